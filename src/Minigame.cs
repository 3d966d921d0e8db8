/*
 * The game's native Minigame class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class Minigame : UnityEngine.MonoBehaviour
{
	static Minigame()
	{
		Il2CppClassPointerStore<Minigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Minigame");
	}

	public Minigame(IntPtr pointer) : base(pointer) { }
}
