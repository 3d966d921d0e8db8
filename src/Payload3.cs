/*
 * The game's native Payload3 class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class Payload3 : Il2CppSystem.Object
{
	static Payload3()
	{
		Il2CppClassPointerStore<Payload3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Payload3");
	}

	public Payload3(IntPtr pointer) : base(pointer) { }
}
