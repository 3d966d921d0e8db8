/*
 * The game's native LocalizationTable class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class LocalizationTable : Il2CppSystem.Object
{
	static LocalizationTable()
	{
		Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizationTable");
	}

	public LocalizationTable(IntPtr pointer) : base(pointer) { }
}
