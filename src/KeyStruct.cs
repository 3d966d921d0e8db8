/*
 * The game's native KeyStruct class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class KeyStruct : Il2CppSystem.Object
{
	static KeyStruct()
	{
		Il2CppClassPointerStore<KeyStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyStruct");
	}

	public KeyStruct(IntPtr pointer) : base(pointer) { }
}
