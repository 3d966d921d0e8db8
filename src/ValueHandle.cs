/*
 * The game's native ValueHandle class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueHandle : Il2CppSystem.Object
{
	static ValueHandle()
	{
		Il2CppClassPointerStore<ValueHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueHandle");
	}

	public ValueHandle(IntPtr pointer) : base(pointer) { }
}
