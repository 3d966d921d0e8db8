/*
 * The game's native NativeRecord15 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeRecord15 : Il2CppSystem.Object
{
	static NativeRecord15()
	{
		Il2CppClassPointerStore<NativeRecord15>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeRecord15");
	}

	public NativeRecord15(IntPtr pointer) : base(pointer) { }
}
