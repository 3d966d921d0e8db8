/*
 * The game's native NativeClassBinding10 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassBinding10 : Il2CppSystem.Object
{
	static NativeClassBinding10()
	{
		Il2CppClassPointerStore<NativeClassBinding10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassBinding10");
	}

	public NativeClassBinding10(IntPtr pointer) : base(pointer) { }
}
