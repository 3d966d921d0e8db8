/*
 * The game's native ObjectProxy class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectProxy : Il2CppSystem.Object
{
	static ObjectProxy()
	{
		Il2CppClassPointerStore<ObjectProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectProxy");
	}

	public ObjectProxy(IntPtr pointer) : base(pointer) { }
}
