/*
 * The native bindings of CacheHandle that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class CacheHandle
{
	/// <summary>
	/// Each field holds the pointer to one native method of CacheHandle, set once by the static
	/// constructor below from the string of the same text. Eight of them end in
	/// Public_Virtual_Final_New_Void_Object_0 and differ only in their leading part, so copying a
	/// line and editing the wrong part would bind a different method with no compile-time error.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_AHOGLJBJBLE_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_AJPFMJOMLOO_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CLNEMCDOCND_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DKAKLJFOHGB_Public_Void_ArrayOf_IMOIEGCHIFM_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DMEMKGAICDM_Public_ArrayOf_IMOIEGCHIFM_0;
	/// <summary>
	/// Five names end in Internal_Void_Nullable_1_FAIGCCKOAJG_0; Internal in the string is matched
	/// like any other part of the name, and the lookup call for them is the same as for the Public
	/// ones.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_EDKGKIHCDNJ_Internal_Void_Nullable_1_FAIGCCKOAJG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EMKEMPCNIHK_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EPBFGFPOPAJ_Public_ArrayOf_IMOIEGCHIFM_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FGJOAKOGMKF_Public_get_OPGGNHPGDAN_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GHOPJDNCODH_Internal_Void_Nullable_1_FAIGCCKOAJG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HDPADMDCKIB_Internal_Void_Nullable_1_FAIGCCKOAJG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ICFLAMMHGLP_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JCFNBALNAPN_Public_Void_ArrayOf_IMOIEGCHIFM_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JGMAPOMEPNG_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JJPMECEPMJJ_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KAGPIMGBEKJ_Public_OPGGNHPGDAN_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KEHMCKGPAHP_Internal_Void_Nullable_1_FAIGCCKOAJG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MHLILCIEPKJ_Public_Virtual_Final_New_Void_Object_0;
	/// <summary>
	/// Method_Public_Void_0 lacks the leading code the other names have, but it is bound by the
	/// same name lookup and has to match its native name exactly as well.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NDGOCLDJNBJ_Public_ArrayOf_IMOIEGCHIFM_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OMPPOIGGLPA_Internal_Void_Nullable_1_FAIGCCKOAJG_0;

	/// <summary>
	/// C# runs this static constructor once, before the first static member access or the first
	/// CacheHandle instance, so the pointer constructor at the end of the file always finds the
	/// class and method pointers already set.
	/// </summary>
	static CacheHandle()
	{
		// Stored before any method lookup, since each lookup passes
		// Il2CppClassPointerStore<CacheHandle>.NativeClassPtr as the class to search; the store
		// keeps one slot per bound type, so this value is not shared with CacheProxy or
		// BridgeObject.
		Il2CppClassPointerStore<CacheHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CacheHandle");
		NativeMethodInfoPtr_AHOGLJBJBLE_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "AHOGLJBJBLE_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_AJPFMJOMLOO_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "AJPFMJOMLOO_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_CLNEMCDOCND_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "CLNEMCDOCND_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_DKAKLJFOHGB_Public_Void_ArrayOf_IMOIEGCHIFM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "DKAKLJFOHGB_Public_Void_ArrayOf_IMOIEGCHIFM_0", null);
		NativeMethodInfoPtr_DMEMKGAICDM_Public_ArrayOf_IMOIEGCHIFM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "DMEMKGAICDM_Public_ArrayOf_IMOIEGCHIFM_0", null);
		// CacheProxy also binds a method whose name begins EDKGKIHCDNJ but ends in
		// Public_Virtual_Final_New_Void_Object_0; each class searches only its own class pointer,
		// so the two fields hold separate results and one can't stand in for the other.
		NativeMethodInfoPtr_EDKGKIHCDNJ_Internal_Void_Nullable_1_FAIGCCKOAJG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "EDKGKIHCDNJ_Internal_Void_Nullable_1_FAIGCCKOAJG_0", null);
		NativeMethodInfoPtr_EMKEMPCNIHK_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "EMKEMPCNIHK_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_EPBFGFPOPAJ_Public_ArrayOf_IMOIEGCHIFM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "EPBFGFPOPAJ_Public_ArrayOf_IMOIEGCHIFM_0", null);
		NativeMethodInfoPtr_FGJOAKOGMKF_Public_get_OPGGNHPGDAN_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "FGJOAKOGMKF_Public_get_OPGGNHPGDAN_0", null);
		NativeMethodInfoPtr_GHOPJDNCODH_Internal_Void_Nullable_1_FAIGCCKOAJG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "GHOPJDNCODH_Internal_Void_Nullable_1_FAIGCCKOAJG_0", null);
		NativeMethodInfoPtr_HDPADMDCKIB_Internal_Void_Nullable_1_FAIGCCKOAJG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "HDPADMDCKIB_Internal_Void_Nullable_1_FAIGCCKOAJG_0", null);
		NativeMethodInfoPtr_ICFLAMMHGLP_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "ICFLAMMHGLP_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_JCFNBALNAPN_Public_Void_ArrayOf_IMOIEGCHIFM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "JCFNBALNAPN_Public_Void_ArrayOf_IMOIEGCHIFM_0", null);
		NativeMethodInfoPtr_JGMAPOMEPNG_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "JGMAPOMEPNG_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_JJPMECEPMJJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "JJPMECEPMJJ_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_KAGPIMGBEKJ_Public_OPGGNHPGDAN_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "KAGPIMGBEKJ_Public_OPGGNHPGDAN_0", null);
		NativeMethodInfoPtr_KEHMCKGPAHP_Internal_Void_Nullable_1_FAIGCCKOAJG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "KEHMCKGPAHP_Internal_Void_Nullable_1_FAIGCCKOAJG_0", null);
		NativeMethodInfoPtr_MHLILCIEPKJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "MHLILCIEPKJ_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "Method_Public_Void_0", null);
		NativeMethodInfoPtr_NDGOCLDJNBJ_Public_ArrayOf_IMOIEGCHIFM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "NDGOCLDJNBJ_Public_ArrayOf_IMOIEGCHIFM_0", null);
		// The last lookup; a new method binding must be added inside this constructor after the
		// class pointer line, as static readonly fields accept assignment only here or in an
		// initializer.
		NativeMethodInfoPtr_OMPPOIGGLPA_Internal_Void_Nullable_1_FAIGCCKOAJG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr, false, "OMPPOIGGLPA_Internal_Void_Nullable_1_FAIGCCKOAJG_0", null);
	}
}

public partial class CacheHandle
{
	/// <summary>
	/// Binds a managed wrapper to a native CacheHandle that already exists at the given address,
	/// passing the pointer on unchanged to the base constructor; it does no lookup itself and
	/// relies on the static constructor having run first.
	/// </summary>
	public CacheHandle(IntPtr pointer) : base(pointer) { }
}
