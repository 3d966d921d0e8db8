/*
 * The game's native NativeClassProxy7 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassProxy7 : Il2CppSystem.Object
{
	static NativeClassProxy7()
	{
		Il2CppClassPointerStore<NativeClassProxy7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassProxy7");
	}

	public NativeClassProxy7(IntPtr pointer) : base(pointer) { }
}
