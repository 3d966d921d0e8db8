/*
 * The game's native NativeClassBinding24 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassBinding24 : Il2CppSystem.Object
{
	static NativeClassBinding24()
	{
		Il2CppClassPointerStore<NativeClassBinding24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassBinding24");
	}

	public NativeClassBinding24(IntPtr pointer) : base(pointer) { }
}
