/*
 * The game's native HatParent class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class HatParent : UnityEngine.MonoBehaviour
{
	static HatParent()
	{
		Il2CppClassPointerStore<HatParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HatParent");
	}

	public HatParent(IntPtr pointer) : base(pointer) { }
}
