/*
 * The game's native ItemArgs class, which src/ names and no file of the first commit holds: the class binding and
 * the pointer constructor that its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ItemArgs : Il2CppSystem.Object
{
	static ItemArgs()
	{
		Il2CppClassPointerStore<ItemArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemArgs");
	}

	public ItemArgs(IntPtr pointer) : base(pointer) { }
}
