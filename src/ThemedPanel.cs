/*
 * The game's native ThemedPanel class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ThemedPanel : UnityEngine.MonoBehaviour
{
	static ThemedPanel()
	{
		Il2CppClassPointerStore<ThemedPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThemedPanel");
	}

	public ThemedPanel(IntPtr pointer) : base(pointer) { }
}
