/*
 * The game's native FlagKey class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class FlagKey : Il2CppSystem.Object
{
	static FlagKey()
	{
		Il2CppClassPointerStore<FlagKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlagKey");
	}

	public FlagKey(IntPtr pointer) : base(pointer) { }
}
