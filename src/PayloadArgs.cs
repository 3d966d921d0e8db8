/*
 * The game's native PayloadArgs class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class PayloadArgs : Il2CppSystem.Object
{
	static PayloadArgs()
	{
		Il2CppClassPointerStore<PayloadArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PayloadArgs");
	}

	public PayloadArgs(IntPtr pointer) : base(pointer) { }
}
