/*
 * The game's native TranslatedImageSet class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class TranslatedImageSet : Il2CppSystem.Object
{
	static TranslatedImageSet()
	{
		Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TranslatedImageSet");
	}

	public TranslatedImageSet(IntPtr pointer) : base(pointer) { }
}
