/*
 * The game's native QuickChatSubmenu class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class QuickChatSubmenu : UnityEngine.MonoBehaviour
{
	static QuickChatSubmenu()
	{
		Il2CppClassPointerStore<QuickChatSubmenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickChatSubmenu");
	}

	public QuickChatSubmenu(IntPtr pointer) : base(pointer) { }
}
