/*
 * The game's native RecordCollection class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class RecordCollection : Il2CppSystem.Object
{
	static RecordCollection()
	{
		Il2CppClassPointerStore<RecordCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RecordCollection");
	}

	public RecordCollection(IntPtr pointer) : base(pointer) { }
}
