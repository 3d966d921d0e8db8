/*
 * The game's native NodeProxy class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NodeProxy : Il2CppSystem.Object
{
	static NodeProxy()
	{
		Il2CppClassPointerStore<NodeProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NodeProxy");
	}

	public NodeProxy(IntPtr pointer) : base(pointer) { }
}
