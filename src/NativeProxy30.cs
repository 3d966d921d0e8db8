/*
 * The game's native NativeProxy30 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeProxy30 : Il2CppSystem.Object
{
	static NativeProxy30()
	{
		Il2CppClassPointerStore<NativeProxy30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeProxy30");
	}

	public NativeProxy30(IntPtr pointer) : base(pointer) { }
}
