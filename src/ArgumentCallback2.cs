/*
 * The game's native ArgumentCallback2 class: the class binding and the pointer constructor that
 * its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ArgumentCallback2 : Il2CppSystem.Object
{
	static ArgumentCallback2()
	{
		Il2CppClassPointerStore<ArgumentCallback2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArgumentCallback2");
	}

	public ArgumentCallback2(IntPtr pointer) : base(pointer) { }
}
