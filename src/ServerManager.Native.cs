/*
 * The native bindings of ServerManager that its other files read: its class, its pointer
 * constructor and its fields and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class ServerManager
{
	/// <summary>
	/// There are fifty-seven method handles and no field handles in this file, one for each lookup
	/// in the static constructor below. As static readonly fields they are fixed once type
	/// initialization finishes.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_ADOGKKPIAFD_Public_Virtual_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_AKAKAPJKAIP_Internal_Boolean_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_BuildRegionEnumerator_Private_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CMHKGEKFPLC_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_CNDHAKCABHC_Private_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CNEFJLHLIAL_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_CanSelectRegion_Private_Boolean_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DBCNMJNDOHM_Private_Void_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_EKFOMALHMKL_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_FNBOCCAFAPM_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_GKLFKDGMDOC_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_GetAllRegions_Public_ArrayOf_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetCurrentRegion_Public_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetDefaultRegion_Public_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetRegionEnumerator3_Public_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetRegionIterator_Private_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetRegionList_Public_ArrayOf_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetRegions2_Public_ArrayOf_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetServerEnumerator_Public_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetServerIterator_Public_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetServerName_Public_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HHALKGKPPLJ_Private_Void_ArrayOf_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HOEFNMPGFCC_Private_Boolean_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HasRegion2_Internal_Boolean_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ILJIHJFDJJN_Public_Virtual_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IPJKJHLEMME_Internal_Void_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IsRegionAvailable_Private_Boolean_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IsRegionSelected2_Private_Boolean_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KJHADCOKPAB_Public_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KMEEPOPGLJJ_Public_Virtual_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LBCCMLCFKMB_Public_UInt16_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LCHPCECHGIO_Internal_Boolean_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LFMLNHACILJ_Public_IRegionInfo_0;
	/// <summary>
	/// The list is kept in ordinal order, so uppercase names such as LMMBIJBLGOM sort before
	/// mixed-case ones such as LoadServers. Keeping the lookup list in the same order makes it easy
	/// to check that each field has exactly one assignment.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_LMMBIJBLGOM_Private_Boolean_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LoadServersOld_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_LoadServers_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_MILHKLBBDLD_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_NBKACCOBELB_Private_Void_ArrayOf_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NJLEDHDFFEA_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_NPNDCJFBOEE_Internal_Boolean_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OAHJNJNCLLG_Private_Boolean_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OANPONOCKLB_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_OMONBEDJHBB_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_ONGKOMPDAHP_Internal_Void_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PMKMBLBFDLA_Public_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PPGLBBIMCDL_Internal_Void_IRegionInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Reconnect_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ReloadServers_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_ResetRegions_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_SaveServers_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_SetRegions_Private_Void_ArrayOf_IRegionInfo_0;
	/// <summary>
	/// The get_CurrentServer and set_CurrentServer names each have their own handle. Code that
	/// reads this value and code that writes it therefore go through different method pointers, and
	/// one must not be used in place of the other.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_get_CurrentServer_Public_get_PingEntry_0;
	internal static readonly IntPtr NativeMethodInfoPtr_get_ServerList_Private_get_ArrayOf_PingEntry_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_CurrentServer_Private_set_Void_PingEntry_0;

	/// <summary>
	/// The constructor builds a managed wrapper around an existing native ServerManager by passing
	/// its pointer to the base constructor. No native object is allocated here.
	/// </summary>
	public ServerManager(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// This runs once, before the first use of ServerManager's statics or instances. Because the
	/// static constructor is explicit, the runtime cannot run it earlier than that. A throw from
	/// any lookup leaves the type unusable, and every later access raises
	/// TypeInitializationException.
	/// </summary>
	static ServerManager()
	{
		// The class is found by assembly image name, namespace and class name, and the result goes
		// into the one slot Il2CppClassPointerStore keeps for ServerManager. It must be set before
		// the lookups below, since each of them reads it.
		Il2CppClassPointerStore<ServerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerManager");
		// Each lookup passes false and null, so a non-generic method is matched on its name string
		// alone, with no check of return or parameter types. The string equals the field name
		// after the NativeMethodInfoPtr_ prefix.
		NativeMethodInfoPtr_ADOGKKPIAFD_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "ADOGKKPIAFD_Public_Virtual_Void_0", null);
		NativeMethodInfoPtr_AKAKAPJKAIP_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "AKAKAPJKAIP_Internal_Boolean_String_0", null);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "Awake_Public_Virtual_Void_0", null);
		NativeMethodInfoPtr_BuildRegionEnumerator_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "BuildRegionEnumerator_Private_IEnumerator_0", null);
		NativeMethodInfoPtr_CMHKGEKFPLC_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "CMHKGEKFPLC_Public_Void_1", null);
		NativeMethodInfoPtr_CNDHAKCABHC_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "CNDHAKCABHC_Private_IEnumerator_0", null);
		NativeMethodInfoPtr_CNEFJLHLIAL_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "CNEFJLHLIAL_Public_Void_1", null);
		NativeMethodInfoPtr_CanSelectRegion_Private_Boolean_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "CanSelectRegion_Private_Boolean_IRegionInfo_0", null);
		NativeMethodInfoPtr_DBCNMJNDOHM_Private_Void_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "DBCNMJNDOHM_Private_Void_IRegionInfo_0", null);
		NativeMethodInfoPtr_Disconnect_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "Disconnect_Public_Void_1", null);
		NativeMethodInfoPtr_EKFOMALHMKL_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "EKFOMALHMKL_Public_Void_1", null);
		NativeMethodInfoPtr_FNBOCCAFAPM_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "FNBOCCAFAPM_Public_Void_1", null);
		NativeMethodInfoPtr_GKLFKDGMDOC_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "GKLFKDGMDOC_Public_Void_1", null);
		// Names that share a prefix, such as GetRegions2, GetRegionList and GetAllRegions, or
		// LoadServers and LoadServersOld, don't collide, because the whole string is compared.
		// Shortening or retyping any part of a name changes which method, if any, is found.
		NativeMethodInfoPtr_GetAllRegions_Public_ArrayOf_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "GetAllRegions_Public_ArrayOf_IRegionInfo_0", null);
		NativeMethodInfoPtr_GetCurrentRegion_Public_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "GetCurrentRegion_Public_IRegionInfo_0", null);
		NativeMethodInfoPtr_GetDefaultRegion_Public_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "GetDefaultRegion_Public_IRegionInfo_0", null);
		NativeMethodInfoPtr_GetRegionEnumerator3_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "GetRegionEnumerator3_Public_IEnumerator_0", null);
		NativeMethodInfoPtr_GetRegionIterator_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "GetRegionIterator_Private_IEnumerator_0", null);
		NativeMethodInfoPtr_GetRegionList_Public_ArrayOf_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "GetRegionList_Public_ArrayOf_IRegionInfo_0", null);
		NativeMethodInfoPtr_GetRegions2_Public_ArrayOf_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "GetRegions2_Public_ArrayOf_IRegionInfo_0", null);
		NativeMethodInfoPtr_GetServerEnumerator_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "GetServerEnumerator_Public_IEnumerator_0", null);
		NativeMethodInfoPtr_GetServerIterator_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "GetServerIterator_Public_IEnumerator_0", null);
		NativeMethodInfoPtr_GetServerName_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "GetServerName_Public_String_0", null);
		NativeMethodInfoPtr_HHALKGKPPLJ_Private_Void_ArrayOf_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "HHALKGKPPLJ_Private_Void_ArrayOf_IRegionInfo_0", null);
		NativeMethodInfoPtr_HOEFNMPGFCC_Private_Boolean_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "HOEFNMPGFCC_Private_Boolean_IRegionInfo_0", null);
		NativeMethodInfoPtr_HasRegion2_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "HasRegion2_Internal_Boolean_String_0", null);
		NativeMethodInfoPtr_ILJIHJFDJJN_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "ILJIHJFDJJN_Public_Virtual_Void_0", null);
		NativeMethodInfoPtr_IPJKJHLEMME_Internal_Void_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "IPJKJHLEMME_Internal_Void_IRegionInfo_0", null);
		NativeMethodInfoPtr_IsRegionAvailable_Private_Boolean_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "IsRegionAvailable_Private_Boolean_IRegionInfo_0", null);
		NativeMethodInfoPtr_IsRegionSelected2_Private_Boolean_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "IsRegionSelected2_Private_Boolean_IRegionInfo_0", null);
		NativeMethodInfoPtr_KJHADCOKPAB_Public_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "KJHADCOKPAB_Public_IRegionInfo_0", null);
		// The lookups don't depend on one another, only on the class pointer, so their relative
		// order has no effect on the result.
		NativeMethodInfoPtr_KMEEPOPGLJJ_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "KMEEPOPGLJJ_Public_Virtual_Void_0", null);
		NativeMethodInfoPtr_LBCCMLCFKMB_Public_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "LBCCMLCFKMB_Public_UInt16_0", null);
		NativeMethodInfoPtr_LCHPCECHGIO_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "LCHPCECHGIO_Internal_Boolean_String_0", null);
		NativeMethodInfoPtr_LFMLNHACILJ_Public_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "LFMLNHACILJ_Public_IRegionInfo_0", null);
		NativeMethodInfoPtr_LMMBIJBLGOM_Private_Boolean_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "LMMBIJBLGOM_Private_Boolean_IRegionInfo_0", null);
		NativeMethodInfoPtr_LoadServersOld_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "LoadServersOld_Public_Void_1", null);
		NativeMethodInfoPtr_LoadServers_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "LoadServers_Public_Void_1", null);
		NativeMethodInfoPtr_MILHKLBBDLD_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "MILHKLBBDLD_Public_Void_1", null);
		NativeMethodInfoPtr_NBKACCOBELB_Private_Void_ArrayOf_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "NBKACCOBELB_Private_Void_ArrayOf_IRegionInfo_0", null);
		NativeMethodInfoPtr_NJLEDHDFFEA_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "NJLEDHDFFEA_Public_Void_1", null);
		NativeMethodInfoPtr_NPNDCJFBOEE_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "NPNDCJFBOEE_Internal_Boolean_String_0", null);
		NativeMethodInfoPtr_OAHJNJNCLLG_Private_Boolean_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "OAHJNJNCLLG_Private_Boolean_IRegionInfo_0", null);
		NativeMethodInfoPtr_OANPONOCKLB_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "OANPONOCKLB_Public_Void_1", null);
		NativeMethodInfoPtr_OMONBEDJHBB_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "OMONBEDJHBB_Public_Void_1", null);
		NativeMethodInfoPtr_ONGKOMPDAHP_Internal_Void_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "ONGKOMPDAHP_Internal_Void_IRegionInfo_0", null);
		NativeMethodInfoPtr_PMKMBLBFDLA_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "PMKMBLBFDLA_Public_IEnumerator_0", null);
		NativeMethodInfoPtr_PPGLBBIMCDL_Internal_Void_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "PPGLBBIMCDL_Internal_Void_IRegionInfo_0", null);
		NativeMethodInfoPtr_Reconnect_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "Reconnect_Public_Void_1", null);
		NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "Refresh_Internal_Void_0", null);
		NativeMethodInfoPtr_ReloadServers_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "ReloadServers_Public_Void_1", null);
		NativeMethodInfoPtr_ResetRegions_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "ResetRegions_Public_Void_1", null);
		NativeMethodInfoPtr_SaveServers_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "SaveServers_Public_Void_1", null);
		NativeMethodInfoPtr_SetRegions_Private_Void_ArrayOf_IRegionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "SetRegions_Private_Void_ArrayOf_IRegionInfo_0", null);
		// These last three lookups cover the get_ and set_ names, which are looked up like any
		// other method. Every handle declared above receives exactly one assignment in this
		// constructor, in the order it was declared.
		NativeMethodInfoPtr_get_CurrentServer_Public_get_PingEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "get_CurrentServer_Public_get_PingEntry_0", null);
		NativeMethodInfoPtr_get_ServerList_Private_get_ArrayOf_PingEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "get_ServerList_Private_get_ArrayOf_PingEntry_0", null);
		NativeMethodInfoPtr_set_CurrentServer_Private_set_Void_PingEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerManager>.NativeClassPtr, false, "set_CurrentServer_Private_set_Void_PingEntry_0", null);
	}
}
