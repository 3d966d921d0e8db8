/*
 * The game's native ArgumentTypeO class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ArgumentTypeO : Il2CppSystem.Object
{
	static ArgumentTypeO()
	{
		Il2CppClassPointerStore<ArgumentTypeO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArgumentTypeO");
	}

	public ArgumentTypeO(IntPtr pointer) : base(pointer) { }
}
