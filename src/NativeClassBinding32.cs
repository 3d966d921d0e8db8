/*
 * The game's native NativeClassBinding32 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassBinding32 : Il2CppSystem.Object
{
	static NativeClassBinding32()
	{
		Il2CppClassPointerStore<NativeClassBinding32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassBinding32");
	}

	public NativeClassBinding32(IntPtr pointer) : base(pointer) { }
}
