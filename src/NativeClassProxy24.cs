/*
 * The game's native NativeClassProxy24 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassProxy24 : Il2CppSystem.Object
{
	static NativeClassProxy24()
	{
		Il2CppClassPointerStore<NativeClassProxy24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassProxy24");
	}

	public NativeClassProxy24(IntPtr pointer) : base(pointer) { }
}
