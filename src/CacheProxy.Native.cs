/*
 * The native bindings of CacheProxy that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class CacheProxy
{
	/// <summary>
	/// Each field holds the pointer to one native method of CacheProxy, found by name in the static
	/// constructor below and fixed after it, being static readonly. Three names end in
	/// Private_Void_String_0 (AMKCGKPNNEN, GGFHNCNMCON, NMLEOLPIPAM) and five in
	/// Public_EIJOJNODMKK_0; entries within a group differ only in their leading part, so editing
	/// one must keep that part intact.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_AMKCGKPNNEN_Private_Void_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ANAABENMALO_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CLKPEIIKMCH_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DGMILJNADDM_Private_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FPIBEJAHHHO_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GGFHNCNMCON_Private_Void_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GILOOECDJPH_Public_Virtual_Final_New_Object_0;
	/// <summary>
	/// GJAELMKJFMF, HIGJCENHPIH and IFBBFIDCPMH end in Nullable_1_OHOPFOPPAJB_0, the ending of the
	/// CacheBinding pointer that GetOptionalValue calls. That method shows how such a pointer is
	/// used: it is resolved against the object's runtime class with
	/// il2cpp_object_get_virtual_method, run with il2cpp_runtime_invoke, checked with
	/// RaiseExceptionIfNecessary, and the returned pointer is wrapped in an Il2CppSystem.Nullable.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_GJAELMKJFMF_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HIGJCENHPIH_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HMGLEEMGHOM_Public_Virtual_Final_New_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IFBBFIDCPMH_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JHMLNPHEMND_Public_Virtual_Final_New_Void_Object_0;
	/// <summary>
	/// LCPKEOHMKAO and LFHDHFPLIIA carry Internal in their names and are looked up the same way as
	/// the rest.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_LCPKEOHMKAO_Internal_Void_Nullable_1_AMHOGMIPIDA_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LFHDHFPLIIA_Internal_Void_Nullable_1_AMHOGMIPIDA_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MDFFJEOMPNA_Public_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MEOFMEBKJLO_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MJDCBAPBGMP_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NEIDKDBDFOM_Public_Virtual_Final_New_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NHCJLDDBFAF_Private_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NLDEOFODPOE_Public_Virtual_Final_New_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NMLEOLPIPAM_Private_Void_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OHPEHMIHEML_Public_Virtual_Final_New_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PGNDHPCJKEE_Public_EIJOJNODMKK_0;

	/// <summary>
	/// C# runs this static constructor once, before the first use of a static member of CacheProxy
	/// or the first instance, so every field above is set before any code can read it; if a line
	/// here throws, each later use of the type raises TypeInitializationException.
	/// </summary>
	static CacheProxy()
	{
		// Must stay first: every following lookup reads
		// Il2CppClassPointerStore<CacheProxy>.NativeClassPtr as the class to search, and that
		// generic store holds a separate slot for each bound type.
		Il2CppClassPointerStore<CacheProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CacheProxy");
		// The lookups are in the alphabetical order of the fields. Nothing depends on that order,
		// since each one reads only the class pointer and its own string, so a new binding can be
		// placed anywhere after the class pointer line.
		NativeMethodInfoPtr_AMKCGKPNNEN_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "AMKCGKPNNEN_Private_Void_String_0", null);
		NativeMethodInfoPtr_ANAABENMALO_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "ANAABENMALO_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_CLKPEIIKMCH_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "CLKPEIIKMCH_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_DGMILJNADDM_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "DGMILJNADDM_Private_Void_Object_0", null);
		// CacheHandle binds a method whose name also begins EDKGKIHCDNJ, but with an
		// Internal_Void_Nullable_1_FAIGCCKOAJG_0 ending; this lookup searches CacheProxy's class
		// only, so the result belongs to CacheProxy.
		NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_FPIBEJAHHHO_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "FPIBEJAHHHO_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_GGFHNCNMCON_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "GGFHNCNMCON_Private_Void_String_0", null);
		NativeMethodInfoPtr_GILOOECDJPH_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "GILOOECDJPH_Public_Virtual_Final_New_Object_0", null);
		NativeMethodInfoPtr_GJAELMKJFMF_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "GJAELMKJFMF_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0", null);
		NativeMethodInfoPtr_HIGJCENHPIH_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "HIGJCENHPIH_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0", null);
		NativeMethodInfoPtr_HMGLEEMGHOM_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "HMGLEEMGHOM_Public_Virtual_Final_New_Object_0", null);
		NativeMethodInfoPtr_IFBBFIDCPMH_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "IFBBFIDCPMH_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0", null);
		NativeMethodInfoPtr_JHMLNPHEMND_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "JHMLNPHEMND_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_LCPKEOHMKAO_Internal_Void_Nullable_1_AMHOGMIPIDA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "LCPKEOHMKAO_Internal_Void_Nullable_1_AMHOGMIPIDA_0", null);
		NativeMethodInfoPtr_LFHDHFPLIIA_Internal_Void_Nullable_1_AMHOGMIPIDA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "LFHDHFPLIIA_Internal_Void_Nullable_1_AMHOGMIPIDA_0", null);
		// MDFFJEOMPNA is the only entry here whose name ends in Public_String_0.
		NativeMethodInfoPtr_MDFFJEOMPNA_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "MDFFJEOMPNA_Public_String_0", null);
		NativeMethodInfoPtr_MEOFMEBKJLO_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "MEOFMEBKJLO_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_MJDCBAPBGMP_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "MJDCBAPBGMP_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_NEIDKDBDFOM_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "NEIDKDBDFOM_Public_Virtual_Final_New_Object_0", null);
		NativeMethodInfoPtr_NHCJLDDBFAF_Private_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "NHCJLDDBFAF_Private_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_NLDEOFODPOE_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "NLDEOFODPOE_Public_Virtual_Final_New_Object_0", null);
		NativeMethodInfoPtr_NMLEOLPIPAM_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "NMLEOLPIPAM_Private_Void_String_0", null);
		NativeMethodInfoPtr_OHPEHMIHEML_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "OHPEHMIHEML_Public_Virtual_Final_New_Object_0", null);
		// The last lookup; static readonly fields can be assigned only in this constructor or
		// their initializer, so any new method binding for CacheProxy goes in here after the class
		// pointer line.
		NativeMethodInfoPtr_PGNDHPCJKEE_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheProxy>.NativeClassPtr, false, "PGNDHPCJKEE_Public_EIJOJNODMKK_0", null);
	}
}
