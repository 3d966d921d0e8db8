/*
 * The game's native RemoteConfig class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class RemoteConfig : Il2CppSystem.Object
{
	static RemoteConfig()
	{
		Il2CppClassPointerStore<RemoteConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RemoteConfig");
	}

	public RemoteConfig(IntPtr pointer) : base(pointer) { }
}
