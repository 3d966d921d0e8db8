/*
 * The game's native NativeContext class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeContext : Il2CppSystem.Object
{
	static NativeContext()
	{
		Il2CppClassPointerStore<NativeContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeContext");
	}

	public NativeContext(IntPtr pointer) : base(pointer) { }
}
