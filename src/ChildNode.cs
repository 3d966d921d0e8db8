/*
 * The game's native ChildNode class, which src/ names and no file of the first commit holds: the class binding and
 * the pointer constructor that its users call.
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
