/*
 * The game's native PlayerInfo class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class PlayerInfo : Il2CppSystem.Object
{
	static PlayerInfo()
	{
		Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInfo");
	}

	public PlayerInfo(IntPtr pointer) : base(pointer) { }
}
