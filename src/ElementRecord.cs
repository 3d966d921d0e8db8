/*
 * The game's native ElementRecord class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ElementRecord : Il2CppSystem.Object
{
	static ElementRecord()
	{
		Il2CppClassPointerStore<ElementRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElementRecord");
	}

	public ElementRecord(IntPtr pointer) : base(pointer) { }
}
