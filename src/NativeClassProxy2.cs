/*
 * The game's native NativeClassProxy2 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassProxy2 : Il2CppSystem.Object
{
	static NativeClassProxy2()
	{
		Il2CppClassPointerStore<NativeClassProxy2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassProxy2");
	}

	public NativeClassProxy2(IntPtr pointer) : base(pointer) { }
}
