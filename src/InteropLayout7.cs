/*
 * The game's native InteropLayout7 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InteropLayout7 : Il2CppSystem.Object
{
	static InteropLayout7()
	{
		Il2CppClassPointerStore<InteropLayout7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteropLayout7");
	}

	public InteropLayout7(IntPtr pointer) : base(pointer) { }
}
