/*
 * The game's native FirstCallbackArgument class: the class binding and the pointer constructor
 * that its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class FirstCallbackArgument : Il2CppSystem.Object
{
	static FirstCallbackArgument()
	{
		Il2CppClassPointerStore<FirstCallbackArgument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FirstCallbackArgument");
	}

	public FirstCallbackArgument(IntPtr pointer) : base(pointer) { }
}
