/*
 * The game's native NativeClassBinding18 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassBinding18 : Il2CppSystem.Object
{
	static NativeClassBinding18()
	{
		Il2CppClassPointerStore<NativeClassBinding18>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassBinding18");
	}

	public NativeClassBinding18(IntPtr pointer) : base(pointer) { }
}
