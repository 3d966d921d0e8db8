/*
 * The game's native NativeProxy28 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeProxy28 : Il2CppSystem.Object
{
	static NativeProxy28()
	{
		Il2CppClassPointerStore<NativeProxy28>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeProxy28");
	}

	public NativeProxy28(IntPtr pointer) : base(pointer) { }
}
