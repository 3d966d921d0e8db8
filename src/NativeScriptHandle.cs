/*
 * The game's native NativeScriptHandle class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeScriptHandle : Il2CppSystem.Object
{
	static NativeScriptHandle()
	{
		Il2CppClassPointerStore<NativeScriptHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeScriptHandle");
	}

	public NativeScriptHandle(IntPtr pointer) : base(pointer) { }
}
