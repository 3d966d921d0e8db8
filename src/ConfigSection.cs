/*
 * The game's native ConfigSection class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ConfigSection : Il2CppSystem.Object
{
	static ConfigSection()
	{
		Il2CppClassPointerStore<ConfigSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfigSection");
	}

	public ConfigSection(IntPtr pointer) : base(pointer) { }
}
