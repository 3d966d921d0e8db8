/*
 * The game's native SenderHandle class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class SenderHandle : Il2CppSystem.Object
{
	static SenderHandle()
	{
		Il2CppClassPointerStore<SenderHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SenderHandle");
	}

	public SenderHandle(IntPtr pointer) : base(pointer) { }
}
