/*
 * The game's native NativeClassProxy21 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassProxy21 : Il2CppSystem.Object
{
	static NativeClassProxy21()
	{
		Il2CppClassPointerStore<NativeClassProxy21>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassProxy21");
	}

	public NativeClassProxy21(IntPtr pointer) : base(pointer) { }
}
