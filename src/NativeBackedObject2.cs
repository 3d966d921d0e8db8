/*
 * The game's native NativeBackedObject2 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeBackedObject2 : Il2CppSystem.Object
{
	static NativeBackedObject2()
	{
		Il2CppClassPointerStore<NativeBackedObject2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeBackedObject2");
	}

	public NativeBackedObject2(IntPtr pointer) : base(pointer) { }
}
