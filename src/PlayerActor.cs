/*
 * The game's native PlayerActor class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class PlayerActor : Il2CppSystem.Object
{
	static PlayerActor()
	{
		Il2CppClassPointerStore<PlayerActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerActor");
	}

	public PlayerActor(IntPtr pointer) : base(pointer) { }
}
