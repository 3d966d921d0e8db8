/*
 * The game's native TreeNode class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class TreeNode : Il2CppSystem.Object
{
	static TreeNode()
	{
		Il2CppClassPointerStore<TreeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreeNode");
	}

	public TreeNode(IntPtr pointer) : base(pointer) { }
}
