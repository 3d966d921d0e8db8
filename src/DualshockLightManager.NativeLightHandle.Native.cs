/*
 * The native bindings of DualshockLightManager.NativeLightHandle that its other files read: its
 * class and its fields and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class DualshockLightManager
{
	public partial class NativeLightHandle
	{
		/// <summary>
		/// Each pointer below holds the runtime's record for one native method of
		/// NativeLightHandle. Being static readonly, they can be assigned only in the static
		/// constructor, so that constructor is the one place where they are filled.
		/// </summary>
		internal static readonly IntPtr NativeMethodInfoPtr_ACEMGLJFLNL_Public_Void_1;
		internal static readonly IntPtr NativeMethodInfoPtr_BIKHKLPJOJF_Public_Void_1;
		internal static readonly IntPtr NativeMethodInfoPtr_CIDNOPNIGCC_Public_Void_1;
		internal static readonly IntPtr NativeMethodInfoPtr_COOBIFHMDFD_Public_Void_1;
		internal static readonly IntPtr NativeMethodInfoPtr_EGLMFCBGFDD_Public_Void_1;
		/// <summary>
		/// Of these eleven method pointers, only FPHKHEKKJOG carries Boolean and 0 in its suffix.
		/// The other ten all end in Void_1.
		/// </summary>
		internal static readonly IntPtr NativeMethodInfoPtr_FPHKHEKKJOG_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_JMIDHAKOIBA_Public_Void_1;
		internal static readonly IntPtr NativeMethodInfoPtr_LCPLHLLNMPB_Public_Void_1;
		internal static readonly IntPtr NativeMethodInfoPtr_MGOPKNODAHD_Public_Void_1;
		internal static readonly IntPtr NativeMethodInfoPtr_NKNAAPKOIEI_Public_Void_1;
		internal static readonly IntPtr NativeMethodInfoPtr_ONFLJFLNCKI_Public_Void_1;

		/// <summary>
		/// The runtime runs this once, before the class's first construction or first static member
		/// access. That is how every pointer above gets filled before a caller reads it.
		/// </summary>
		static NativeLightHandle()
		{
			// The class pointer is stored first because every method lookup below passes it in. It
			// is found as a nested type inside DualshockLightManager's class, so the lookup relies
			// on that outer pointer having been stored already.
			Il2CppClassPointerStore<NativeLightHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, "NativeLightHandle");
			// Each lookup passes false as the generic flag and null as the last argument. The name
			// string is the field's own name without its NativeMethodInfoPtr_ prefix.
			NativeMethodInfoPtr_ACEMGLJFLNL_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeLightHandle>.NativeClassPtr, false, "ACEMGLJFLNL_Public_Void_1", null);
			NativeMethodInfoPtr_BIKHKLPJOJF_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeLightHandle>.NativeClassPtr, false, "BIKHKLPJOJF_Public_Void_1", null);
			NativeMethodInfoPtr_CIDNOPNIGCC_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeLightHandle>.NativeClassPtr, false, "CIDNOPNIGCC_Public_Void_1", null);
			NativeMethodInfoPtr_COOBIFHMDFD_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeLightHandle>.NativeClassPtr, false, "COOBIFHMDFD_Public_Void_1", null);
			NativeMethodInfoPtr_EGLMFCBGFDD_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeLightHandle>.NativeClassPtr, false, "EGLMFCBGFDD_Public_Void_1", null);
			NativeMethodInfoPtr_FPHKHEKKJOG_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeLightHandle>.NativeClassPtr, false, "FPHKHEKKJOG_Public_Boolean_0", null);
			NativeMethodInfoPtr_JMIDHAKOIBA_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeLightHandle>.NativeClassPtr, false, "JMIDHAKOIBA_Public_Void_1", null);
			NativeMethodInfoPtr_LCPLHLLNMPB_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeLightHandle>.NativeClassPtr, false, "LCPLHLLNMPB_Public_Void_1", null);
			NativeMethodInfoPtr_MGOPKNODAHD_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeLightHandle>.NativeClassPtr, false, "MGOPKNODAHD_Public_Void_1", null);
			NativeMethodInfoPtr_NKNAAPKOIEI_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeLightHandle>.NativeClassPtr, false, "NKNAAPKOIEI_Public_Void_1", null);
			// The method lookups do not depend on one another's results. Only their place after
			// the class pointer matters.
			NativeMethodInfoPtr_ONFLJFLNCKI_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeLightHandle>.NativeClassPtr, false, "ONFLJFLNCKI_Public_Void_1", null);
		}
	}
}
