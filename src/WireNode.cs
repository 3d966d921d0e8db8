/*
 * The game's native WireNode class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class WireNode : Il2CppSystem.Object
{
	static WireNode()
	{
		Il2CppClassPointerStore<WireNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WireNode");
	}

	public WireNode(IntPtr pointer) : base(pointer) { }
}
