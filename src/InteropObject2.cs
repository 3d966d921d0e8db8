/*
 * The game's native InteropObject2 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InteropObject2 : Il2CppSystem.Object
{
	static InteropObject2()
	{
		Il2CppClassPointerStore<InteropObject2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteropObject2");
	}

	public InteropObject2(IntPtr pointer) : base(pointer) { }
}
