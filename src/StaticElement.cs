/*
 * The game's native StaticElement class, which src/ names and no file of the first commit holds: the class binding and
 * the pointer constructor that its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class StaticElement : Il2CppSystem.Object
{
	static StaticElement()
	{
		Il2CppClassPointerStore<StaticElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StaticElement");
	}

	public StaticElement(IntPtr pointer) : base(pointer) { }
}
