/*
 * The game's native EntryCache class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class EntryCache : Il2CppSystem.Object
{
	static EntryCache()
	{
		Il2CppClassPointerStore<EntryCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntryCache");
	}

	public EntryCache(IntPtr pointer) : base(pointer) { }
}
