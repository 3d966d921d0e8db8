/*
 * The game's native ValueCallback4 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueCallback4 : Il2CppSystem.Object
{
	static ValueCallback4()
	{
		Il2CppClassPointerStore<ValueCallback4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueCallback4");
	}

	public ValueCallback4(IntPtr pointer) : base(pointer) { }
}
