/*
 * The game's native CallbackArgument4 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class CallbackArgument4 : Il2CppSystem.Object
{
	static CallbackArgument4()
	{
		Il2CppClassPointerStore<CallbackArgument4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallbackArgument4");
	}

	public CallbackArgument4(IntPtr pointer) : base(pointer) { }
}
