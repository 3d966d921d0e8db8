/*
 * Proxy over the game's native PoolableBehavior class, which src/ names and no file of the first commit holds:
 * the class binding and the pointer constructor that its users call.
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
