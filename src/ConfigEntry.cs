/*
 * The game's native ConfigEntry class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ConfigEntry : Il2CppSystem.Object
{
	static ConfigEntry()
	{
		Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfigEntry");
	}

	public ConfigEntry(IntPtr pointer) : base(pointer) { }
}
