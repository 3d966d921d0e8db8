/*
 * The game's native ChildNode class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ChildNode : Il2CppSystem.Object
{
	static ChildNode()
	{
		Il2CppClassPointerStore<ChildNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChildNode");
	}

	public ChildNode(IntPtr pointer) : base(pointer) { }
}
