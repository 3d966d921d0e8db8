/*
 * The native bindings of DualshockLightManager.LightHandle that its other file reads: its class
 * and the methods that Start, Stop and Pause invoke, found by name, and the pointer constructor
 * that its list reads call.
 */
using System;
using UnhollowerBaseLib;

public partial class DualshockLightManager
{
	public partial class LightHandle
	{
		static LightHandle()
		{
			Il2CppClassPointerStore<LightHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, "LightHandle");
			NativeMethodInfoPtr_PPBLFGHGOGH_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightHandle>.NativeClassPtr, false, "PPBLFGHGOGH_Public_Void_1", null);
			NativeMethodInfoPtr_AIDBFBNLIMH_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightHandle>.NativeClassPtr, false, "AIDBFBNLIMH_Public_Void_1", null);
			NativeMethodInfoPtr_LIMGAIPKEIF_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightHandle>.NativeClassPtr, false, "LIMGAIPKEIF_Public_Void_1", null);
		}

		public LightHandle(IntPtr pointer) : base(pointer) { }
	}

	public partial class NativeLightHandle
	{
		public NativeLightHandle(IntPtr pointer) : base(pointer) { }
	}
}
