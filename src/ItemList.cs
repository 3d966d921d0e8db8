/*
 * The game's native ItemList class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ItemList : Il2CppSystem.Object
{
	static ItemList()
	{
		Il2CppClassPointerStore<ItemList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemList");
	}

	public ItemList(IntPtr pointer) : base(pointer) { }
}
