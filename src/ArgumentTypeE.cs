/*
 * The game's native ArgumentTypeE class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ArgumentTypeE : Il2CppSystem.Object
{
	static ArgumentTypeE()
	{
		Il2CppClassPointerStore<ArgumentTypeE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArgumentTypeE");
	}

	public ArgumentTypeE(IntPtr pointer) : base(pointer) { }
}
