/*
 * The game's native NoShadowBehaviour class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NoShadowBehaviour : UnityEngine.MonoBehaviour
{
	static NoShadowBehaviour()
	{
		Il2CppClassPointerStore<NoShadowBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NoShadowBehaviour");
	}

	public NoShadowBehaviour(IntPtr pointer) : base(pointer) { }
}
