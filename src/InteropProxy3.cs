/*
 * The game's native InteropProxy3 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InteropProxy3 : Il2CppSystem.Object
{
	static InteropProxy3()
	{
		Il2CppClassPointerStore<InteropProxy3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteropProxy3");
	}

	public InteropProxy3(IntPtr pointer) : base(pointer) { }
}
