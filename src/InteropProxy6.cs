/*
 * The game's native InteropProxy6 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InteropProxy6 : Il2CppSystem.Object
{
	static InteropProxy6()
	{
		Il2CppClassPointerStore<InteropProxy6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteropProxy6");
	}

	public InteropProxy6(IntPtr pointer) : base(pointer) { }
}
