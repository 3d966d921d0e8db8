/*
 * The game's native InteropArgumentD class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InteropArgumentD : Il2CppSystem.Object
{
	static InteropArgumentD()
	{
		Il2CppClassPointerStore<InteropArgumentD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteropArgumentD");
	}

	public InteropArgumentD(IntPtr pointer) : base(pointer) { }
}
