/*
 * The game's native ItemHandler6 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ItemHandler6 : Il2CppSystem.Object
{
	static ItemHandler6()
	{
		Il2CppClassPointerStore<ItemHandler6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemHandler6");
	}

	public ItemHandler6(IntPtr pointer) : base(pointer) { }
}
