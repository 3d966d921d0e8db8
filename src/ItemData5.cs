/*
 * The game's native ItemData5 class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ItemData5 : Il2CppSystem.Object
{
	static ItemData5()
	{
		Il2CppClassPointerStore<ItemData5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemData5");
	}

	public ItemData5(IntPtr pointer) : base(pointer) { }
}
