/*
 * The game's native CallbackPayload class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class CallbackPayload : Il2CppSystem.Object
{
	static CallbackPayload()
	{
		Il2CppClassPointerStore<CallbackPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallbackPayload");
	}

	public CallbackPayload(IntPtr pointer) : base(pointer) { }
}
