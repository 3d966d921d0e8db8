/*
 * The game's native NativeClassProxy25 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassProxy25 : Il2CppSystem.Object
{
	static NativeClassProxy25()
	{
		Il2CppClassPointerStore<NativeClassProxy25>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassProxy25");
	}

	public NativeClassProxy25(IntPtr pointer) : base(pointer) { }
}
