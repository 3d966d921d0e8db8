/*
 * Forwards calls from managed code into the game's IL2CPP runtime for one platform component.
 * Every method turns this instance into its native object pointer. Any PlayerControl argument goes
 * into a one-slot stack array. The method then calls il2cpp_runtime_invoke with a static method
 * handle that belongs to the class, not to the instance. A native exception comes back through the
 * exc slot and is rethrown before any result is touched. Boolean answers arrive boxed and are
 * unboxed, and the enumerator call wraps its pointer in a managed IEnumerator. The methods share
 * only the static handles, so no call order is enforced on this side.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

using UnhollowerRuntimeLib;

using UnityEngine;

public partial class MovingPlatformBehaviour : MonoBehaviour
{ 
	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54899, XrefRangeEnd = 54902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetState()
	{
	    // exc starts at zero so that a non-zero value after the call can only mean the runtime
	    // stored a native exception there. The NotNull conversion of this throws on the managed
	    // side instead of passing a zero instance pointer to the runtime.
	    IntPtr exc = IntPtr.Zero;
	    // The native method takes no parameters, so the args pointer is null. The returned pointer
	    // is discarded because the method returns nothing.
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
	    // This check has to follow the invoke directly. Without it a native failure would pass
	    // silently and the caller would go on as if the reset had succeeded.
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AttachPlayer hands one PlayerControl to the native method and returns nothing. The managed
	/// side checks nothing about the player beyond converting it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54902, XrefRangeEnd = 54914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AttachPlayer(PlayerControl player)
	{
	    // There is one slot per native parameter. The array lives on this stack frame, so it is
	    // valid only while the invoke below runs and must not be kept past it.
	    IntPtr* args = stackalloc IntPtr[1];
	    // A reference-type argument goes in as the object pointer itself. This plain conversion,
	    // unlike the one used for this, gives a zero pointer for a null player instead of
	    // throwing, so a null reaches the native method.
	    args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
	    IntPtr exc = IntPtr.Zero;
	    // The handle must name a native method that takes exactly one PlayerControl, because the
	    // runtime reads as many slots from args as that method declares.
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachPlayer_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	/// <summary>
	/// IsReady asks the native side and returns its Boolean. Its steps are the same as IsEnabled
	/// and IsMoving2, with only the handle differing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54930, XrefRangeEnd = 54933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsReady()
	{
	    IntPtr exc = IntPtr.Zero;
	    // For a value-type return the runtime hands back a pointer to a boxed Boolean, not the raw
	    // value, so result has to be unboxed before it can be read.
	    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	    // Unboxing gives a pointer to the box's payload, which is read as a bool. For example, a
	    // native true gives a box whose payload byte is 1, and it is read here as true. The
	    // exception check runs first, so a failed call throws before a result from a failed invoke
	    // is dereferenced.
	    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}


	/// <summary>
	/// Same no-argument, boxed-Boolean path as IsReady, run against the IsEnabled handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54945, XrefRangeEnd = 54948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsEnabled()
	{
	    IntPtr exc = IntPtr.Zero;
	    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	    // The payload is read as a single bool, so the handle must name a method whose return type
	    // is Boolean. Any other return type would be misread here.
	    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}


	/// <summary>
	/// Use forwards one player the same way AttachPlayer does; only the method handle differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 54960, RefRangeEnd = 54961, XrefRangeStart = 54948, XrefRangeEnd = 54960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Use(PlayerControl player)
	{
	    IntPtr* args = stackalloc IntPtr[1];
	    args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
	    IntPtr exc = IntPtr.Zero;
	    // This handle is the PlayerControl overload. The other Use handle among the fields takes
	    // no arguments, so it would not match the one-slot array built above.
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UseRoutine2 returns the native enumerator produced for the given player. It neither starts
	/// nor steps that enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54961, XrefRangeEnd = 54964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator UseRoutine2(PlayerControl player)
	{
	    IntPtr* args = stackalloc IntPtr[1];
	    args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
	    IntPtr exc = IntPtr.Zero;
	    // The return is a pointer to a native object, and a zero value means the method produced
	    // no enumerator.
	    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseRoutine2_Private_IEnumerator_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	    // A zero pointer becomes null rather than a wrapper around nothing, so callers must check
	    // for null before using the result. Any non-zero pointer is wrapped in a new managed
	    // object on each call, so two calls never return the same wrapper instance.
	    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Halt runs the native method with no arguments and returns nothing. Its call shape matches
	/// ResetState, differing only in the handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54964, XrefRangeEnd = 54967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Halt()
	{
	    IntPtr exc = IntPtr.Zero;
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Halt_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
	    // As in the other void calls, this check is the only way a native failure reaches the
	    // caller, since the invoke's return value is ignored.
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	/// <summary>
	/// IsMoving2 reports the native moving state as a Boolean through the same box-and-unbox path
	/// as IsReady.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54967, XrefRangeEnd = 54970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsMoving2()
	{
	    IntPtr exc = IntPtr.Zero;
	    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMoving2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	    // Reading from result depends on the check above having thrown on failure. Swapping these
	    // two lines would read through a pointer that a failed invoke leaves unusable.
	    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	
	/// <summary>
	/// Static handles naming the platform's native fields. Being static, they are shared by every
	/// instance and identify a field, not its value in any one platform.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LeftPosition;
	private static readonly IntPtr NativeFieldInfoPtr_RightPosition;
	private static readonly IntPtr NativeFieldInfoPtr_LeftUsePosition;
	private static readonly IntPtr NativeFieldInfoPtr_RightUsePosition;
	private static readonly IntPtr NativeFieldInfoPtr_MovingSound;
	private static readonly IntPtr NativeFieldInfoPtr_IONGOPAEMAE;
	private static readonly IntPtr NativeFieldInfoPtr_CGDBAPAFCBB;
	private static readonly IntPtr NativeFieldInfoPtr_BEDGGECFENE;
	private static readonly IntPtr NativeFieldInfoPtr_MIJBNIJNCMK;
	/// <summary>
	/// Method handles, one per native method, shared by all instances. The wrappers shown invoke
	/// eight of them: ResetState, AttachPlayer, IsReady, IsEnabled, the PlayerControl Use,
	/// UseRoutine2, Halt and IsMoving2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_PLBODGJPLMM_Private_Static_Boolean_Byte_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_MMPEEFFDALC_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttachPlayer_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_DFJEIPNFJID_Private_Void_UInt32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HDCFINOCACM_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LNFOKMCOENN_Public_Virtual_Final_New_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CMLDNHODMPG_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_BJHHDOIHFDO_Private_Void_UInt32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FOOKLIEMILC_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CDFHGNCEALM_Public_Virtual_Final_New_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_UseRoutine2_Private_IEnumerator_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_Halt_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_IsMoving2_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EHKEBJCCPEI_Private_IEnumerator_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_OOLPENBADED_Private_Static_Boolean_Byte_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_DKIBGJLNIHD_Private_Static_Boolean_Byte_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_CDNAEMLLFEM_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_KIFPFHDODOB_Public_Virtual_Final_New_Boolean_Single_0;
	/// <summary>
	/// Handles for native methods taking an AudioSource and a Single. A call would need two
	/// argument slots: the AudioSource as its object pointer and the Single as a pointer to a float
	/// held on the stack, not the float itself.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GANMHMHCJOM_Private_Void_AudioSource_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CCAENMGDKBE_Private_IEnumerator_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_ICKHKDCEAPK_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_EHNBCHHOEFB_Private_Void_AudioSource_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RepairDamage_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_BKLELEHKOAM_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_KDEDOBKLPIL_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HANKJNGIBED_Public_Virtual_Final_New_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_JBMJKKJGGKA_Private_Void_UInt32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IBGPMCKFLFC_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_NLOLFGJNDOD_Public_Virtual_Final_New_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_HNPHGGLBDMA_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_MDMFFIOJBDI_Public_Virtual_Final_New_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_NHNDOLMGLOF_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_IDDOGKIDLHL_Public_Virtual_Final_New_Boolean_Single_0;
	/// <summary>
	/// Handles for native methods taking a Hazel MessageWriter and a Boolean. A call would fill two
	/// slots, the writer as its object pointer and the Boolean as a pointer to a bool value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NKAOEDCNBOH_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PDLINNFFJAG_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HAFAHFBNENI_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_DDKNCJGPJBA_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OOJFJPCCEDL_Private_Void_UInt32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EHFCMGDJBBI_Private_Void_UInt32_Boolean_0;
	/// <summary>
	/// This Use handle takes no arguments, unlike the one the Use method invokes. A call through it
	/// would pass null args, as ResetState does.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_OMGPNADMPDK_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GDHNFLHEKFE_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_IOGDFGJHOCC_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FIHJDBFJKKG_Private_Static_Boolean_Byte_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_DOFAHLFOJBM_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EKKNEOEDKJH_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_GNNIKBHJCPK_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_IKHGFFICLPM_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LMJIDBFAHKA_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EBDKIEJJBAH_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_DMBPOLPEEBK_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_MACBCGLEGNP_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_BGPGLLHMMDG_Private_IEnumerator_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_ENDCJJHDKEP_Private_Void_UInt32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_NHFMMDGCMHO_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_OKICDFKDGMP_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DNOECCICEKP_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_MHONJPMPNCO_Private_Void_UInt32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AMEHLFFBBMO_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_NLMOGIALOBN_Private_Void_UInt32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_NMLIBIELLKD_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LJLDPCMEMAN_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ABEIJLDCJHM_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_CKOCLMKKOLP_Public_Virtual_Final_New_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_HJPOMEMAMMP_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PDDMHCNNCFB_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EEPGGGLINMP_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DIIBHGANAFF_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CDNNFCNPBJG_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HEJKJPNFKJN_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_BNAOPCJBMMP_Private_IEnumerator_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_HPDFCMAAFKA_Private_Void_UInt32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Detoriorate_Public_Virtual_Final_New_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_PDPGMHKBBNP_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PONOFNADBAB_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_NJIKGLAEKLN_Private_Void_AudioSource_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LINFNADKIDO_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DKAIPCALDGJ_Private_IEnumerator_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_IHIKCBLJDKB_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_KLCPIIEIEBB_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_EEKJPBFCFJN_Private_Void_UInt32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FHAIMENDHAN_Private_Void_AudioSource_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AHPLIGHCFDE_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_MAJIOOCEILE_Private_Static_Boolean_Byte_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_MCOLIPLGAKC_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_BMHKCLEPACC_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ICMJIBBAJHN_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OMCKIDJGONF_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EEDNGJEOIPL_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ALINLGKFPCF_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FDMDEDNCJDL_Public_Virtual_Final_New_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CNEHOFGMBPB_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_BNMINMIFFCE_Public_Virtual_Final_New_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OEKPEOCCMAN_Private_Void_AudioSource_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_PKOMKBJGGEK_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FCOGAJIAJJM_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_ALAKIJKOEKF_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LDKHHHFLIDM_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_HLOJDCDAOIA_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_GOLHDHONIMI_Public_Virtual_Final_New_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EAMCMGIELJE_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FBNADFGPBLK_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	/// <summary>
	/// Handle for the InUse getter. Reading it would follow the IsReady steps: no arguments, the
	/// exception check, then unboxing a Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InUse_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PNPPACAOGHN_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_GKBCBBHDILN_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_MeetingCalled_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_GBLEDPNFMLB_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_KBLBADEIFNE_Private_IEnumerator_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_JBBPDGAOKKM_Private_IEnumerator_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_ADDJOONKODH_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_KCOLFNKCBBM_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_MHOLIPLDFDE_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_AAPFKFDGHMK_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_AKJPLEOKCKF_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_BBPGHOFEOLB_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_HILMBPGJIKH_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_GEJOAKGBDMC_Private_IEnumerator_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_NMFNHCJMNBF_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_JLDKNBGAKFB_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_NPFCGPIPELI_Public_Virtual_Final_New_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IEGMAAMIFJH_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_NNHCCGLFBMH_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_EJDBCOEGNDB_Private_IEnumerator_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_JPHLGLGBHPB_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_BKJLMGDIEPH_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_NPJBOIPAIOB_Private_IEnumerator_PlayerControl_0;
	/// <summary>
	/// Deserialize takes a Hazel MessageReader and a Boolean, so a call needs a two-slot args
	/// array: the reader as its object pointer and the Boolean by pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_JGACDDDPHMF_Private_Void_AudioSource_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_KFADNOJDHKG_Private_Static_Boolean_Byte_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_HIDOEOMCDGI_Private_Void_AudioSource_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_FKBBOHIDDEG_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_ILHCIOOMCLP_Public_Virtual_Final_New_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LGLCIKKILBD_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_HDCLCCFANEM_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_OCJGMDIAJON_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CEENFAEEAOD_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_JEDJGHMGHNI_Private_Void_AudioSource_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_BMIKIEIJOOD_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_FGMIKCIEGEP_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_DKOPBHGGNAB_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HCHKGEDMFKG_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_BPAIKJNNLPI_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_ELKDEEGIACK_Private_IEnumerator_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_HJFBBIIBPEK_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DBFIKCACINH_Private_IEnumerator_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_IBPAIICLJKB_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DBOOLJNFNEC_Private_IEnumerator_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_BKPNBAOELND_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AAMFCKBIDOD_Private_IEnumerator_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_IAPMCLALNGL_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_OKPFFCIBMGH_Public_Void_1;
	/// <summary>
	/// Serialize mirrors Deserialize with a MessageWriter in the first slot and the Boolean, by
	/// pointer, in the second. Its return pointer can be ignored like the other void calls, but exc
	/// still has to be checked afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FDBKILCFLEL_Private_Void_AudioSource_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_JGMHNLPDMHL_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_DMMNEGPOCNM_Public_Void_1;
}
