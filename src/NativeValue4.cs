/*
 * The game's native NativeValue4 value type: its layout as the callers copy it, bound to its
 * native class so that it can be boxed.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public struct NativeValue4
{
	static NativeValue4() => Il2CppClassPointerStore<NativeValue4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeValue4");

	public long value;
}
