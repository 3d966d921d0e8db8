/*
 * The game's native PlayerTask class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class PlayerTask : Il2CppSystem.Object
{
	static PlayerTask()
	{
		Il2CppClassPointerStore<PlayerTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerTask");
	}

	public PlayerTask(IntPtr pointer) : base(pointer) { }
}
