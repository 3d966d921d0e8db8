/*
 * Forwards each call on a NativeObjectWrapper3 instance to a native method on the wrapped object
 * through il2cpp_runtime_invoke. The static method-info pointer declared for each method at the
 * bottom of the class selects which native method runs. Every method follows the same sequence:
 * confirm the wrapper still has a native pointer, invoke with that pointer as the instance, then
 * turn any native exception into a managed throw before touching the result. Getters pass no
 * arguments and wrap a non-zero returned pointer in a fresh ItemHandle2 or Il2CppStringArray,
 * returning null for zero. Setters pass their single argument in a one-slot pointer array and
 * ignore the native return value. The methods share no instance state besides the inherited
 * Pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectWrapper3 : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the parent link from the native object. CallerCount is attribute metadata and is not
	/// read by this body. A zero native result yields null, so callers must null-check. A non-zero
	/// result is wrapped in a new ItemHandle2 on every call, so two calls that see the same native
	/// parent still return two distinct managed objects, and reference comparison between them is
	/// false.
	/// </summary>
	[CallerCount(64)]
	public unsafe ItemHandle2 GetParent()
	{
		// Throws if this wrapper has no native pointer. The check comes first because this.Pointer
		// is handed to the runtime as the instance on the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// If the invoked method throws, the runtime writes the native exception object's pointer
		// here. Starting at zero means a value still zero afterwards signals success.
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_GetParent_Public_ItemHandle2_0, this.Pointer, null, ref exception);
		// Converts a non-zero exception pointer into a thrown managed exception. The result is
		// therefore wrapped only after a successful call; after a native throw, the result is
		// never looked at.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new ItemHandle2(result) : null;
	}

	/// <summary>
	/// Same call shape as GetParent, but the returned pointer is wrapped as a native string array.
	/// A zero result gives null rather than an empty array, so code that iterates the result must
	/// guard against null first.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppStringArray GetTags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_GetTags_Public_ArrayOf_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new Il2CppStringArray(result) : null;
	}

	/// <summary>
	/// Writes the parent link. il2cpp_runtime_invoke takes an array of pointers, one per native
	/// parameter. For this reference-type parameter, the slot holds the object pointer itself.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetParent(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One stack slot for the single parameter. It lives until this method returns, which
		// covers the invoke because that call is synchronous.
		IntPtr* arguments = stackalloc IntPtr[1];
		// Uses the non-throwing conversion, so a null value is sent as a zero pointer and reaches
		// the native method as null instead of failing here. The instance itself was checked with
		// the throwing variant above.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native method returns void, so the invoke's return value is not kept.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_SetParent_Public_Void_ItemHandle2_0, this.Pointer, (void**)arguments, ref exception);
		// A native exception raised by the setter surfaces here as a managed throw, after the
		// native side may already have run part of its work.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Writes the owner link with the same one-argument sequence as SetParent; only the method-info
	/// pointer differs.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetOwner2(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_SetOwner2_Public_Void_ItemHandle2_0, this.Pointer, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the root link. As in GetParent, a zero native result returns null and a non-zero one
	/// returns a new ItemHandle2 wrapper.
	/// </summary>
	[CallerCount(64)]
	public unsafe ItemHandle2 GetRoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_GetRoot_Public_ItemHandle2_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new ItemHandle2(result) : null;
	}

	/// <summary>
	/// Reads the names list as a native string array, or null when the native call returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppStringArray GetNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_GetNames_Public_ArrayOf_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new Il2CppStringArray(result) : null;
	}

	/// <summary>
	/// Passes the array's native pointer as the single argument; a null array is sent as zero.
	/// CallerCount(0) is metadata only and does not stop the method from working when called.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetNames2(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_SetNames2_Public_Void_ArrayOf_0, this.Pointer, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the labels list. A zero native result gives null, a non-zero one a new
	/// Il2CppStringArray wrapper.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppStringArray GetLabels2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_GetLabels2_Public_ArrayOf_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new Il2CppStringArray(result) : null;
	}

	/// <summary>
	/// Writes the target link. A null value is passed through as a zero pointer rather than
	/// rejected.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetTarget(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_SetTarget_Public_Void_ItemHandle2_0, this.Pointer, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the aliases list with the same null-on-zero rule as the other string-array getters.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppStringArray GetAliases()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_GetAliases_Public_ArrayOf_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new Il2CppStringArray(result) : null;
	}

	/// <summary>
	/// Reads the source link. A new ItemHandle2 is built from each non-zero result.
	/// </summary>
	[CallerCount(64)]
	public unsafe ItemHandle2 GetSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_GetSource_Public_ItemHandle2_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new ItemHandle2(result) : null;
	}

	/// <summary>
	/// Sends the aliases array to the native object; null becomes a zero pointer, as in SetNames2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetAliases3(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_SetAliases3_Public_Void_ArrayOf_0, this.Pointer, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the destination link, returning null for a zero native pointer.
	/// </summary>
	[CallerCount(64)]
	public unsafe ItemHandle2 GetDestination()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_GetDestination_Public_ItemHandle2_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new ItemHandle2(result) : null;
	}

	/// <summary>
	/// Pairs with GetDestination, but after SetDestination(x) with a non-null x, GetDestination
	/// does not hand back x itself. Each get builds a new wrapper, so compare results by their
	/// Pointer, not by reference.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetDestination(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_SetDestination_Public_Void_ItemHandle2_0, this.Pointer, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each of these fields holds the native method-info pointer passed to il2cpp_runtime_invoke.
	/// Being static readonly, a field can be assigned only during this class's static
	/// initialisation. The name segments after Public match the signatures used here:
	/// GetParent_Public_ItemHandle2_0 backs a method returning ItemHandle2, and
	/// SetParent_Public_Void_ItemHandle2_0 backs one returning void and taking an ItemHandle2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetParent_Public_ItemHandle2_0;

	/// <summary>
	/// The ArrayOf segment appears where the matching method here returns or takes an
	/// Il2CppStringArray, as GetTags does.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTags_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwner2_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoot_Public_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNames_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNames2_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLabels2_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAliases_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSource_Public_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAliases3_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDestination_Public_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Public_Void_ItemHandle2_0;

	/// <summary>
	/// The fields from here on follow the same Public, return and parameter naming scheme, with
	/// Void, ArrayOf or JFDMMPHCEDG segments. They are used as they stand. Each is a separate
	/// private static member, so when editing keep every name and modifier unchanged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AGBLIJMNNBB_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_JCFBKBCMPNL_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_JFFMLOBODOI_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_NLNHKDKKLJD_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_CMIDMMFFKIC_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_MEJJFBGGAGN_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_BMIMIGGLOCK_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_ONGOOPHFENJ_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_GJMEGJHAMBO_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_OICHIILPPFP_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_OFDINOFLCPI_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_NMIGJEDJJCP_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_NJPFAKEDDHD_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_ALAENAAGJGA_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_CHCODGBAKMI_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_KLDNKHDDGEF_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_IDLIJGLBOKB_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_JODEECBIHAD_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_PFGKGIKIBDE_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_ONDKCBLLCJN_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_DGMFNBKOHLL_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_NNOLAFFIKFK_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_OHDKEOPBLCD_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_IFDAODNBJJN_Public_Void_JFDMMPHCEDG_0;

	/// <summary>
	/// This name has an extra set segment before Void, and some later names carry get. Those
	/// segments are part of the name and nothing in this class interprets them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OFEJMFOJMID_Public_set_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_PIEGCCJPMAD_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_NOADFHNNEOP_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_CPOIFPDLOML_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_DOFALFFNFLJ_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_EJIJDOCMOOL_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_MIFDLNLPHHK_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_HMPLFNOMIDK_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_KJHBEEGCFJM_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_JCPIPOJFOAD_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_GIHDFIDFJCB_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_BOIHGECGJDN_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_PEPEPNDDJNK_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_GNDNILOEBPI_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_FFPFCLNHOMO_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_BGBFNEJBDDH_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_NICPOOELGKB_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_AEDMCFHGKHP_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_CBEMGEOOGCN_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_HLMBEBPHMBO_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_JKJKGCJMPAC_Public_Void_JFDMMPHCEDG_0;

	/// <summary>
	/// Despite its plain name, this field fits the same scheme: Public, a Void return segment and
	/// no parameter segment before the trailing 0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KBMGEMCIBGE_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_KMOMGHMADMN_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_FOMKFLPJNEH_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_HAONMLOBHIA_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_PLHLDEOLPKC_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_ODBMFJBKKIJ_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_FFKFEKFDOPF_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_POBCAKODHGJ_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_JAOCNPALHPG_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_AFDKCGLKODC_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_CANLIPMGFDN_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_LBAJHPFOPKH_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_EDJBKKGAFDG_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_LMBALCAFGEP_Public_Void_JFDMMPHCEDG_0;

	/// <summary>
	/// Like every field in this list, this name ends in an index segment, 0 here, which forms part
	/// of the identifier.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OPHDGOGLOFJ_Public_get_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_EBFOLOAGPEO_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_GGPBMLFOLPL_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_JNNNJCIINFF_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_FFNICLMHCEP_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_PJIMIPAOHFC_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_EKKJIKGEINB_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_HPDNDKFKDKH_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_NDLNPBDEJNN_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_FAMNOPAJAHB_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_AHGIDGJNHFP_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_CBLDJDIPAOP_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_LFDJPLMKKKD_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_NFJHIDMKHFN_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_KPJBHDKKAKI_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPIKMKNKKLA_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_KMHHDPGFJGB_Public_JFDMMPHCEDG_0;

	/// <summary>
	/// Carries a get segment before ArrayOf. It is still an ordinary IntPtr field with no accessor
	/// behind it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MBJENMDDGHD_Public_get_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_MDFDCMHGMBI_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_NIHBFDMMNFJ_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_LKAIIKFCLDG_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_IIOJAKIOIIE_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_NNJCBMBGEMP_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_DCKEJKEBOMJ_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_NEAPOOHLNPL_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_KGLCLKNMNJE_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_GKFHABCBLNM_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_AIFOBNJACOJ_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_CHOHOGNNHEA_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_BHKOMOPNOBG_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_AEIMLIOELBM_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_JKPFHHOLCCA_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_PMMKGGJEDLM_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_BCFKNHFCAOO_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_IOMOOJFDKCE_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_GIEEIPPLFFN_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_PGEFLBLHCGG_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_JLPJGICPAEN_Public_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_EGMEKODJPEH_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_JMBOGHFDFIH_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_MBLOAMGCGGH_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_JOHFMMAGOPE_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_JFLICFEOECL_Public_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_BOPOAJEFIOI_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_JCPEANEOFHH_Public_JFDMMPHCEDG_0;

	/// <summary>
	/// Carries a set segment before Void and JFDMMPHCEDG. It is a plain static readonly IntPtr like
	/// its neighbours.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BBFAPEABCPE_Public_set_Void_JFDMMPHCEDG_0;

	private static readonly IntPtr NativeMethodInfoPtr_IJBCADCDLGD_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_BBJDHMECDDN_Public_Void_JFDMMPHCEDG_0;

	/// <summary>
	/// Last of the method-info pointers. Like every field in the list it is private, so only code
	/// inside NativeObjectWrapper3 can read it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IAPJJILGGGL_Public_ArrayOf_0;
}
