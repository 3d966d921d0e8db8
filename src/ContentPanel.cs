/*
 * The game's native ContentPanel class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ContentPanel : UnityEngine.MonoBehaviour
{
	static ContentPanel()
	{
		Il2CppClassPointerStore<ContentPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContentPanel");
	}

	public ContentPanel(IntPtr pointer) : base(pointer) { }
}
