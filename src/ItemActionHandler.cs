/*
 * The game's native ItemActionHandler class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ItemActionHandler : UnityEngine.MonoBehaviour
{
	static ItemActionHandler()
	{
		Il2CppClassPointerStore<ItemActionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemActionHandler");
	}

	public ItemActionHandler(IntPtr pointer) : base(pointer) { }
}
