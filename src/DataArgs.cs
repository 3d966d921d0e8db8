/*
 * The game's native DataArgs class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class DataArgs : Il2CppSystem.Object
{
	static DataArgs()
	{
		Il2CppClassPointerStore<DataArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataArgs");
	}

	public DataArgs(IntPtr pointer) : base(pointer) { }
}
