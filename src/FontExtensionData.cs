/*
 * The game's native FontExtensionData class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class FontExtensionData : Il2CppSystem.Object
{
	static FontExtensionData()
	{
		Il2CppClassPointerStore<FontExtensionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontExtensionData");
	}

	public FontExtensionData(IntPtr pointer) : base(pointer) { }
}
