/*
 * The game's native OptionBehaviour class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class OptionBehaviour : UnityEngine.MonoBehaviour
{
	static OptionBehaviour()
	{
		Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionBehaviour");
	}

	public OptionBehaviour(IntPtr pointer) : base(pointer) { }
}
