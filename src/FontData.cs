/*
 * The game's native FontData class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class FontData : Il2CppSystem.Object
{
	static FontData()
	{
		Il2CppClassPointerStore<FontData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontData");
	}

	public FontData(IntPtr pointer) : base(pointer) { }
}
