/*
 * The game's native NativeObjectWrapper class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeObjectWrapper : Il2CppSystem.Object
{
	static NativeObjectWrapper()
	{
		Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeObjectWrapper");
	}

	public NativeObjectWrapper(IntPtr pointer) : base(pointer) { }
}
