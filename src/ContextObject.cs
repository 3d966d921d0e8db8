/*
 * The game's native ContextObject class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ContextObject : Il2CppSystem.Object
{
	static ContextObject()
	{
		Il2CppClassPointerStore<ContextObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContextObject");
	}

	public ContextObject(IntPtr pointer) : base(pointer) { }
}
