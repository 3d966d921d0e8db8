/*
 * Lets managed code drive a native object: it reads and writes the object's text fields, hands it
 * an array of element records, reads a default style struct, and forwards owner and parent
 * changes. Every method follows the same sequence. It first rejects a wrapper with no native
 * object, then packs any argument into a one-slot pointer array and calls il2cpp_runtime_invoke
 * with a method handle held in a static field. It then rethrows any native exception before
 * converting the returned pointer into a managed string or struct. The notify methods resolve
 * their handle against the object's runtime class first, while the others invoke their handle
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

public partial class NativeProxy40 : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the title by invoking the native getter with no arguments and turning the returned
	/// native string into a managed one; nothing is cached, so each call crosses into native code
	/// again.
	/// </summary>
	[SpecialName]
	public unsafe string GetTitle3()
	{
		// The result is discarded; the call only throws when this wrapper has no native object, so
		// a dead wrapper fails here, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke, and stays zero when
		// the call completes normally.
		IntPtr intPtr = IntPtr.Zero;
		// Passes null for the argument array because the native getter takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeProxy40.NativeMethodInfoPtr_GetTitle3_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Must run before the result is used, because after a native exception the returned
		// pointer does not hold a valid string.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Sets the title by converting the managed string to a native string and passing it as the
	/// single argument to the native setter.
	/// </summary>
	[SpecialName]
	public unsafe void SetTitle(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A one-element argument array on the stack (8 bytes on a 64-bit process). It only has to
		// outlive the synchronous invoke below, so it needs no heap allocation or pinning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// The slot address is cast to void** because il2cpp_runtime_invoke expects an array of
		// argument pointers, one per parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeProxy40.NativeMethodInfoPtr_SetTitle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any exception thrown by the native setter surfaces here as a managed exception; the
		// title is then in whatever state the native code left it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an owner change to the native object, with the target passed as an object
	/// reference.
	/// </summary>
	public unsafe void NotifyOwnerChanged(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Looks up the implementation on the object's actual runtime class before invoking, so a
		// native subclass override runs instead of the base method the static handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy40.NativeMethodInfoPtr_NotifyOwnerChanged_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the native object an array of element records by passing the array's native pointer as
	/// the only argument.
	/// </summary>
	[SpecialName]
	public unsafe void SetEntries(Il2CppReferenceArray<ElementRecord> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy40.NativeMethodInfoPtr_SetEntries_Public_Void_ArrayOf_ElementRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same flow as NotifyOwnerChanged but for the parent; the virtual lookup is repeated on every
	/// call, so it tracks the object's current runtime class.
	/// </summary>
	public unsafe void NotifyParentChanged(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy40.NativeMethodInfoPtr_NotifyParentChanged_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sets the subtitle through the same convert, pack and invoke sequence as SetTitle, using its
	/// own method handle.
	/// </summary>
	[SpecialName]
	public unsafe void SetSubtitle2(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy40.NativeMethodInfoPtr_SetSubtitle2_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sets the footer; like the other string setters, it returns nothing, and a native failure is
	/// reported only through the exception check.
	/// </summary>
	[SpecialName]
	public unsafe void SetFooter3(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy40.NativeMethodInfoPtr_SetFooter3_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the subtitle the same way GetTitle3 reads the title, with a fresh native call each
	/// time.
	/// </summary>
	[SpecialName]
	public unsafe string GetSubtitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeProxy40.NativeMethodInfoPtr_GetSubtitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Sets the caption, with one converted string as the only argument.
	/// </summary>
	[SpecialName]
	public unsafe void SetCaption4(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy40.NativeMethodInfoPtr_SetCaption4_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sets the heading, with one converted string as the only argument.
	/// </summary>
	[SpecialName]
	public unsafe void SetHeading(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy40.NativeMethodInfoPtr_SetHeading_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the default style as an ItemState struct copied out of the boxed value that the
	/// native getter returns.
	/// </summary>
	[SpecialName]
	public unsafe ItemState GetDefaultStyle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than the
		// struct itself, so this pointer refers to a box.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy40.NativeMethodInfoPtr_GetDefaultStyle_Public_ItemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Has to run before unboxing, since after a native exception there is no valid box to read
		// from.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the struct data inside the box, and
		// dereferencing it as ItemState copies the value into managed memory.
		return *(ItemState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads the label with the same no-argument invoke and string conversion used by the other
	/// getters.
	/// </summary>
	[SpecialName]
	public unsafe string GetLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeProxy40.NativeMethodInfoPtr_GetLabel_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Method handle invoked by GetTitle3. It is static and readonly, so all instances share one
	/// handle that is fixed once per type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTitle3_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Public_Void_String_0;

	/// <summary>
	/// Handle for NotifyOwnerChanged. It serves only as the key for the per-call virtual lookup and
	/// is never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyOwnerChanged_Public_Virtual_Final_New_Void_Object_0;

	/// <summary>
	/// Handle invoked by SetEntries, for the setter that takes the ElementRecord array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetEntries_Public_Void_ArrayOf_ElementRecord_0;

	/// <summary>
	/// Handle for NotifyParentChanged, resolved per call against the runtime class like the owner
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyParentChanged_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSubtitle2_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFooter3_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSubtitle_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IGDIHGPBBHE_Public_Void_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCaption4_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeading_Public_Void_String_0;

	/// <summary>
	/// Handle invoked by GetDefaultStyle, whose native return value arrives boxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultStyle_Public_ItemState_0;

	/// <summary>
	/// Handle invoked by GetLabel.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLabel_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OFPHMCCKEOG_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PEOMJBGOMPA_Public_get_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_KCDIBBBLHPP_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PFLKADALBEC_Public_Void_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_BJADAJNNMPN_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ELEPJACDJHO_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CNBFCEFELMM_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ECIBNKFCKGG_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_APBMHOKKMFE_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GAKAMJDHALH_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FOAJMCOKCJB_Public_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_EECOOJMBHGL_Public_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_EOELDDPCFPE_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EDPNCAKGGOJ_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_LOJJABEEHCD_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OFMNHMLMJEA_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_ONALPDKPAAP_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GBJAGMIGDAB_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ENLGAOPAPCN_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MBNHBKLLLGJ_Internal_Void_Nullable_1_CFKCDNBGEEK_0;

	private static readonly IntPtr NativeMethodInfoPtr_FDJHDACJKJE_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_JLPCCAHMGFI_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CCBBCMBOPLE_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ANAEDBLLCHN_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EAMGKIDHNOB_Public_set_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_ALEKBONBCKD_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MKEHJINJHAO_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ONFLMKDAEGJ_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IANICPNJEED_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NHOHIPKJKNH_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ICNKCLDLJIO_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_JNMHOEACFAI_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_JEJBFIABPEJ_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_ONLAPFLJGOA_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BGDJKLCKFGH_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_JHAOBIIFFJA_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_OAHPJKGAGDG_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PDJMNJADCJM_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OCCNKABCGME_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_JENOLBDAACP_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_KMIENOIOBPG_Public_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_DFIDHNJKANF_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AOJHOEPLMFN_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ILIMBNBPINE_Public_set_Void_ArrayOf_ElementRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_EMLLDNDEDAK_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_BLEBNBHLLBD_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ECACEMMBGLB_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OIJBIIFHLPN_Public_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_JMMFPFAOOLJ_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LKPMLMJMEJI_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EDKGKIHCDNJ_Internal_Void_Nullable_1_CFKCDNBGEEK_0;

	private static readonly IntPtr NativeMethodInfoPtr_CCPBICDBEFI_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FCGGHFJNOKF_Public_Void_ArrayOf_ElementRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_FLGIECFMHPK_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GGCAOPGIBCA_Public_Void_ArrayOf_ElementRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_DFGGPHDECIP_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ADFNPANIIFE_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FHPNJKBILHE_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CPOLFNCIOHD_Public_Void_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_PAEFFHCFIHG_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EAHOBCABKDG_Public_Void_ArrayOf_ElementRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ALHLBNHFGCK_Public_Void_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_HCLLGKEDGBH_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PGBLBLIALNF_Internal_Void_Nullable_1_CFKCDNBGEEK_0;

	private static readonly IntPtr NativeMethodInfoPtr_IFGEINAFPHN_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FBCPNINPIGD_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_ICFLAMMHGLP_Internal_Void_Nullable_1_CFKCDNBGEEK_0;

	private static readonly IntPtr NativeMethodInfoPtr_NHOFMFAHCFC_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BEMCNLKDDHE_Public_Void_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_BPKFNHEBDEA_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_APBEDIEMNLF_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IKGFJFFEOEM_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_GFLKOHIIHNE_Public_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_CCLEMIAGAMF_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EDPDNGFEMMG_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CLMGIKOFMGM_Internal_Void_Nullable_1_CFKCDNBGEEK_0;

	private static readonly IntPtr NativeMethodInfoPtr_PDIDBOFPCMI_Internal_Void_Nullable_1_CFKCDNBGEEK_0;

	private static readonly IntPtr NativeMethodInfoPtr_COLJCBLIKEL_Public_Void_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_BBMIIONGLDG_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MJGOGJFAJPI_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FPLMMHIHMHO_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_POKNBKEIMLA_Public_Void_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OMDELKHHEFL_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OEAHPLMAIDM_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GBBHHJMIOKD_Public_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_BAPGOLGDKGI_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IOPEEKLIMGI_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DHFHPAAIMHO_Public_ArrayOf_ElementRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_NEGFDNKJBJJ_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_JFOOLHCCBKH_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HBDGMBNLMJI_Public_ArrayOf_ElementRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_BLGGNHCIEPC_Public_Void_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_MHANMENGPBP_Public_get_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_JIAMJJJLNIK_Public_get_ArrayOf_ElementRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_OIGALIPAPIK_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BHNGGNABONE_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_JLPIIOPPEEL_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HODLHKJIKGP_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DHKLCDFOGBH_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CDBOEKOMPJI_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HMECGHNLPJF_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BLFKNGNCMEG_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_NCDEKMEDHPN_Public_set_Void_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_KEDDIMKKHDP_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GJJOEOELFPH_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HGFHOCBCPCK_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BNADKNMOHKB_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GJHEBJPHMKA_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FKFBNEFFDBF_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EPIMBIBINLD_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LHPNNANENCM_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IOEMGNNKPLF_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LGNJIAPPHMP_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DJKDKKGLIFM_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ININMPAGOMO_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_GDGAIINAAGB_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LGCEAOLFBMA_Public_ArrayOf_ElementRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_OIJGBBIEAGI_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NFPDMGIFPAA_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BCKFHAKAPHJ_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DFNFEEALDEK_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EAJCDDNLPBP_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ODBMKKIMJLI_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_JFPIELKLAGI_Public_Void_ItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_KIHCNIAKKOE_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IPICGJOLNEC_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ECEIOEDBPKN_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GPOOOKGHEOL_Public_ArrayOf_ElementRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_LEPODFCBOFF_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LKEHLELKCOJ_Public_Void_ItemState_0;
}
