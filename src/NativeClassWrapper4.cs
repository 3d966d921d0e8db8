/*
 * The game's native NativeClassWrapper4 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeClassWrapper4 : Il2CppSystem.Object
{
	static NativeClassWrapper4()
	{
		Il2CppClassPointerStore<NativeClassWrapper4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeClassWrapper4");
	}

	public NativeClassWrapper4(IntPtr pointer) : base(pointer) { }
}
