/*
 * The game's native Payload class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class Payload : Il2CppSystem.Object
{
	static Payload()
	{
		Il2CppClassPointerStore<Payload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Payload");
	}

	public Payload(IntPtr pointer) : base(pointer) { }
}
