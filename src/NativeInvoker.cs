/*
 * The game's native NativeInvoker class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeInvoker : Il2CppSystem.Object
{
	static NativeInvoker()
	{
		Il2CppClassPointerStore<NativeInvoker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeInvoker");
	}

	public NativeInvoker(IntPtr pointer) : base(pointer) { }
}
