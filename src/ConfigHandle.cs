/*
 * The game's native ConfigHandle class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ConfigHandle : Il2CppSystem.Object
{
	static ConfigHandle()
	{
		Il2CppClassPointerStore<ConfigHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfigHandle");
	}

	public ConfigHandle(IntPtr pointer) : base(pointer) { }
}
