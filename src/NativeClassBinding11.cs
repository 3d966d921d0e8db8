/*
 * The game's native NativeClassBinding11 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassBinding11 : Il2CppSystem.Object
{
	static NativeClassBinding11()
	{
		Il2CppClassPointerStore<NativeClassBinding11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassBinding11");
	}

	public NativeClassBinding11(IntPtr pointer) : base(pointer) { }
}
