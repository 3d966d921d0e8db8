/*
 * The game's native NativeProxy5 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeProxy5 : Il2CppSystem.Object
{
	static NativeProxy5()
	{
		Il2CppClassPointerStore<NativeProxy5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeProxy5");
	}

	public NativeProxy5(IntPtr pointer) : base(pointer) { }
}
