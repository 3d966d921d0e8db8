/*
 * The game's native NativeClassWrapper3 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassWrapper3 : Il2CppSystem.Object
{
	static NativeClassWrapper3()
	{
		Il2CppClassPointerStore<NativeClassWrapper3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassWrapper3");
	}

	public NativeClassWrapper3(IntPtr pointer) : base(pointer) { }
}
