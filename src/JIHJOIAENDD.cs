/*
 * The game's native JIHJOIAENDD class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class JIHJOIAENDD : Il2CppSystem.Object
{
	static JIHJOIAENDD()
	{
		Il2CppClassPointerStore<JIHJOIAENDD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JIHJOIAENDD");
	}

	public JIHJOIAENDD(IntPtr pointer) : base(pointer) { }
}
