/*
 * The game's native CallbackArgument class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class CallbackArgument : Il2CppSystem.Object
{
	static CallbackArgument()
	{
		Il2CppClassPointerStore<CallbackArgument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallbackArgument");
	}

	public CallbackArgument(IntPtr pointer) : base(pointer) { }
}
