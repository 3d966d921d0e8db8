/*
 * The game's native RuntimeObjectHandle class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class RuntimeObjectHandle : Il2CppSystem.Object
{
	static RuntimeObjectHandle()
	{
		Il2CppClassPointerStore<RuntimeObjectHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RuntimeObjectHandle");
	}

	public RuntimeObjectHandle(IntPtr pointer) : base(pointer) { }
}
