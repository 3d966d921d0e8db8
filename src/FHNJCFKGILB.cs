/*
 * The game's native FHNJCFKGILB class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class FHNJCFKGILB : Il2CppSystem.Object
{
	static FHNJCFKGILB()
	{
		Il2CppClassPointerStore<FHNJCFKGILB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FHNJCFKGILB");
	}

	public FHNJCFKGILB(IntPtr pointer) : base(pointer) { }
}
