/*
 * The game's native NativeComponentProxy class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeComponentProxy : Il2CppSystem.Object
{
	static NativeComponentProxy()
	{
		Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeComponentProxy");
	}

	public NativeComponentProxy(IntPtr pointer) : base(pointer) { }
}
