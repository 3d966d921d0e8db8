/*
 * The game's native ItemHandle3 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ItemHandle3 : Il2CppSystem.Object
{
	static ItemHandle3()
	{
		Il2CppClassPointerStore<ItemHandle3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemHandle3");
	}

	public ItemHandle3(IntPtr pointer) : base(pointer) { }
}
