/*
 * The game's native ItemRecord class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ItemRecord : Il2CppSystem.Object
{
	static ItemRecord()
	{
		Il2CppClassPointerStore<ItemRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemRecord");
	}

	public ItemRecord(IntPtr pointer) : base(pointer) { }
}
