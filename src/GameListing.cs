/*
 * The game's native GameListing class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class GameListing : Il2CppSystem.Object
{
	static GameListing()
	{
		Il2CppClassPointerStore<GameListing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameListing");
	}

	public GameListing(IntPtr pointer) : base(pointer) { }
}
