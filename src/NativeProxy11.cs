/*
 * The game's native NativeProxy11 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeProxy11 : Il2CppSystem.Object
{
	static NativeProxy11()
	{
		Il2CppClassPointerStore<NativeProxy11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeProxy11");
	}

	public NativeProxy11(IntPtr pointer) : base(pointer) { }
}
