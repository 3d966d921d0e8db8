/*
 * The game's native NativeClassHandle class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassHandle : Il2CppSystem.Object
{
	static NativeClassHandle()
	{
		Il2CppClassPointerStore<NativeClassHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassHandle");
	}

	public NativeClassHandle(IntPtr pointer) : base(pointer) { }
}
