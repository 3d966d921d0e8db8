/*
 * The game's native OtherItemPayload class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class OtherItemPayload : Il2CppSystem.Object
{
	static OtherItemPayload()
	{
		Il2CppClassPointerStore<OtherItemPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OtherItemPayload");
	}

	public OtherItemPayload(IntPtr pointer) : base(pointer) { }
}
