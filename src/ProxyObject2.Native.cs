/*
 * The native bindings of ProxyObject2 that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class ProxyObject2
{
	internal static readonly IntPtr NativeMethodInfoPtr_LCJADMEAHOA_Public_Void_JFDMMPHCEDG_0;

	public ProxyObject2(IntPtr pointer) : base(pointer) { }

	static ProxyObject2()
	{
		Il2CppClassPointerStore<ProxyObject2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProxyObject2");
		NativeMethodInfoPtr_LCJADMEAHOA_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject2>.NativeClassPtr, false, "LCJADMEAHOA_Public_Void_JFDMMPHCEDG_0", null);
	}
}
