/*
 * The game's native NativeObjectProxy21 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeObjectProxy21 : Il2CppSystem.Object
{
	static NativeObjectProxy21()
	{
		Il2CppClassPointerStore<NativeObjectProxy21>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeObjectProxy21");
	}

	public NativeObjectProxy21(IntPtr pointer) : base(pointer) { }
}
