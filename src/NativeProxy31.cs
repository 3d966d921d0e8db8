/*
 * The game's native NativeProxy31 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeProxy31 : Il2CppSystem.Object
{
	static NativeProxy31()
	{
		Il2CppClassPointerStore<NativeProxy31>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeProxy31");
	}

	public NativeProxy31(IntPtr pointer) : base(pointer) { }
}
