/*
 * The game's native NativeStructWrapper3 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeStructWrapper3 : Il2CppSystem.Object
{
	static NativeStructWrapper3()
	{
		Il2CppClassPointerStore<NativeStructWrapper3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeStructWrapper3");
	}

	public NativeStructWrapper3(IntPtr pointer) : base(pointer) { }
}
