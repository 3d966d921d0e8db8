/*
 * The game's native TargetHandle class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class TargetHandle : Il2CppSystem.Object
{
	static TargetHandle()
	{
		Il2CppClassPointerStore<TargetHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TargetHandle");
	}

	public TargetHandle(IntPtr pointer) : base(pointer) { }
}
