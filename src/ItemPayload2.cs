/*
 * The game's native ItemPayload2 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ItemPayload2 : Il2CppSystem.Object
{
	static ItemPayload2()
	{
		Il2CppClassPointerStore<ItemPayload2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemPayload2");
	}

	public ItemPayload2(IntPtr pointer) : base(pointer) { }
}
