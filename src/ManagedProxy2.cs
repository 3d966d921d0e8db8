/*
 * The game's native ManagedProxy2 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ManagedProxy2 : Il2CppSystem.Object
{
	static ManagedProxy2()
	{
		Il2CppClassPointerStore<ManagedProxy2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManagedProxy2");
	}

	public ManagedProxy2(IntPtr pointer) : base(pointer) { }
}
