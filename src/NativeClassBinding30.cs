/*
 * The game's native NativeClassBinding30 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassBinding30 : Il2CppSystem.Object
{
	static NativeClassBinding30()
	{
		Il2CppClassPointerStore<NativeClassBinding30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassBinding30");
	}

	public NativeClassBinding30(IntPtr pointer) : base(pointer) { }
}
