/*
 * The game's native CallbackPayload3 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class CallbackPayload3 : Il2CppSystem.Object
{
	static CallbackPayload3()
	{
		Il2CppClassPointerStore<CallbackPayload3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallbackPayload3");
	}

	public CallbackPayload3(IntPtr pointer) : base(pointer) { }
}
