/*
 * The game's native SourceBadge class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class SourceBadge : Il2CppSystem.Object
{
	static SourceBadge()
	{
		Il2CppClassPointerStore<SourceBadge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SourceBadge");
	}

	public SourceBadge(IntPtr pointer) : base(pointer) { }
}
