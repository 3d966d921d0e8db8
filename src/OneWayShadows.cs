/*
 * The game's native OneWayShadows class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class OneWayShadows : UnityEngine.MonoBehaviour
{
	static OneWayShadows()
	{
		Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OneWayShadows");
	}

	public OneWayShadows(IntPtr pointer) : base(pointer) { }
}
