/*
 * The native bindings of ProxyObject4 that its other files read and no file of the first
 * commit declares: its class and its fields and methods, found by name since the first commit gives no token for them.
 */
using System;
using UnhollowerBaseLib;

public partial class ProxyObject4
{
	internal static readonly IntPtr NativeMethodInfoPtr_AHAGDLPMFHB_Internal_Void_Nullable_1_PIEPANAABOG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_AIKMOAKMNLH_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_BEKMGBCPHJF_Private_Void_IMOIEGCHIFM_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CCDFJIHIEII_Private_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DIHHIEBNMNM_Public_IMOIEGCHIFM_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DODDDEFFMGB_Private_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EIKKJNFNONB_Public_OHOPFOPPAJB_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FELIPDCHDMF_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FFFIGIHFCPA_Public_get_IMOIEGCHIFM_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HIBJBEJEMHG_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HLNIHJDKJMF_Public_IMOIEGCHIFM_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IFDFEJMBMML_Public_Virtual_Final_New_get_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IKBMDIMLJJE_Public_Virtual_Final_New_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IPJPAFJMJKE_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JGMAPOMEPNG_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JILBIOJCCDM_Public_Virtual_Final_New_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KJJGPEJFABE_Private_set_Void_IMOIEGCHIFM_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KKLEKNOBPMK_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LHNDOOFGDHP_Public_OHOPFOPPAJB_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LKCABOCPDMD_Private_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MCBPOEHEDBN_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MHMPIJGLIPH_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MLAGNGPNHAK_Private_set_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OFPBNELPOEF_Public_Virtual_Final_New_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OHHECBNKPJK_Public_IMOIEGCHIFM_0;

	static ProxyObject4()
	{
		Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProxyObject4");
		NativeMethodInfoPtr_AHAGDLPMFHB_Internal_Void_Nullable_1_PIEPANAABOG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "AHAGDLPMFHB_Internal_Void_Nullable_1_PIEPANAABOG_0", null);
		NativeMethodInfoPtr_AIKMOAKMNLH_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "AIKMOAKMNLH_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_BEKMGBCPHJF_Private_Void_IMOIEGCHIFM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "BEKMGBCPHJF_Private_Void_IMOIEGCHIFM_0", null);
		NativeMethodInfoPtr_CCDFJIHIEII_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "CCDFJIHIEII_Private_Void_Object_0", null);
		NativeMethodInfoPtr_DIHHIEBNMNM_Public_IMOIEGCHIFM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "DIHHIEBNMNM_Public_IMOIEGCHIFM_0", null);
		NativeMethodInfoPtr_DODDDEFFMGB_Private_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "DODDDEFFMGB_Private_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_EIKKJNFNONB_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "EIKKJNFNONB_Public_OHOPFOPPAJB_0", null);
		NativeMethodInfoPtr_FELIPDCHDMF_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "FELIPDCHDMF_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_FFFIGIHFCPA_Public_get_IMOIEGCHIFM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "FFFIGIHFCPA_Public_get_IMOIEGCHIFM_0", null);
		NativeMethodInfoPtr_HIBJBEJEMHG_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "HIBJBEJEMHG_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0", null);
		NativeMethodInfoPtr_HLNIHJDKJMF_Public_IMOIEGCHIFM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "HLNIHJDKJMF_Public_IMOIEGCHIFM_0", null);
		NativeMethodInfoPtr_IFDFEJMBMML_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "IFDFEJMBMML_Public_Virtual_Final_New_get_Object_0", null);
		NativeMethodInfoPtr_IKBMDIMLJJE_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "IKBMDIMLJJE_Public_Virtual_Final_New_Object_0", null);
		NativeMethodInfoPtr_IPJPAFJMJKE_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "IPJPAFJMJKE_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0", null);
		NativeMethodInfoPtr_JGMAPOMEPNG_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "JGMAPOMEPNG_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_JILBIOJCCDM_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "JILBIOJCCDM_Public_Virtual_Final_New_Object_0", null);
		NativeMethodInfoPtr_KJJGPEJFABE_Private_set_Void_IMOIEGCHIFM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "KJJGPEJFABE_Private_set_Void_IMOIEGCHIFM_0", null);
		NativeMethodInfoPtr_KKLEKNOBPMK_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "KKLEKNOBPMK_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0", null);
		NativeMethodInfoPtr_LHNDOOFGDHP_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "LHNDOOFGDHP_Public_OHOPFOPPAJB_0", null);
		NativeMethodInfoPtr_LKCABOCPDMD_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "LKCABOCPDMD_Private_Void_Object_0", null);
		NativeMethodInfoPtr_MCBPOEHEDBN_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "MCBPOEHEDBN_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0", null);
		NativeMethodInfoPtr_MHMPIJGLIPH_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "MHMPIJGLIPH_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_MLAGNGPNHAK_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "MLAGNGPNHAK_Private_set_Void_Object_0", null);
		NativeMethodInfoPtr_OFPBNELPOEF_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "OFPBNELPOEF_Public_Virtual_Final_New_Object_0", null);
		NativeMethodInfoPtr_OHHECBNKPJK_Public_IMOIEGCHIFM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr, false, "OHHECBNKPJK_Public_IMOIEGCHIFM_0", null);
	}
}
