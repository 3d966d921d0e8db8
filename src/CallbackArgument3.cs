/*
 * The game's native CallbackArgument3 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class CallbackArgument3 : Il2CppSystem.Object
{
	static CallbackArgument3()
	{
		Il2CppClassPointerStore<CallbackArgument3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallbackArgument3");
	}

	public CallbackArgument3(IntPtr pointer) : base(pointer) { }
}
