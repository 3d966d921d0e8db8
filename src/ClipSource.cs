/*
 * The game's native ClipSource class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ClipSource : Il2CppSystem.Object
{
	static ClipSource()
	{
		Il2CppClassPointerStore<ClipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClipSource");
	}

	public ClipSource(IntPtr pointer) : base(pointer) { }
}
