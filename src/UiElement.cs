/*
 * The game's native UiElement class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class UiElement : Il2CppSystem.Object
{
	static UiElement()
	{
		Il2CppClassPointerStore<UiElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiElement");
	}

	public UiElement(IntPtr pointer) : base(pointer) { }
}
