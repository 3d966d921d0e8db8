/*
 * The game's native ArgumentTypeI class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ArgumentTypeI : Il2CppSystem.Object
{
	static ArgumentTypeI()
	{
		Il2CppClassPointerStore<ArgumentTypeI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArgumentTypeI");
	}

	public ArgumentTypeI(IntPtr pointer) : base(pointer) { }
}
