/*
 * The game's native InteropLayout class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InteropLayout : Il2CppSystem.Object
{
	static InteropLayout()
	{
		Il2CppClassPointerStore<InteropLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteropLayout");
	}

	public InteropLayout(IntPtr pointer) : base(pointer) { }
}
