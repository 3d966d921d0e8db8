/*
 * The game's native ItemData3 class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ItemData3 : Il2CppSystem.Object
{
	static ItemData3()
	{
		Il2CppClassPointerStore<ItemData3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemData3");
	}

	public ItemData3(IntPtr pointer) : base(pointer) { }
}
