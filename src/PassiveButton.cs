/*
 * Proxy over the game's native PassiveButton class: the class binding and the pointer constructor
 * that its users call.
 */
using System;
using UnhollowerBaseLib;

public class PassiveButton : UnityEngine.MonoBehaviour
{
	static PassiveButton()
	{
		Il2CppClassPointerStore<PassiveButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassiveButton");
	}

	public PassiveButton(IntPtr pointer) : base(pointer) { }
}
