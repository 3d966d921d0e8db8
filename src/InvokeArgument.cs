/*
 * The game's native InvokeArgument class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InvokeArgument : Il2CppSystem.Object
{
	static InvokeArgument()
	{
		Il2CppClassPointerStore<InvokeArgument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InvokeArgument");
	}

	public InvokeArgument(IntPtr pointer) : base(pointer) { }
}
