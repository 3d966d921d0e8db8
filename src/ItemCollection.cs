/*
 * The game's native ItemCollection class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ItemCollection : Il2CppSystem.Object
{
	static ItemCollection()
	{
		Il2CppClassPointerStore<ItemCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemCollection");
	}

	public ItemCollection(IntPtr pointer) : base(pointer) { }
}
