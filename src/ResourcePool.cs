/*
 * The game's native ResourcePool class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ResourcePool : Il2CppSystem.Object
{
	static ResourcePool()
	{
		Il2CppClassPointerStore<ResourcePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResourcePool");
	}

	public ResourcePool(IntPtr pointer) : base(pointer) { }
}
