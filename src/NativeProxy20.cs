/*
 * The game's native NativeProxy20 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeProxy20 : Il2CppSystem.Object
{
	static NativeProxy20()
	{
		Il2CppClassPointerStore<NativeProxy20>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeProxy20");
	}

	public NativeProxy20(IntPtr pointer) : base(pointer) { }
}
