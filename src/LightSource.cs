/*
 * Lets managed code run routines on a native light component. Each public method turns this
 * wrapper into its native object pointer and calls one native method through the IL2CPP runtime
 * with no arguments. It then rethrows any native exception as a managed one. The routines are
 * chosen by the static method handles declared first, which sit alongside handles for the
 * component's native fields; every wrapper reads exactly one method handle and shares no other
 * managed state. The constructor differs: it allocates a fresh native object before invoking a
 * native method on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class LightSource : MonoBehaviour
{
	/// <summary>
	/// Handles for twenty-six native fields, one per field name as it stands in the native class.
	/// Being static readonly, they are shared by every instance and cannot change after type
	/// initialisation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NoShadows;
	private static readonly IntPtr NativeFieldInfoPtr_OneWayShadows;
	private static readonly IntPtr NativeFieldInfoPtr_MBKOJOPLGAO;
	private static readonly IntPtr NativeFieldInfoPtr_AAGDCLEDMIF;
	private static readonly IntPtr NativeFieldInfoPtr_KGBMLJIEAEB;
	private static readonly IntPtr NativeFieldInfoPtr_MinRays;
	private static readonly IntPtr NativeFieldInfoPtr_LightRadius;
	private static readonly IntPtr NativeFieldInfoPtr_Material;
	private static readonly IntPtr NativeFieldInfoPtr_AJIGGMBKIPE;
	private static readonly IntPtr NativeFieldInfoPtr_PPPGPCBGACE;
	private static readonly IntPtr NativeFieldInfoPtr_FBAKIBAOAIL;
	private static readonly IntPtr NativeFieldInfoPtr_JJBDMDIHHKI;
	private static readonly IntPtr NativeFieldInfoPtr_NNNDPFEIPPI;
	private static readonly IntPtr NativeFieldInfoPtr_occluderMesh;
	private static readonly IntPtr NativeFieldInfoPtr_HOFMADDDMIH;
	private static readonly IntPtr NativeFieldInfoPtr_CNALNFPNILJ;
	private static readonly IntPtr NativeFieldInfoPtr_NOKKIGFEAJC;
	private static readonly IntPtr NativeFieldInfoPtr_lightChildMesh;
	private static readonly IntPtr NativeFieldInfoPtr_shadowTexture;
	private static readonly IntPtr NativeFieldInfoPtr_shadowCasterMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_FDLDDKBLBKC;
	private static readonly IntPtr NativeFieldInfoPtr_HIAALHBNPLJ;
	private static readonly IntPtr NativeFieldInfoPtr_MPGELABIKKC;
	private static readonly IntPtr NativeFieldInfoPtr_NPLCMNKCAOH;
	private static readonly IntPtr NativeFieldInfoPtr_FCGCHMMHGIO;
	private static readonly IntPtr NativeFieldInfoPtr_CPLPPKAJGKD;
	/// <summary>
	/// Handles for native methods. Passing one to il2cpp_runtime_invoke picks which native routine
	/// runs. The wrappers below appear in the same order as the handles they use, skipping the
	/// rest; for example, InvokeNativeOne uses this first handle and InvokeNativeFourteen uses the
	/// NDLBDEGCIEM one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FOMJOFDLDPI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BNPIOFOLAAO_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ACJJJNKMEGI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HDAOOFHMLAI_Private_Void_Vector2_byref_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_DCPHOKLHGCH_Private_Void_Vector2_byref_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_FKHIOMNNPFP_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OLMMFMPGBBM_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CDILJDAPMKJ_Private_Void_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_EOGOOGKJNAH_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_KIECCIBDJMJ_Private_Void_Vector2_byref_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_OCLLAOKCFGG_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MNADECNOJLD_Private_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_PCKBMINPDJM_Private_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_HDAKKKKGGMC_Private_Static_Single_Single_Single_0;
	/// <summary>
	/// The constructor invokes this handle on each newly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MKJOOGDIOIP_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LBNIKDHLLAD_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IBEMJPBDOIM_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PJOPFLLJKFN_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DEMIDOEEEOF_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AODJFLHLGPN_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IENLKGCJJAC_Private_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DANOGOHHJBK_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DHCGMDDADOD_Private_Static_Single_Single_Single_0;
	/// <summary>
	/// The public Start wrapper is the only code here that dispatches this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NDLBDEGCIEM_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LNNGOPKEEGP_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LHEDIOEGJAE_Private_DEPOPMFNCNM_0;
	private static readonly IntPtr NativeMethodInfoPtr_MCAMOCDEDPA_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_BJOBEGBEGJO_Private_Void_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_pseudoAngle_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DFJAEOHJALD_Private_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CIGJGGGIEGL_Private_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CIPMJEKKMDP_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GNHEIANFNHC_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CIGNOIAOFKL_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GJGGPCOHFAC_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_JBNDINAEDCL_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FIGNCCONEHH_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_BMFBIKLMKAC_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BJHPKPFECDL_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BGPOLCLGOOP_Private_Void_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_AMLJAJFEALF_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DPGPIKGKKBF_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NFGMFADFCNG_Private_DEPOPMFNCNM_0;
	private static readonly IntPtr NativeMethodInfoPtr_HGEEKGNKNBL_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FDAJHGDIOEI_Private_Void_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_BDFGOAPKEOJ_Private_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LKENAOFCLHH_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NHFMMDGCMHO_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MEPIHOMCOHO_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LJEIJLKACJE_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DHOAEOABLCJ_Private_Void_Vector2_byref_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_LBHAHEKGDCJ_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AKJAMDDNIBA_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_KFIAMKAMKIG_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AEGPKJLDJAP_Private_DEPOPMFNCNM_0;
	private static readonly IntPtr NativeMethodInfoPtr_ADLKFLOCECH_Private_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_BAEICIHHJNH_Private_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GMGIOAPOJLJ_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LLLJLDFEBKI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OOMECMMJOKE_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LBGLFAKEGPP_Private_Void_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_HHCFNHACKMJ_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IJOJGKMHEBM_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EIIHHEHDEAM_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DEMPJGNCOLK_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IEFDBANOHNP_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PCHBFMIDAMO_Private_Void_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_FEHIGGOALFG_Private_Void_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_AAIIPICPAHE_Private_DEPOPMFNCNM_0;
	private static readonly IntPtr NativeMethodInfoPtr_DELJLJDDDBC_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GLOIOLGLKEI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BCINNMBLFDE_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MOMEPJJJCGE_Private_Void_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_COAHAFEHMAA_Private_DEPOPMFNCNM_0;
	private static readonly IntPtr NativeMethodInfoPtr_IEAEIKOGNOG_Private_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_JEDNGAPBGHL_Private_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DEALONKLLFF_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BDGNBACPOLP_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_NKDENAICOFG_Private_Void_Vector2_byref_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_JELMGKAIGBG_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HOLCJMAFHBC_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LIPLCFFKMBI_Private_DEPOPMFNCNM_0;
	private static readonly IntPtr NativeMethodInfoPtr_KNBPDHHGAAK_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NGHDGCMIFHK_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DJFGLBOEHFL_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OFMGJCNNCNL_Private_Void_Vector2_byref_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ALIMOAPHMIK_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PIKHADOFFLP_Private_DEPOPMFNCNM_0;
	private static readonly IntPtr NativeMethodInfoPtr_KGEFPGCFKPE_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PHELPMNAMMA_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_JFNIHHIOHMM_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EFBGNMOGOKL_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GHDCDJANIMA_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_BMMNIDFIGDA_Private_DEPOPMFNCNM_0;
	private static readonly IntPtr NativeMethodInfoPtr_OJODHONPODI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GHGLEMDLPBB_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_APOBDIOLPLM_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FCALCMFMNGD_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IOMOPDKKBMC_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ACIANPBLCLO_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FANOEBBNAHJ_Private_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OAHIIIIEGAK_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MIJPHKNEIID_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GGLBLADEJPD_Private_Void_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_FAJIDCPPJDM_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NOJDJPJONBE_Private_Void_Vector2_byref_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_KCJFCCLELHH_Public_Static_Single_Single_Single_0;

	/// <summary>
	/// CallerCount and CachedScanResults are metadata attributes, so they do not change the call
	/// path at run time, and their values are not used by the body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346236, XrefRangeEnd = 346240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNativeOne()
	{
		// Converts the wrapper to its native pointer only to fail fast. A null wrapper throws here
		// before any native call is set up, and the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot for the call. The runtime writes a native exception pointer here if the
		// routine throws and leaves it zero on success, so it must start at IntPtr.Zero or a
		// leftover value would be reported as a failure.
		IntPtr num = IntPtr.Zero;
		// Runs the native method with this object as receiver. The null argument array matches a
		// routine that takes no parameters, and the returned boxed-result pointer is not read
		// because the routine returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FOMJOFDLDPI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		// A non-zero slot becomes a managed Il2CppException, so a native failure surfaces as an
		// ordinary throw. If the native routine throws, num holds that exception object and this
		// line raises it; with zero the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same dispatch as InvokeNativeOne, but with the BNPIOFOLAAO handle. Because the handle is
	/// static, every instance runs the same native routine, and instances differ only in the object
	/// pointer passed as receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346240, XrefRangeEnd = 346245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNativeTwo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BNPIOFOLAAO_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatches the ACJJJNKMEGI handle. The exception check runs only after the native call
	/// returns, so any native changes made before a native throw are already in place when the
	/// managed exception appears.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346245, XrefRangeEnd = 346274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNativeThree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ACJJJNKMEGI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatches FKHIOMNNPFP. The receiver comes from a second Il2CppObjectBaseToPtrNotNull call
	/// inside the invoke, so it is always this wrapper's current pointer rather than a copy taken
	/// earlier.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346324, XrefRangeEnd = 346348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNativeFour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// To add a wrapper of this shape, only the handle on this line has to change. The null
		// check, exception slot and rethrow stay the same across every void, argument-free wrapper
		// here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FKHIOMNNPFP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatches OLMMFMPGBBM with no arguments and no return value, so any effect it has can be
	/// seen only through changes on the native side after it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346348, XrefRangeEnd = 346375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNativeFive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OLMMFMPGBBM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatches EOGOOGKJNAH. If the exception check throws, this wrapper can still be called
	/// again, because the next call starts with a fresh zero slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346405, XrefRangeEnd = 346432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNativeSix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EOGOOGKJNAH_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatches OCLLAOKCFGG. It is the only wrapper here with a non-zero CallerCount, but its
	/// call path is identical to the others.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 346467, RefRangeEnd = 346470, XrefRangeStart = 346462, XrefRangeEnd = 346467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNativeSeven()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OCLLAOKCFGG_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates and wraps a new native object. il2cpp_object_new allocates an instance of the native
	/// class, the chained constructor wraps that pointer, and then the Method_Public_Void_0 handle
	/// runs on it. Allocation alone runs no native code, so this invoke is the only native code run
	/// on the object here; if it throws, the exception leaves the constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346476, XrefRangeEnd = 346490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightSource>.NativeClassPtr))
	{
		// There is no separate fail-fast line before this slot, unlike the other wrappers. The
		// receiver still passes through Il2CppObjectBaseToPtrNotNull inside the invoke, and by
		// then the chained constructor has already supplied the pointer.
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatches MKJOOGDIOIP, the handle declared directly after the constructor's, which keeps
	/// wrapper order in step with handle order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346490, XrefRangeEnd = 346494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNativeEight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// Each call builds its own exception slot on the stack, so wrappers called one after
		// another on the same object never see each other's errors.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MKJOOGDIOIP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatches IBEMJPBDOIM. The native routine runs synchronously: control returns here only
	/// after it finishes or throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346501, XrefRangeEnd = 346530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNativeNine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IBEMJPBDOIM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatches PJOPFLLJKFN with this object as receiver. A managed exception from this call
	/// means the native routine itself threw, not the invoke setup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346530, XrefRangeEnd = 346557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNativeTen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PJOPFLLJKFN_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatches DEMIDOEEEOF. The null check before the slot means a null wrapper throws a managed
	/// exception without touching the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346557, XrefRangeEnd = 346562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNativeEleven()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEMIDOEEEOF_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatches AODJFLHLGPN. Because it passes no arguments, a change to the handle's native
	/// signature would need a new argument array here, not just a new handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346562, XrefRangeEnd = 346566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNativeTwelve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AODJFLHLGPN_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatches DANOGOHHJBK, the last argument-free handle declared before the Start handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346568, XrefRangeEnd = 346595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNativeThirteen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DANOGOHHJBK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Public wrapper for the native Start routine. Unity itself calls Start on the native object,
	/// so calling this from managed code runs the routine again in addition to that call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346597, XrefRangeEnd = 346624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// Uses the same invoke pattern as the other wrappers, so a native error during Start
		// reaches the managed caller as an Il2CppException instead of being logged by the engine.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatches NDLBDEGCIEM, whose handle is declared right after the Start handle. It is the
	/// last wrapper, closing the run that follows handle order from the top.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346624, XrefRangeEnd = 346644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNativeFourteen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// As in every wrapper, the receiver pointer and the exception slot are the only inputs.
		// The invoke result is kept in a local but not read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NDLBDEGCIEM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
