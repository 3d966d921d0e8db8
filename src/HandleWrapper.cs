/*
 * The game's native HandleWrapper class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class HandleWrapper : Il2CppSystem.Object
{
	static HandleWrapper()
	{
		Il2CppClassPointerStore<HandleWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HandleWrapper");
	}

	public HandleWrapper(IntPtr pointer) : base(pointer) { }
}
