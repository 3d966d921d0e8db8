/*
 * The game's native IStreamSource class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class IStreamSource : Il2CppSystem.Object
{
	static IStreamSource()
	{
		Il2CppClassPointerStore<IStreamSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IStreamSource");
	}

	public IStreamSource(IntPtr pointer) : base(pointer) { }
}
