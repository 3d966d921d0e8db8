/*
 * The game's native RecordArgs class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class RecordArgs : Il2CppSystem.Object
{
	static RecordArgs()
	{
		Il2CppClassPointerStore<RecordArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RecordArgs");
	}

	public RecordArgs(IntPtr pointer) : base(pointer) { }
}
