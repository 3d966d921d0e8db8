/*
 * The game's native ItemCallback4 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ItemCallback4 : Il2CppSystem.Object
{
	static ItemCallback4()
	{
		Il2CppClassPointerStore<ItemCallback4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemCallback4");
	}

	public ItemCallback4(IntPtr pointer) : base(pointer) { }
}
