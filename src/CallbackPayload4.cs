/*
 * The game's native CallbackPayload4 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class CallbackPayload4 : Il2CppSystem.Object
{
	static CallbackPayload4()
	{
		Il2CppClassPointerStore<CallbackPayload4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallbackPayload4");
	}

	public CallbackPayload4(IntPtr pointer) : base(pointer) { }
}
