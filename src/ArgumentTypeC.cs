/*
 * The game's native ArgumentTypeC class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ArgumentTypeC : Il2CppSystem.Object
{
	static ArgumentTypeC()
	{
		Il2CppClassPointerStore<ArgumentTypeC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArgumentTypeC");
	}

	public ArgumentTypeC(IntPtr pointer) : base(pointer) { }
}
