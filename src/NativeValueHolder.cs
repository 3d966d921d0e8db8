/*
 * The game's native NativeValueHolder class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeValueHolder : Il2CppSystem.Object
{
	static NativeValueHolder()
	{
		Il2CppClassPointerStore<NativeValueHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeValueHolder");
	}

	public NativeValueHolder(IntPtr pointer) : base(pointer) { }
}
