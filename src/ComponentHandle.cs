/*
 * The game's native ComponentHandle class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ComponentHandle : Il2CppSystem.Object
{
	static ComponentHandle()
	{
		Il2CppClassPointerStore<ComponentHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ComponentHandle");
	}

	public ComponentHandle(IntPtr pointer) : base(pointer) { }
}
