/*
 * The game's native NativeClassProxy8 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassProxy8 : Il2CppSystem.Object
{
	static NativeClassProxy8()
	{
		Il2CppClassPointerStore<NativeClassProxy8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassProxy8");
	}

	public NativeClassProxy8(IntPtr pointer) : base(pointer) { }
}
