/*
 * The game's native Notice class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class Notice : Il2CppSystem.Object
{
	static Notice()
	{
		Il2CppClassPointerStore<Notice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Notice");
	}

	public Notice(IntPtr pointer) : base(pointer) { }
}
