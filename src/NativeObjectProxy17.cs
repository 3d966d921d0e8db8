/*
 * Wraps a native IL2CPP object so managed code can call ten of its methods through
 * il2cpp_runtime_invoke: two object getters, a priority getter, attach and detach, three setters
 * that take an object and two that take a nullable value. Each method follows the same path: put
 * the argument in a one-slot pointer array, invoke a method-info handle held in a static field on
 * this object's native pointer, then rethrow any native exception before touching the result. Five
 * methods first resolve their handle against the object's runtime class so an override runs, and
 * the other five invoke their handle directly. These methods keep no managed state beyond the
 * shared static handles, so the native side decides what any call order means.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectProxy17 : Il2CppSystem.Object
{
	/// <summary>
	/// Calls a parameterless native method and wraps the object it returns; GetSourceObject has the
	/// same shape and differs only in the handle it invokes.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetParentObject()
	{
		// Stays zero unless the native method throws, in which case il2cpp_runtime_invoke stores
		// the native exception object here through the ref parameter.
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method looks the handle up in this object's runtime class, so
		// a native subclass override is the method that runs; the argument array is null because
		// the method takes no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_BKJAHJBPJAO_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		IntPtr intPtr = exc;
		// Checked before the result is read, because when an exception is reported the returned
		// pointer holds no usable value.
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
		IntPtr ptr = obj;
		// A zero pointer means the native method returned null, so null is returned rather than a
		// wrapper around nothing.
		if (obj == IntPtr.Zero)
		{
			return null;
		}
		// The wrapper is typed Il2CppSystem.Object whatever the native class is, so a caller that
		// needs a specific wrapper type must convert it, for example with Cast or TryCast.
		return new Il2CppSystem.Object(ptr);
	}

	/// <summary>
	/// Passes one object to a native method by invoking its handle as stored, with no virtual
	/// lookup, so exactly the method the handle names runs; ClearHandle and SetContext follow the
	/// same path with their own handles.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void SetHandle(Il2CppSystem.Object value)
	{
		IntPtr exc = default(IntPtr);
		// One slot because the native method takes one argument; il2cpp_runtime_invoke reads
		// arguments as an array of pointers, and for a reference-type parameter the slot holds the
		// object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The stackalloc slot lives only for this call, which is enough because the invoke
		// finishes before the method returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_DBODIAGHFIN_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		IntPtr intPtr2 = exc;
		// Throws Il2CppException wrapping the native exception so the failure surfaces at this
		// call; nothing here undoes what the native method did before it threw.
		if (intPtr2 != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr2);
		}
	}

	/// <summary>
	/// Hands target to the native method found by virtual lookup on this object's class; Detach
	/// mirrors it with its own handle, so the two can reach different overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557914, XrefRangeEnd = 557919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Attach(Il2CppSystem.Object target)
	{
		IntPtr exc = default(IntPtr);
		// target is converted with Il2CppObjectBaseToPtr, which gives a zero pointer for null
		// instead of throwing, so a null target reaches the native method as a null argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The native method returns nothing, so the invoke result is discarded and only the
		// exception slot is examined.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_OKLHNIOAKAM_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		IntPtr intPtr = exc;
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Passes a nullable value to a native method by direct invocation; SetState follows the same
	/// path with another handle. flags itself must not be null, because the NotNull conversion
	/// throws before any native call is made.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 557923, RefRangeEnd = 557925, XrefRangeStart = 557919, XrefRangeEnd = 557923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFlags(Il2CppSystem.Nullable<NativeClassBinding25> flags)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_object_unbox yields a pointer to the value data inside the boxed Nullable;
		// value-type arguments are passed to il2cpp_runtime_invoke as a pointer to their data, not
		// as an object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(flags));
		// Invoked without virtual lookup, like SetHandle, so the handle's own method runs whatever
		// the object's runtime class is.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_EDKGKIHCDNJ_Internal_Void_Nullable_1_MHLOJGBCBKO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		IntPtr intPtr2 = exc;
		if (intPtr2 != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr2);
		}
	}

	/// <summary>
	/// Same argument path as SetHandle with a separate handle; a null value is passed as a zero
	/// pointer rather than rejected.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void ClearHandle(Il2CppSystem.Object value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_AOLGDGMEOAH_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		IntPtr intPtr2 = exc;
		if (intPtr2 != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr2);
		}
	}

	/// <summary>
	/// Same steps as GetParentObject, resolved through virtual lookup with its own handle; null
	/// comes back when the native method returns null, and a native exception becomes
	/// Il2CppException.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetSourceObject()
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the array pointer is null and only this object's pointer
		// reaches the native method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_OFILAMPBLPO_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		IntPtr intPtr = exc;
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
		IntPtr ptr = obj;
		if (obj == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Object(ptr);
	}

	/// <summary>
	/// Virtual-lookup counterpart of Attach with a separate handle; a null target is passed through
	/// as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557925, XrefRangeEnd = 557930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Detach(Il2CppSystem.Object target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// As in Attach, the return value of the void native method is not read.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_BIJMGPBDOHE_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		IntPtr intPtr = exc;
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Identical to SetFlags except for the handle, so both reach their native methods with the
	/// same argument layout: one slot holding a pointer to the unboxed Nullable data.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 557934, RefRangeEnd = 557939, XrefRangeStart = 557930, XrefRangeEnd = 557934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetState(Il2CppSystem.Nullable<NativeClassBinding25> state)
	{
		IntPtr exc = default(IntPtr);
		// The unboxed pointer points into the native object that state wraps, so state must stay
		// alive until the invoke returns, which holds because it is a live parameter here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_MFIBMLEHKML_Internal_Void_Nullable_1_MHLOJGBCBKO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		IntPtr intPtr2 = exc;
		if (intPtr2 != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr2);
		}
	}

	/// <summary>
	/// Returns a value-type Nullable from a native method found by virtual lookup on this object's
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557939, XrefRangeEnd = 557941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetPriority()
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so obj points at a boxed
		// Nullable rather than at raw value data.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_KHHDFJMBMJA_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		IntPtr intPtr = exc;
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
		// The wrapper is built straight from the returned pointer, with no zero test of the kind
		// the object getters make before wrapping.
		return new Il2CppSystem.Nullable<NativeValue4>(obj);
	}

	/// <summary>
	/// Direct-invocation setter in the SetHandle pattern; value may be null and is then passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void SetContext(Il2CppSystem.Object value)
	{
		IntPtr exc = default(IntPtr);
		// One pointer slot for the single object argument, filled with the converted value below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_NHGIKOLMEFI_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		IntPtr intPtr2 = exc;
		if (intPtr2 != IntPtr.Zero)
		{
			// Rethrown before returning, so a caller never sees a silent failure of the native
			// setter.
			throw new Il2CppException(intPtr2);
		}
	}

	/// <summary>
	/// Static and read-only, so each method-info handle is fixed once for the type and shared by
	/// every instance; GetParentObject resolves this one against the runtime class on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BKJAHJBPJAO_Public_Virtual_Final_New_Object_0;

	/// <summary>
	/// Read by SetHandle and passed to il2cpp_runtime_invoke as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DBODIAGHFIN_Private_Void_Object_0;

	/// <summary>
	/// Read by Attach and resolved through il2cpp_object_get_virtual_method on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OKLHNIOAKAM_Public_Virtual_Final_New_Void_Object_0;

	/// <summary>
	/// Read by SetFlags and invoked directly with the unboxed Nullable argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EDKGKIHCDNJ_Internal_Void_Nullable_1_MHLOJGBCBKO_0;

	/// <summary>
	/// Read by ClearHandle and invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AOLGDGMEOAH_Private_Void_Object_0;

	/// <summary>
	/// Read by GetSourceObject and resolved against the runtime class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OFILAMPBLPO_Public_Virtual_Final_New_Object_0;

	/// <summary>
	/// Read by Detach and resolved against the runtime class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BIJMGPBDOHE_Public_Virtual_Final_New_Void_Object_0;

	/// <summary>
	/// Read by SetState and invoked directly with the unboxed Nullable argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MFIBMLEHKML_Internal_Void_Nullable_1_MHLOJGBCBKO_0;

	/// <summary>
	/// Read by GetPriority and resolved against the runtime class before the invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_KHHDFJMBMJA_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	/// <summary>
	/// Read by SetContext and invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NHGIKOLMEFI_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CCJIGPIOKFA_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ECOGFHOFKGM_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_DPDEKJMGFBF_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_HEHMOGFBIBG_Public_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_CAOAJIJPCLE_Public_get_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_IHBIHLIHMAP_Public_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_IAFAJKCIOFI_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_COIFIHIHFAH_Private_Void_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_IPJPAFJMJKE_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_EMPEKHLDCFB_Private_Void_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_BONHCDFODOP_Public_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_OKDMCHOPIEP_Internal_Void_Nullable_1_MHLOJGBCBKO_0;

	private static readonly IntPtr NativeMethodInfoPtr_OFOGDBJHKLK_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OLDIBILDFNH_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CLMGIKOFMGM_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LMKHHGNEHIB_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CAHGCGBCIDG_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_BCBFFICGJIE_Public_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_HFDDNFKNJCM_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LPPDLPKBBEK_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CPKDECNDHOK_Public_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_BMOLPDCOCPP_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_NHKLEMKGAIO_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_JJPMECEPMJJ_Internal_Void_Nullable_1_MHLOJGBCBKO_0;

	private static readonly IntPtr NativeMethodInfoPtr_COHLLLMBCDA_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IFDFEJMBMML_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_BDLPACGCMEL_Private_Void_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_KKLEKNOBPMK_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_BMOMKAJLHAF_Private_set_Void_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_DOJJPFGMKOG_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_PKGHKLALGOM_Private_Void_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMKMIEHGNKG_Public_OHOPFOPPAJB_0;

	/// <summary>
	/// A separate field from the handle SetFlags reads, even though their names begin with the same
	/// token, so changing one does not affect the other.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EJAKFIJKPKJ_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ONFOAIMJJNJ_Internal_Void_Nullable_1_MHLOJGBCBKO_0;

	private static readonly IntPtr NativeMethodInfoPtr_APBDJOCIIAL_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_DKPAOPJFNJJ_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_KHPHDJEMJFG_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_JDCGGIFFOIC_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_HOKKPBCGMPN_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_IIFMHKHHGDL_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OAEPNDAHBFN_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AHAGDLPMFHB_Internal_Void_Nullable_1_MHLOJGBCBKO_0;

	private static readonly IntPtr NativeMethodInfoPtr_DDEANKDJMBF_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_OIHINMFGDDG_Private_Void_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_HNBAJEPCDHO_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CHHMCKFOBFF_Private_Void_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_FKIPFLBBGBD_Internal_Void_Nullable_1_MHLOJGBCBKO_0;

	private static readonly IntPtr NativeMethodInfoPtr_FGONPCFOCEA_Private_Void_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_FFOMFOCKOHB_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_MBCKNDOAHDB_Public_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_MLIINFKEFHJ_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_AGJPFMICKPP_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_NEHMHAJJGDJ_Private_Void_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPGGACKFIBF_Internal_Void_Nullable_1_MHLOJGBCBKO_0;

	private static readonly IntPtr NativeMethodInfoPtr_ALBDFGFCCGJ_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_KFIHBJHMFLJ_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_MLAGNGPNHAK_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_MJEHLHJMCMG_Public_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_JJLINEMCDKG_Public_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_NBDKKJCAFCO_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_PHMLICLDJEN_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_EAECLFBHHNE_Private_Void_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_OLBHKHOLDJD_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_PFLKCCGBIFA_Private_Void_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_EJEDPMBCAIL_Public_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_OGDHEOKHFBA_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GDHJNMJOABN_Internal_Void_Nullable_1_MHLOJGBCBKO_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FDDJKOMGCPM_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_DKMAKJDGPGM_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IIHKMJHIHAL_Public_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_NGOLPDMJEDJ_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_KAOMLPIJMHG_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_BLGDMINJICL_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_KICLBKHPHFG_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_MHMPIJGLIPH_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_INFGHEFDKDC_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_LFADBHAGPEI_Public_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_JDKEGCAMAFI_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_CMJCMBKOLFO_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_JHGANMCCPHK_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_CHEPBMIOLBL_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_OMLGPOPOOEP_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_GMMECNMJAAK_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_FFCIKEICINP_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_PLBNPKHLPAD_Public_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_JDPJMELNGAO_Private_Void_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_PGGKMFFCKAM_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LMIPEGBCMDD_Public_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_HHABJOKAJLK_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_HKENMFDFBBJ_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EIKKJNFNONB_Public_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_NJBKDLLJGFK_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CLHNPOJHAJK_Private_Void_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_CEDLABGKJBF_Private_Void_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_FGNCEEIEBHN_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_JKLJEGMAHBD_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_NAEAKJKPHHP_Internal_Void_Nullable_1_MHLOJGBCBKO_0;

	private static readonly IntPtr NativeMethodInfoPtr_DILIOFNFHAG_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LBNKMHDOHIN_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CMDEJFOFHJJ_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EDLGCFIPBKP_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPAGOEPCJDD_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ANPFBLHEAEP_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LOAIPLPANIP_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_KLLLGBHJPEM_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_JHMLNPHEMND_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CLEANMCLFKN_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ENNBIBDDDIO_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0;

	private static readonly IntPtr NativeMethodInfoPtr_FCDAACGLIOM_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AJPFMJOMLOO_Internal_Void_Nullable_1_MHLOJGBCBKO_0;

	private static readonly IntPtr NativeMethodInfoPtr_LFHDHFPLIIA_Public_Virtual_Final_New_Void_Object_0;
}
