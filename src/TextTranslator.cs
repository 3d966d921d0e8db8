/*
 * Proxy over the game's native TextTranslator class: the class binding and the pointer constructor
 * that its users call.
 */
using System;
using UnhollowerBaseLib;

public class TextTranslator : UnityEngine.MonoBehaviour
{
	static TextTranslator()
	{
		Il2CppClassPointerStore<TextTranslator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextTranslator");
	}

	public TextTranslator(IntPtr pointer) : base(pointer) { }
}
