/*
 * The game's native NativeClassProxy22 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassProxy22 : Il2CppSystem.Object
{
	static NativeClassProxy22()
	{
		Il2CppClassPointerStore<NativeClassProxy22>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassProxy22");
	}

	public NativeClassProxy22(IntPtr pointer) : base(pointer) { }
}
