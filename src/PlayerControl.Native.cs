/*
 * The native bindings of PlayerControl that its other files read: its fields and methods, found by
 * name.
 */
using System;
using UnhollowerBaseLib;

public partial class PlayerControl
{
	/// <summary>
	/// These are expression-bodied properties, not stored fields. Every read calls GetIl2CppField
	/// again with whatever class pointer Il2CppClassPointerStore&lt;PlayerControl&gt; holds at that
	/// moment, so nothing is cached, and each result is only as good as the pointer stored when the
	/// read happens.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_IACABPDMLLO => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "IACABPDMLLO");
	internal static IntPtr NativeFieldInfoPtr_LCNLNMNLJAK => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "LCNLNMNLJAK");
	internal static IntPtr NativeFieldInfoPtr_MGLNOHJGBPC => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "MGLNOHJGBPC");
	/// <summary>
	/// The seven field lookups differ only in the name string. A caller that needs one of them many
	/// times, such as inside a loop, can read it once into a local so the search is not repeated on
	/// every use.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_MHENEHCLAMK => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "MHENEHCLAMK");
	internal static IntPtr NativeFieldInfoPtr_NEANKEKJNCB => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "NEANKEKJNCB");
	internal static IntPtr NativeFieldInfoPtr_PBDPNJIEAEB => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "PBDPNJIEAEB");
	internal static IntPtr NativeFieldInfoPtr_PKMHEDAKKHE => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "PKMHEDAKKHE");
	/// <summary>
	/// Method lookups follow one shape: the class pointer, false to mark the method as not generic,
	/// the full name string, and null in the slot after the name, with no further type names. Only
	/// the class and the name string are given to pick the method.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_AGOOGLFAHAF_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "AGOOGLFAHAF_Public_Boolean_0", null);
	internal static IntPtr NativeMethodInfoPtr_BADNEFKAFCF_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "BADNEFKAFCF_Private_Void_0", null);
	internal static IntPtr NativeMethodInfoPtr_BCOPFNBDAID_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "BCOPFNBDAID_Public_Boolean_0", null);
	internal static IntPtr NativeMethodInfoPtr_BLEDICFCFNN_Public_Void_1 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "BLEDICFCFNN_Public_Void_1", null);
	internal static IntPtr NativeMethodInfoPtr_CoStartMeeting_Public_IEnumerator_GOOIGLGKMCE_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CoStartMeeting_Public_IEnumerator_GOOIGLGKMCE_0", null);
	internal static IntPtr NativeMethodInfoPtr_EKOKDCPLCAP_Public_Void_1 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "EKOKDCPLCAP_Public_Void_1", null);
	/// <summary>
	/// Any exception thrown by a lookup surfaces in whichever caller reads the property, and again
	/// on each read. NativeValueWrapper5 and DeviceCache work differently: they resolve their
	/// pointers a single time, inside a static constructor.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_EMIKDNBAACC_Private_PlayerControl_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "EMIKDNBAACC_Private_PlayerControl_0", null);
	internal static IntPtr NativeMethodInfoPtr_GJHMIDDFEGI_Public_Void_1 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "GJHMIDDFEGI_Public_Void_1", null);
	internal static IntPtr NativeMethodInfoPtr_HCIJNDNEOJM_Private_Void_GOOIGLGKMCE_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "HCIJNDNEOJM_Private_Void_GOOIGLGKMCE_0", null);
	internal static IntPtr NativeMethodInfoPtr_JIHPOFAKMKD_Public_Void_1 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "JIHPOFAKMKD_Public_Void_1", null);
	internal static IntPtr NativeMethodInfoPtr_JKENPFJODKL_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "JKENPFJODKL_Private_Void_0", null);
	internal static IntPtr NativeMethodInfoPtr_LPIIJJFOOAF_Public_Void_1 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "LPIIJJFOOAF_Public_Void_1", null);
	/// <summary>
	/// Each property stands alone, so adding one means adding a line of the same shape with its own
	/// name string. No constructor or ordering has to be updated for it.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_MAFDKHHIBID_Private_Void_ArrayOf_Byte_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "MAFDKHHIBID_Private_Void_ArrayOf_Byte_0", null);
	internal static IntPtr NativeMethodInfoPtr_OBMAHIBLHEJ_Public_Void_PAMOPBEDCNI_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "OBMAHIBLHEJ_Public_Void_PAMOPBEDCNI_0", null);
	internal static IntPtr NativeMethodInfoPtr_OHPPPPGOICK_Private_IEnumerator_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "OHPPPPGOICK_Private_IEnumerator_0", null);
	internal static IntPtr NativeMethodInfoPtr_RpcSetInfected_Public_Void_ArrayOf_GOOIGLGKMCE_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSetInfected_Public_Void_ArrayOf_GOOIGLGKMCE_0", null);
	internal static IntPtr NativeMethodInfoPtr_RpcStartMeeting_Public_Void_GOOIGLGKMCE_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcStartMeeting_Public_Void_GOOIGLGKMCE_0", null);
	internal static IntPtr NativeMethodInfoPtr_RpcSyncSettings_Public_Void_PAMOPBEDCNI_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSyncSettings_Public_Void_PAMOPBEDCNI_0", null);
	internal static IntPtr NativeMethodInfoPtr_SetTasks_Public_Void_List_1_HKFJOIBBOBD_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetTasks_Public_Void_List_1_HKFJOIBBOBD_0", null);
	/// <summary>
	/// The list runs in ordinal order of the name string, with RpcSetInfected, RpcStartMeeting and
	/// RpcSyncSettings sorted by their fourth and fifth letters. The lowercase get_Data comes last
	/// because uppercase letters sort before lowercase ones.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_get_Data_Public_get_GOOIGLGKMCE_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_Data_Public_get_GOOIGLGKMCE_0", null);
}
