/*
 * The game's native NativeClassBinding15 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassBinding15 : Il2CppSystem.Object
{
	static NativeClassBinding15()
	{
		Il2CppClassPointerStore<NativeClassBinding15>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassBinding15");
	}

	public NativeClassBinding15(IntPtr pointer) : base(pointer) { }
}
