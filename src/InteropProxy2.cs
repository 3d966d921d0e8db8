/*
 * The game's native InteropProxy2 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InteropProxy2 : Il2CppSystem.Object
{
	static InteropProxy2()
	{
		Il2CppClassPointerStore<InteropProxy2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteropProxy2");
	}

	public InteropProxy2(IntPtr pointer) : base(pointer) { }
}
