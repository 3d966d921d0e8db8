/*
 * The game's native ItemRecord2 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ItemRecord2 : Il2CppSystem.Object
{
	static ItemRecord2()
	{
		Il2CppClassPointerStore<ItemRecord2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemRecord2");
	}

	public ItemRecord2(IntPtr pointer) : base(pointer) { }
}
