/*
 * The game's native NativeRecord3 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeRecord3 : Il2CppSystem.Object
{
	static NativeRecord3()
	{
		Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeRecord3");
	}

	public NativeRecord3(IntPtr pointer) : base(pointer) { }
}
