/*
 * The game's native ProxyObject6 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ProxyObject6 : Il2CppSystem.Object
{
	static ProxyObject6()
	{
		Il2CppClassPointerStore<ProxyObject6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProxyObject6");
	}

	public ProxyObject6(IntPtr pointer) : base(pointer) { }
}
