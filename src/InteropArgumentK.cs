/*
 * The game's native InteropArgumentK class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InteropArgumentK : Il2CppSystem.Object
{
	static InteropArgumentK()
	{
		Il2CppClassPointerStore<InteropArgumentK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteropArgumentK");
	}

	public InteropArgumentK(IntPtr pointer) : base(pointer) { }
}
