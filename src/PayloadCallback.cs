/*
 * The game's native PayloadCallback class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class PayloadCallback : Il2CppSystem.Object
{
	static PayloadCallback()
	{
		Il2CppClassPointerStore<PayloadCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PayloadCallback");
	}

	public PayloadCallback(IntPtr pointer) : base(pointer) { }
}
