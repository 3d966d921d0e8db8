/*
 * The game's native LookupKey class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class LookupKey : Il2CppSystem.Object
{
	static LookupKey()
	{
		Il2CppClassPointerStore<LookupKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LookupKey");
	}

	public LookupKey(IntPtr pointer) : base(pointer) { }
}
