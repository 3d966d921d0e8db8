/*
 * The game's native NativeStructProxy class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeStructProxy : Il2CppSystem.Object
{
	static NativeStructProxy()
	{
		Il2CppClassPointerStore<NativeStructProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeStructProxy");
	}

	public NativeStructProxy(IntPtr pointer) : base(pointer) { }
}
