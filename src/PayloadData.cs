/*
 * The game's native PayloadData class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class PayloadData : Il2CppSystem.Object
{
	static PayloadData()
	{
		Il2CppClassPointerStore<PayloadData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PayloadData");
	}

	public PayloadData(IntPtr pointer) : base(pointer) { }
}
