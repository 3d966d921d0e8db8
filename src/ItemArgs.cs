/*
 * The game's native ItemArgs class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ItemArgs : Il2CppSystem.Object
{
	static ItemArgs()
	{
		Il2CppClassPointerStore<ItemArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemArgs");
	}

	public ItemArgs(IntPtr pointer) : base(pointer) { }
}
