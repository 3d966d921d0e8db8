/*
 * Proxy over the game's native TextRenderer class: the class binding and the pointer constructor
 * that its users call.
 */
using System;
using UnhollowerBaseLib;

public class TextRenderer : UnityEngine.MonoBehaviour
{
	static TextRenderer()
	{
		Il2CppClassPointerStore<TextRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextRenderer");
	}

	public TextRenderer(IntPtr pointer) : base(pointer) { }
}
