/*
 * The game's native ReferenceCallback class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ReferenceCallback : Il2CppSystem.Object
{
	static ReferenceCallback()
	{
		Il2CppClassPointerStore<ReferenceCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReferenceCallback");
	}

	public ReferenceCallback(IntPtr pointer) : base(pointer) { }
}
