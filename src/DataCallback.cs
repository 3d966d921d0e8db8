/*
 * The game's native DataCallback class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class DataCallback : Il2CppSystem.Object
{
	static DataCallback()
	{
		Il2CppClassPointerStore<DataCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataCallback");
	}

	public DataCallback(IntPtr pointer) : base(pointer) { }
}
