/*
 * The game's native CallbackItem class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class CallbackItem : Il2CppSystem.Object
{
	static CallbackItem()
	{
		Il2CppClassPointerStore<CallbackItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallbackItem");
	}

	public CallbackItem(IntPtr pointer) : base(pointer) { }
}
