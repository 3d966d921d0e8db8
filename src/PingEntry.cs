/*
 * The game's native PingEntry class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class PingEntry : Il2CppSystem.Object
{
	static PingEntry()
	{
		Il2CppClassPointerStore<PingEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PingEntry");
	}

	public PingEntry(IntPtr pointer) : base(pointer) { }
}
