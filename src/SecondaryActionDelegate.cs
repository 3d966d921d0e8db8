/*
 * The game's native SecondaryActionDelegate class: the class binding and the pointer constructor
 * that its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class SecondaryActionDelegate : Il2CppSystem.Object
{
	static SecondaryActionDelegate()
	{
		Il2CppClassPointerStore<SecondaryActionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SecondaryActionDelegate");
	}

	public SecondaryActionDelegate(IntPtr pointer) : base(pointer) { }
}
