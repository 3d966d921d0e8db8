/*
 * The game's native SoundGroup class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class SoundGroup : Il2CppSystem.Object
{
	static SoundGroup()
	{
		Il2CppClassPointerStore<SoundGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundGroup");
	}

	public SoundGroup(IntPtr pointer) : base(pointer) { }
}
