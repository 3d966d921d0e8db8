/*
 * The game's native NativeObjectView class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeObjectView : Il2CppSystem.Object
{
	static NativeObjectView()
	{
		Il2CppClassPointerStore<NativeObjectView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeObjectView");
	}

	public NativeObjectView(IntPtr pointer) : base(pointer) { }
}
