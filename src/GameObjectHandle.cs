/*
 * The game's native GameObjectHandle class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class GameObjectHandle : Il2CppSystem.Object
{
	static GameObjectHandle()
	{
		Il2CppClassPointerStore<GameObjectHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameObjectHandle");
	}

	public GameObjectHandle(IntPtr pointer) : base(pointer) { }
}
