/*
 * The game's native ArgumentTypeM class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ArgumentTypeM : Il2CppSystem.Object
{
	static ArgumentTypeM()
	{
		Il2CppClassPointerStore<ArgumentTypeM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArgumentTypeM");
	}

	public ArgumentTypeM(IntPtr pointer) : base(pointer) { }
}
