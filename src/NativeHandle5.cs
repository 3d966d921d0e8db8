/*
 * The game's native NativeHandle5 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeHandle5 : Il2CppSystem.Object
{
	static NativeHandle5()
	{
		Il2CppClassPointerStore<NativeHandle5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeHandle5");
	}

	public NativeHandle5(IntPtr pointer) : base(pointer) { }
}
