/*
 * The game's native ArgumentTypeG class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ArgumentTypeG : Il2CppSystem.Object
{
	static ArgumentTypeG()
	{
		Il2CppClassPointerStore<ArgumentTypeG>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArgumentTypeG");
	}

	public ArgumentTypeG(IntPtr pointer) : base(pointer) { }
}
