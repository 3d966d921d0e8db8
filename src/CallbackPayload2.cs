/*
 * The game's native CallbackPayload2 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class CallbackPayload2 : Il2CppSystem.Object
{
	static CallbackPayload2()
	{
		Il2CppClassPointerStore<CallbackPayload2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallbackPayload2");
	}

	public CallbackPayload2(IntPtr pointer) : base(pointer) { }
}
