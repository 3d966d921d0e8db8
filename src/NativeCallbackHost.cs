/*
 * The game's native NativeCallbackHost class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeCallbackHost : Il2CppSystem.Object
{
	static NativeCallbackHost()
	{
		Il2CppClassPointerStore<NativeCallbackHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeCallbackHost");
	}

	public NativeCallbackHost(IntPtr pointer) : base(pointer) { }
}
