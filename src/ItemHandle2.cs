/*
 * The game's native ItemHandle2 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ItemHandle2 : Il2CppSystem.Object
{
	static ItemHandle2()
	{
		Il2CppClassPointerStore<ItemHandle2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemHandle2");
	}

	public ItemHandle2(IntPtr pointer) : base(pointer) { }
}
