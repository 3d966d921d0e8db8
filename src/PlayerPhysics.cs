/*
 * The game's native PlayerPhysics class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class PlayerPhysics : UnityEngine.MonoBehaviour
{
	static PlayerPhysics()
	{
		Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerPhysics");
	}

	public PlayerPhysics(IntPtr pointer) : base(pointer) { }
}
