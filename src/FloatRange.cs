/*
 * The game's native FloatRange class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class FloatRange : Il2CppSystem.Object
{
	static FloatRange()
	{
		Il2CppClassPointerStore<FloatRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FloatRange");
	}

	public FloatRange(IntPtr pointer) : base(pointer) { }
}
