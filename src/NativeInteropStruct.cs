/*
 * The game's native NativeInteropStruct class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeInteropStruct : Il2CppSystem.Object
{
	static NativeInteropStruct()
	{
		Il2CppClassPointerStore<NativeInteropStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeInteropStruct");
	}

	public NativeInteropStruct(IntPtr pointer) : base(pointer) { }
}
