/*
 * Forwards six instance methods on a wrapped native object to the IL2CPP runtime and converts the
 * answers back into managed values. Each method follows the same path: confirm that this wrapper
 * resolves to a native pointer, pack the arguments' native pointers into a stack buffer, and
 * invoke the native method identified by a static handle. Any native exception is then turned into
 * a managed throw, and the non-void methods unbox the returned object and copy its value out.
 * Three methods take a FlagKey and return a bool, two return struct values, and Dispatch passes
 * three objects and returns nothing. The static handle fields are the only shared state, and each
 * call depends on its handle matching the native method's parameter list and return type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ItemCache : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the bool that the native method computes for key. The boxed result is read in place
	/// rather than converted through a managed object. If the native side throws, the exception
	/// surfaces here as a managed throw and no value is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474389, XrefRangeEnd = 474395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsTargetValid(FlagKey key)
	{
		// Resolves this wrapper to its native pointer first, so a wrapper with no usable native
		// object throws before any argument is marshalled. The value is discarded here and
		// resolved again inside the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for the native runtime. It stays zero on success and receives a pointer to the
		// exception object if the native method throws.
		IntPtr exception = IntPtr.Zero;
		// One pointer slot per parameter, allocated on the stack. The buffer lives only for this
		// call and needs no heap allocation. The slot count has to equal the native method's
		// parameter count.
		IntPtr* args = stackalloc IntPtr[1];
		// A null key becomes IntPtr.Zero here rather than throwing, so the native method receives
		// a null reference and handles it by its own rules.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		// Invokes with this object's pointer as the instance. A value-type return comes back
		// boxed, which is why result is an object pointer and not the bool itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemCache.NativeMethodInfoPtr_MAANAFOOPCP_Public_Boolean_OLGFBEDLBOI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// This check has to run before the unbox. When the native side throws, result does not
		// point to a usable box, so checking first turns the failure into an Il2CppException
		// instead of reading through a bad pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the value inside the box, and dereferencing it as bool
		// copies that value out. For example, a box holding 1 returns true and a box holding 0
		// returns false.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Uses the same call pattern as IsTargetValid, but the boxed result holds a NativeValue4
	/// struct. The struct is copied out whole, so later changes to the native box do not reach the
	/// returned value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474395, XrefRangeEnd = 474400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeValue4 ResolveResult(NativeObjectWrapper4 source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// A null source is not rejected; it travels to the native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemCache.NativeMethodInfoPtr_HLJFLFJPJHJ_Public_OHOPFOPPAJB_MOMAIFLDEAA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The pointer cast relies on the boxed data having NativeValue4's layout. The dereference
		// copies the full struct into the return value.
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Passes source, state and callback to the native method in that order and returns nothing.
	/// The pointer returned by il2cpp_runtime_invoke is ignored, so the only outcome visible to the
	/// caller is whether an exception is raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474404, XrefRangeEnd = 474413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispatch(EventSource source, Il2CppSystem.Object state, MessageCallback2 callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Three slots, filled in the native parameter order. Swapping any two would hand the
		// native method an object of the wrong type in that position.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// state is typed as Il2CppSystem.Object, so any wrapped IL2CPP object, or null, can be
		// passed along with the event.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		// Like the other two arguments, callback is an IL2CPP object wrapper, so only its native
		// pointer crosses into the call.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(ItemCache.NativeMethodInfoPtr_DKNAEPIDKBB_Public_Void_IJIADODPIED_Object_LGOBJNFMEFG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// With no return value, this check is the final step. If it throws, the native call has
		// already run as far as it got, and this method does nothing to undo its effects.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same marshalling as IsTargetValid but a different native method handle. For the
	/// same key, the two differ only in which native check runs and what it answers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474414, XrefRangeEnd = 474420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReady2(FlagKey key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Null handling matches IsTargetValid: a null key arrives on the native side as a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemCache.NativeMethodInfoPtr_NOCKKKADLBJ_Public_Boolean_OLGFBEDLBOI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// A third bool query on a FlagKey, again differing from IsTargetValid and IsReady2 only in the
	/// handle it invokes. Call order among the three is not enforced here, so each can be called on
	/// its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474437, XrefRangeEnd = 474443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsActive(FlagKey key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		// The handle chosen here decides which native check answers. Passing another method's
		// handle with the same parameter shape would compile and run, but it would return that
		// method's answer instead.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemCache.NativeMethodInfoPtr_BKDCEOBDBEG_Public_Boolean_OLGFBEDLBOI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Returns the ReadResult struct that the native method produces for proxy, copied out of the
	/// boxed return. A null proxy is passed as a zero pointer, and a native throw stops the method
	/// before any copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474452, XrefRangeEnd = 474457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReadResult LookupResponse(InteropProxy6 proxy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(proxy);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemCache.NativeMethodInfoPtr_EHMHACKIAAC_Public_ANOJEKCLBBP_OJKFMGJLKCJ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// As in ResolveResult, the copy relies on the box holding a value with ReadResult's
		// layout.
		return *(ReadResult*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Static readonly, so this handle and every one below can only be set during type
	/// initialization, and all ItemCache instances then share it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MCBFJCDFIDD;

	private static readonly IntPtr NativeFieldInfoPtr_LEBLDLKHFIK;

	private static readonly IntPtr NativeFieldInfoPtr_FBJCMMFILKI;

	private static readonly IntPtr NativeFieldInfoPtr_DBOLEPFHAMJ;

	private static readonly IntPtr NativeFieldInfoPtr_FAAAFNDLPJM;

	private static readonly IntPtr NativeFieldInfoPtr_FDLIKOMPCMH;

	private static readonly IntPtr NativeFieldInfoPtr_BKCNLOLODJB;

	private static readonly IntPtr NativeFieldInfoPtr_IDCABMECMPE;

	private static readonly IntPtr NativeFieldInfoPtr_BDMMBDEGPLK;

	private static readonly IntPtr NativeFieldInfoPtr_OOHDJLEGLCH;

	/// <summary>
	/// The handle that IsTargetValid invokes. The native method behind it has to take one object
	/// argument and return a boxed bool to match that method's buffer and unbox.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MAANAFOOPCP_Public_Boolean_OLGFBEDLBOI_0;

	/// <summary>
	/// The handle that ResolveResult invokes. Its native return type has to be the value that
	/// ResolveResult reads as NativeValue4.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HLJFLFJPJHJ_Public_OHOPFOPPAJB_MOMAIFLDEAA_0;

	private static readonly IntPtr NativeMethodInfoPtr_AKPGOOLDPAO_Internal_Static_Void_IntPtr_0;

	/// <summary>
	/// The handle that Dispatch invokes. It expects the three object arguments in the order that
	/// Dispatch packs them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DKNAEPIDKBB_Public_Void_IJIADODPIED_Object_LGOBJNFMEFG_0;

	private static readonly IntPtr NativeMethodInfoPtr_HPEAKHFMELO_Internal_Static_ANOJEKCLBBP_IntPtr_IntPtr_0;

	/// <summary>
	/// The handle that IsReady2 invokes, with the same one-argument, bool-returning shape as the
	/// IsTargetValid handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NOCKKKADLBJ_Public_Boolean_OLGFBEDLBOI_0;

	private static readonly IntPtr NativeMethodInfoPtr_KGKCLAICOFM_Internal_Static_Void_IntPtr_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_CHGFMBPGIOH_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_IEHINMAOJOG_0;

	/// <summary>
	/// The handle that IsActive invokes, with the same shape as the two handles above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BKDCEOBDBEG_Public_Boolean_OLGFBEDLBOI_0;

	private static readonly IntPtr NativeMethodInfoPtr_EDKLJLFIAJF_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FKPGEIODMMA_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_LLAEGBOHPGC_Internal_Static_Int32_IntPtr_IntPtr_0;

	/// <summary>
	/// The handle that LookupResponse invokes. The boxed value it returns is copied out as
	/// ReadResult.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EHMHACKIAAC_Public_ANOJEKCLBBP_OJKFMGJLKCJ_0;

	private static readonly IntPtr NativeMethodInfoPtr_LLGBLPEEAAJ_Internal_Static_Void_IntPtr_0;

	/// <summary>
	/// The handle names in the rest of this block record visibility, return type and parameter
	/// types. A wrapper built on any of them has to size its argument buffer and read its result to
	/// match those types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_JCBGPIEKAHH_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0;

	private static readonly IntPtr NativeMethodInfoPtr_PALAAPELNAK_Public_JKENBPNAEAG_0;

	private static readonly IntPtr NativeMethodInfoPtr_BBGFCLEACIA_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0;

	private static readonly IntPtr NativeMethodInfoPtr_ECHHGOOGLFL_Public_Boolean_ANOJEKCLBBP_0;

	private static readonly IntPtr NativeMethodInfoPtr_MKIPKJMPCCG_Public_Boolean_ANOJEKCLBBP_0;

	private static readonly IntPtr NativeMethodInfoPtr_FBAOHGMOHKJ_Internal_Static_OHOPFOPPAJB_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_DDNDIJJJOMA_Public_OHOPFOPPAJB_MCMLNMBHFFI_0;

	private static readonly IntPtr NativeMethodInfoPtr_OKMDFNHOJHI_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CIOFJOIOKNJ_Public_Boolean_ANOJEKCLBBP_0;

	private static readonly IntPtr NativeMethodInfoPtr_DIDJPPMELFH_Public_Boolean_ANOJEKCLBBP_0;

	private static readonly IntPtr NativeMethodInfoPtr_LPDNAGKFNKB_Public_ANOJEKCLBBP_OJKFMGJLKCJ_0;

	private static readonly IntPtr NativeMethodInfoPtr_EFACOOJAIOJ_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0;

	private static readonly IntPtr NativeMethodInfoPtr_KHFKPOODNID_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ELHDMHHDBAG_Public_JKENBPNAEAG_0;

	private static readonly IntPtr NativeMethodInfoPtr_EFLDNAPICLD_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0;

	private static readonly IntPtr NativeMethodInfoPtr_MOFGKPIHKII_Public_OHOPFOPPAJB_MOMAIFLDEAA_0;

	private static readonly IntPtr NativeMethodInfoPtr_EINGEFBHPJI_Public_Boolean_OLGFBEDLBOI_0;

	private static readonly IntPtr NativeMethodInfoPtr_OJLMPIBNAKF_Public_Void_IJIADODPIED_Object_LGOBJNFMEFG_0;

	private static readonly IntPtr NativeMethodInfoPtr_PELFHGCJHNE_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GEKGMBMDJEM_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NKPAGBPEENB_Public_OHOPFOPPAJB_MOMAIFLDEAA_0;

	private static readonly IntPtr NativeMethodInfoPtr_MDIJLHLCIGH_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_OKCBAIGPEFE_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_MEBIOCAINLD_Internal_Static_Void_IntPtr_IntPtr_IntPtr_BBNMJGJBLCC_0;

	private static readonly IntPtr NativeMethodInfoPtr_MOGONOHAELF_Public_Void_MOIDKMLIAGK_Object_NDPEHIAPHOM_0;

	private static readonly IntPtr NativeMethodInfoPtr_NFKNGCNGPIO_Public_JKENBPNAEAG_0;

	private static readonly IntPtr NativeMethodInfoPtr_NAMLNENHHAN_Public_Void_IJIADODPIED_Object_LGOBJNFMEFG_0;

	private static readonly IntPtr NativeMethodInfoPtr_LIHKEKIEIKP_Public_Void_MOIDKMLIAGK_Object_NDPEHIAPHOM_0;

	private static readonly IntPtr NativeMethodInfoPtr_DAHGHPKCCEG_Public_OHOPFOPPAJB_MCMLNMBHFFI_0;

	private static readonly IntPtr NativeMethodInfoPtr_DOHNAIAEEHH_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0;

	private static readonly IntPtr NativeMethodInfoPtr_JKFOPGLFPGJ_Public_Boolean_OLGFBEDLBOI_0;

	private static readonly IntPtr NativeMethodInfoPtr_NLGCEFDKOCE_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_LFOECGGANAH_Public_Void_IJIADODPIED_Object_LGOBJNFMEFG_0;

	private static readonly IntPtr NativeMethodInfoPtr_JDOKGGCIFOE_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ABJEPNKONHJ_Internal_Static_OHOPFOPPAJB_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_MCHAHFMGPOD_Public_OHOPFOPPAJB_MCMLNMBHFFI_0;

	private static readonly IntPtr NativeMethodInfoPtr_CLDIALAJGJC_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_KBPMJDLDEKM_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ALHMGOFKDHB_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FCGDLBMMCLE_Public_JKENBPNAEAG_0;

	private static readonly IntPtr NativeMethodInfoPtr_COIGLKNECKO_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0;

	private static readonly IntPtr NativeMethodInfoPtr_FOEDHIOLDEG_Public_Boolean_OLGFBEDLBOI_0;

	private static readonly IntPtr NativeMethodInfoPtr_ONHDDAEGLNF_Public_OHOPFOPPAJB_MOMAIFLDEAA_0;

	private static readonly IntPtr NativeMethodInfoPtr_CNILCEGFDGI_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0;

	private static readonly IntPtr NativeMethodInfoPtr_EBPCEAPNJMF_Public_OHOPFOPPAJB_MCMLNMBHFFI_0;

	private static readonly IntPtr NativeMethodInfoPtr_BCCBGFMCKOA_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_MELDJILFJDI_Public_Boolean_ANOJEKCLBBP_0;

	private static readonly IntPtr NativeMethodInfoPtr_JFMHMEEIONJ_Public_JKENBPNAEAG_0;

	private static readonly IntPtr NativeMethodInfoPtr_MKCBPLAFHKD_Public_OHOPFOPPAJB_MKPPGIMIEGB_0;

	private static readonly IntPtr NativeMethodInfoPtr_HMHIKGCGGJF_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NNNFJOGDLOO_Public_Void_IJIADODPIED_Object_LGOBJNFMEFG_0;

	private static readonly IntPtr NativeMethodInfoPtr_OCOJDEMFBNK_Public_OHOPFOPPAJB_MKPPGIMIEGB_0;

	private static readonly IntPtr NativeMethodInfoPtr_NIPEPJPLNPB_Public_Void_IJIADODPIED_Object_LGOBJNFMEFG_0;

	private static readonly IntPtr NativeMethodInfoPtr_HIBKMCMHDPB_Public_JKENBPNAEAG_0;

	private static readonly IntPtr NativeMethodInfoPtr_HMDGPKHCFMN_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_FCIKGHFGIAJ_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0;

	private static readonly IntPtr NativeMethodInfoPtr_PEPJHDOKKPP_Public_JKENBPNAEAG_0;

	private static readonly IntPtr NativeMethodInfoPtr_DEKLEHBGEEK_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_EGFPMEDOMCI_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_OBGOIANNLAK_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_MGLHFIBBOHB_Public_Void_IJIADODPIED_Object_LGOBJNFMEFG_0;

	private static readonly IntPtr NativeMethodInfoPtr_HPFGOKJJEDO_Public_Boolean_OLGFBEDLBOI_0;

	private static readonly IntPtr NativeMethodInfoPtr_GFAMHEIMDJB_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0;

	private static readonly IntPtr NativeMethodInfoPtr_OLDNDPGPJKB_Internal_Static_Void_IntPtr_IntPtr_IntPtr_MFHNALOOLJG_0;

	private static readonly IntPtr NativeMethodInfoPtr_JDOBBBEHIHB_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GOGMHEPHJEF_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0;

	private static readonly IntPtr NativeMethodInfoPtr_EHLCHNPGEHL_Public_OHOPFOPPAJB_MCMLNMBHFFI_0;

	private static readonly IntPtr NativeMethodInfoPtr_MIAAKCHCCPC_Public_Void_MOIDKMLIAGK_Object_NDPEHIAPHOM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OEDKHKFIEHP_Internal_Static_JKENBPNAEAG_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_HAJFABCPKNO_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CAEOADKDCCA_Public_Void_IJIADODPIED_Object_LGOBJNFMEFG_0;

	private static readonly IntPtr NativeMethodInfoPtr_GLGIFJMEKFD_Internal_Static_Int32_IntPtr_ANOJEKCLBBP_0;

	private static readonly IntPtr NativeMethodInfoPtr_IFHIBFPKHDL_Public_ANOJEKCLBBP_OJKFMGJLKCJ_0;

	private static readonly IntPtr NativeMethodInfoPtr_JOCBJNECMCB_Public_Boolean_OLGFBEDLBOI_0;

	private static readonly IntPtr NativeMethodInfoPtr_PNDLOGAGPNA_Public_Boolean_OLGFBEDLBOI_0;

	private static readonly IntPtr NativeMethodInfoPtr_GFJNFCGLCPL_Public_Void_UInt64_0;

	/// <summary>
	/// Its name lists no parameters, so a wrapper built on this handle would pack no argument slots
	/// for it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_INOMIIMHKEM_Public_OHOPFOPPAJB_MOMAIFLDEAA_0;

	private static readonly IntPtr NativeMethodInfoPtr_HPJFNKOAGCK_Public_OHOPFOPPAJB_MCMLNMBHFFI_0;

	private static readonly IntPtr NativeMethodInfoPtr_BOGIJIIBCPO_Public_OHOPFOPPAJB_MOMAIFLDEAA_0;

	private static readonly IntPtr NativeMethodInfoPtr_FLBBKEGNGGN_Public_JKENBPNAEAG_0;

	private static readonly IntPtr NativeMethodInfoPtr_OKFALLOFAIB_Public_OHOPFOPPAJB_MOMAIFLDEAA_0;

	private static readonly IntPtr NativeMethodInfoPtr_BCIKNPLIELD_Public_JKENBPNAEAG_0;

	private static readonly IntPtr NativeMethodInfoPtr_ECMHLPAFLFM_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_IBBGBGAMBCB_Public_ANOJEKCLBBP_OJKFMGJLKCJ_0;

	private static readonly IntPtr NativeMethodInfoPtr_ECHEJJENLPD_Public_Void_IJIADODPIED_Object_LGOBJNFMEFG_0;

	private static readonly IntPtr NativeMethodInfoPtr_OEODGLLFKJI_Internal_Static_OHOPFOPPAJB_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BPKOFELFMOA_Public_Void_IJIADODPIED_Object_LGOBJNFMEFG_0;

	private static readonly IntPtr NativeMethodInfoPtr_NBDDGFLCBFE_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BJPFCFAKDJB_Public_JKENBPNAEAG_0;

	private static readonly IntPtr NativeMethodInfoPtr_LIMKADFIKAC_Public_OHOPFOPPAJB_MCMLNMBHFFI_0;

	private static readonly IntPtr NativeMethodInfoPtr_PHIFHDDLCNK_Public_Void_IJIADODPIED_Object_LGOBJNFMEFG_0;

	private static readonly IntPtr NativeMethodInfoPtr_NEBIJLEMGNI_Public_Boolean_ANOJEKCLBBP_0;

	private static readonly IntPtr NativeMethodInfoPtr_NOEAPHJNCEL_Public_OHOPFOPPAJB_MOMAIFLDEAA_0;

	private static readonly IntPtr NativeMethodInfoPtr_OOGGJAAGJOO_Public_Boolean_ANOJEKCLBBP_0;

	private static readonly IntPtr NativeMethodInfoPtr_PLJCKDFJCCM_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_AHHHOLDFKCF_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ILDOMAFPLPH_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0;

	private static readonly IntPtr NativeMethodInfoPtr_LPBMDGMGBLG_Public_ANOJEKCLBBP_OJKFMGJLKCJ_0;

	private static readonly IntPtr NativeMethodInfoPtr_LCAILFOPDBL_Public_Void_MOIDKMLIAGK_Object_NDPEHIAPHOM_0;

	private static readonly IntPtr NativeMethodInfoPtr_NHDNBPBAPGL_Public_OHOPFOPPAJB_MOMAIFLDEAA_0;

	private static readonly IntPtr NativeMethodInfoPtr_NKNJIKBJLND_Public_OHOPFOPPAJB_MCMLNMBHFFI_0;

	private static readonly IntPtr NativeMethodInfoPtr_PLCOCJPAOLF_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_FBBNCDNKOLH_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BNGECMMHIIB_Public_OHOPFOPPAJB_MOMAIFLDEAA_0;

	private static readonly IntPtr NativeMethodInfoPtr_GHAKAHJNBEE_Public_OHOPFOPPAJB_MOMAIFLDEAA_0;

	private static readonly IntPtr NativeMethodInfoPtr_IDILNDDFOHN_Public_Void_MOIDKMLIAGK_Object_NDPEHIAPHOM_0;

	private static readonly IntPtr NativeMethodInfoPtr_JKCKLLLFBDF_Public_Void_IJIADODPIED_Object_LGOBJNFMEFG_0;

	private static readonly IntPtr NativeMethodInfoPtr_KMHGPKJEAKP_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0;

	private static readonly IntPtr NativeMethodInfoPtr_GJBABGKCFNK_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0;

	private static readonly IntPtr NativeMethodInfoPtr_LKJGHCBLEOE_Public_OHOPFOPPAJB_MKPPGIMIEGB_0;

	private static readonly IntPtr NativeMethodInfoPtr_BGFIGJNELEI_Public_JKENBPNAEAG_0;

	private static readonly IntPtr NativeMethodInfoPtr_IGIDDKCGGHE_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_LGGDPMGMLLE_Public_OHOPFOPPAJB_MKPPGIMIEGB_0;

	private static readonly IntPtr NativeMethodInfoPtr_KOLHPPFBMAI_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0;

	private static readonly IntPtr NativeMethodInfoPtr_MLNCMJDKPJH_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_KCIBHLJNBKI_Public_OHOPFOPPAJB_MOMAIFLDEAA_0;

	/// <summary>
	/// Last of the handles. Like the others, it is fixed once the type is initialized and shared by
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HKKBEAJGEIA_Public_OHOPFOPPAJB_MKPPGIMIEGB_0;
}
