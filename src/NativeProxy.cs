/*
 * The game's native NativeProxy class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeProxy : Il2CppSystem.Object
{
	static NativeProxy()
	{
		Il2CppClassPointerStore<NativeProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeProxy");
	}

	public NativeProxy(IntPtr pointer) : base(pointer) { }
}
