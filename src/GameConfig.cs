/*
 * The game's native GameConfig class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class GameConfig : Il2CppSystem.Object
{
	static GameConfig()
	{
		Il2CppClassPointerStore<GameConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameConfig");
	}

	public GameConfig(IntPtr pointer) : base(pointer) { }
}
