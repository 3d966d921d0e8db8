/*
 * The game's native InputRecord class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InputRecord : Il2CppSystem.Object
{
	static InputRecord()
	{
		Il2CppClassPointerStore<InputRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputRecord");
	}

	public InputRecord(IntPtr pointer) : base(pointer) { }
}
