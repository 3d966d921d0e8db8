/*
 * The game's native RecordCallback class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class RecordCallback : Il2CppSystem.Object
{
	static RecordCallback()
	{
		Il2CppClassPointerStore<RecordCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RecordCallback");
	}

	public RecordCallback(IntPtr pointer) : base(pointer) { }
}
