/*
 * The game's native NativeClassHandle5 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassHandle5 : Il2CppSystem.Object
{
	static NativeClassHandle5()
	{
		Il2CppClassPointerStore<NativeClassHandle5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassHandle5");
	}

	public NativeClassHandle5(IntPtr pointer) : base(pointer) { }
}
