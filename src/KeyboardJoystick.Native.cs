/*
 * The native bindings of KeyboardJoystick that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class KeyboardJoystick
{
	internal static readonly IntPtr NativeFieldInfoPtr_HIAALHBNPLJ;

	static KeyboardJoystick()
	{
		Il2CppClassPointerStore<KeyboardJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyboardJoystick");
		NativeFieldInfoPtr_HIAALHBNPLJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardJoystick>.NativeClassPtr, "HIAALHBNPLJ");
	}
}
