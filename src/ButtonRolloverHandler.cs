/*
 * The game's native ButtonRolloverHandler class: the class binding and the pointer constructor
 * that its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ButtonRolloverHandler : UnityEngine.MonoBehaviour
{
	static ButtonRolloverHandler()
	{
		Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonRolloverHandler");
	}

	public ButtonRolloverHandler(IntPtr pointer) : base(pointer) { }
}
