/*
 * The game's native NativeChannel class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeChannel : Il2CppSystem.Object
{
	static NativeChannel()
	{
		Il2CppClassPointerStore<NativeChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeChannel");
	}

	public NativeChannel(IntPtr pointer) : base(pointer) { }
}
