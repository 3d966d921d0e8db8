/*
 * The game's native PoolablePlayer class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class PoolablePlayer : UnityEngine.MonoBehaviour
{
	static PoolablePlayer()
	{
		Il2CppClassPointerStore<PoolablePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolablePlayer");
	}

	public PoolablePlayer(IntPtr pointer) : base(pointer) { }
}
