/*
 * The game's native KillAnimation class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class KillAnimation : UnityEngine.MonoBehaviour
{
	static KillAnimation()
	{
		Il2CppClassPointerStore<KillAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KillAnimation");
	}

	public KillAnimation(IntPtr pointer) : base(pointer) { }
}
