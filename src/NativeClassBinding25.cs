/*
 * The game's native NativeClassBinding25 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassBinding25 : Il2CppSystem.Object
{
	static NativeClassBinding25()
	{
		Il2CppClassPointerStore<NativeClassBinding25>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassBinding25");
	}

	public NativeClassBinding25(IntPtr pointer) : base(pointer) { }
}
