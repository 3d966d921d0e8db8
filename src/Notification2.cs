/*
 * The game's native Notification2 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class Notification2 : Il2CppSystem.Object
{
	static Notification2()
	{
		Il2CppClassPointerStore<Notification2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Notification2");
	}

	public Notification2(IntPtr pointer) : base(pointer) { }
}
