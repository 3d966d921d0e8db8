/*
 * The game's native NativeMatchFinder class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeMatchFinder : Il2CppSystem.Object
{
	static NativeMatchFinder()
	{
		Il2CppClassPointerStore<NativeMatchFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeMatchFinder");
	}

	public NativeMatchFinder(IntPtr pointer) : base(pointer) { }
}
