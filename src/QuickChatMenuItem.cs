/*
 * The game's native QuickChatMenuItem class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class QuickChatMenuItem : UnityEngine.MonoBehaviour
{
	static QuickChatMenuItem()
	{
		Il2CppClassPointerStore<QuickChatMenuItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickChatMenuItem");
	}

	public QuickChatMenuItem(IntPtr pointer) : base(pointer) { }
}
