/*
 * The game's native NativeClassBinding14 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassBinding14 : Il2CppSystem.Object
{
	static NativeClassBinding14()
	{
		Il2CppClassPointerStore<NativeClassBinding14>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassBinding14");
	}

	public NativeClassBinding14(IntPtr pointer) : base(pointer) { }
}
