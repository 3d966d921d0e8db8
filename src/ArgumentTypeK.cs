/*
 * The game's native ArgumentTypeK class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ArgumentTypeK : Il2CppSystem.Object
{
	static ArgumentTypeK()
	{
		Il2CppClassPointerStore<ArgumentTypeK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArgumentTypeK");
	}

	public ArgumentTypeK(IntPtr pointer) : base(pointer) { }
}
