/*
 * The game's native LeafMinigame class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class LeafMinigame : UnityEngine.MonoBehaviour
{
	static LeafMinigame()
	{
		Il2CppClassPointerStore<LeafMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LeafMinigame");
	}

	public LeafMinigame(IntPtr pointer) : base(pointer) { }
}
