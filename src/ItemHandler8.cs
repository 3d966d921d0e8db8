/*
 * The game's native ItemHandler8 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ItemHandler8 : Il2CppSystem.Object
{
	static ItemHandler8()
	{
		Il2CppClassPointerStore<ItemHandler8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemHandler8");
	}

	public ItemHandler8(IntPtr pointer) : base(pointer) { }
}
