/*
 * The game's native TranslatedText class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class TranslatedText : Il2CppSystem.Object
{
	static TranslatedText()
	{
		Il2CppClassPointerStore<TranslatedText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TranslatedText");
	}

	public TranslatedText(IntPtr pointer) : base(pointer) { }
}
