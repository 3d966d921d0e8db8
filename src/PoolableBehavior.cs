/*
 * Proxy over the game's native PoolableBehavior class: the class binding and the pointer
 * constructor that its users call.
 */
using System;
using UnhollowerBaseLib;

public class PoolableBehavior : UnityEngine.MonoBehaviour
{
	static PoolableBehavior()
	{
		Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolableBehavior");
	}

	public PoolableBehavior(IntPtr pointer) : base(pointer) { }
}
