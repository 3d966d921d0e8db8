/*
 * The game's native NativeClassBinding4 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassBinding4 : Il2CppSystem.Object
{
	static NativeClassBinding4()
	{
		Il2CppClassPointerStore<NativeClassBinding4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassBinding4");
	}

	public NativeClassBinding4(IntPtr pointer) : base(pointer) { }
}
