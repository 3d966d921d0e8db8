/*
 * The game's native NativeTextStore class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeTextStore : Il2CppSystem.Object
{
	static NativeTextStore()
	{
		Il2CppClassPointerStore<NativeTextStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeTextStore");
	}

	public NativeTextStore(IntPtr pointer) : base(pointer) { }
}
