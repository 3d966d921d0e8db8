/*
 * The game's native NativeReference2 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeReference2 : Il2CppSystem.Object
{
	static NativeReference2()
	{
		Il2CppClassPointerStore<NativeReference2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeReference2");
	}

	public NativeReference2(IntPtr pointer) : base(pointer) { }
}
