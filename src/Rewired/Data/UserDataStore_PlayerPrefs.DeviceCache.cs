/*
 * Wraps a native IL2CPP object that holds an array of DeviceCache records, along with the
 * DeviceCache objects themselves, so managed code can read counts and replace the array. Every
 * DeviceCache getter follows one pattern: turn this wrapper into its native pointer, call
 * il2cpp_runtime_invoke with a stored method handle and no arguments, raise any native exception,
 * then unbox the returned int. The DeviceCache constructor first allocates a native object of its
 * class and then runs the native parameterless constructor on it, so a wrapper is bound to native
 * memory before any getter runs. Records calls no native method; it reads and writes a native
 * field in place, at the offset the runtime reports for it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Rewired.Data
{
	public partial class UserDataStore_PlayerPrefs : UserDataStore
	{
		public partial class AssignmentScope : Il2CppSystem.Object
		{
			public partial class DeviceCache : Il2CppSystem.Object
			{
				/// <summary>
				/// Count is fetched from the native getter on every read and is not cached in
				/// managed code, so two reads can differ if native state changes between them.
				/// </summary>
				public unsafe int Count
				{
					// CallerCount and CachedScanResults only carry metadata for cross-reference
					// scanning; the getter's behaviour comes from its body alone.
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 429210, RefRangeEnd = 429223, XrefRangeStart = 429210, XrefRangeEnd = 429210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// The native getter takes no arguments, so the argument array pointer
						// stays null and is passed as it is.
						IntPtr* ptr = null;
						// exc receives a pointer to a native exception object if the call throws;
						// it starts at zero, so a successful call leaves nothing to raise.
						IntPtr exc = default(IntPtr);
						// Il2CppObjectBaseToPtrNotNull throws in managed code if this wrapper has
						// no native object, so the native call is never made with a null instance.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssignmentScope.DeviceCache.NativeMethodInfoPtr_JJIKECFJKMK_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
						// This check must come before the unbox. If the native call threw, result
						// is not a valid boxed int, and this line turns exc into a managed
						// exception so the next line is never reached.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The runtime returns value types boxed. il2cpp_object_unbox yields a
						// pointer to the raw payload, which is read as a 32-bit int. For example,
						// a native count of 3 comes back as a boxed object whose payload reads as
						// 3.
						return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				/// <summary>
				/// Same invoke, check and unbox steps as Count, through a different handle. The
				/// name GetValue1 tells nothing about what the native method computes, so go by the
				/// handle it forwards to.
				/// </summary>
				[CallerCount(13)]
				public unsafe int GetValue1()
				{
					// No arguments are passed here either, so the argument pointer stays null.
					IntPtr* ptr = null;
					IntPtr exc = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssignmentScope.DeviceCache.NativeMethodInfoPtr_LNDGFCDCDED_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The unbox is reached only when the exception check above found nothing.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Like GetValue1, but bound to another native method handle; swapping handles
				/// between wrappers would silently call a different native method, because every
				/// handle is just an IntPtr.
				/// </summary>
				[CallerCount(13)]
				public unsafe int GetValue2()
				{
					IntPtr* ptr = null;
					IntPtr exc = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssignmentScope.DeviceCache.NativeMethodInfoPtr_FLIHBEJNIDL_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Two-step construction. The chained call allocates a new native object of the
				/// DeviceCache class and passes its pointer to the pointer-taking constructor. The
				/// body then runs the native parameterless constructor on that object. Without the
				/// body, the object would exist but never go through the native constructor's own
				/// setup.
				/// </summary>
				[CallerCount(2555)]
				public unsafe DeviceCache()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssignmentScope.DeviceCache>.NativeClassPtr))
				{
					IntPtr* ptr = null;
					IntPtr exc = default(IntPtr);
					// The result is discarded because the native constructor returns void; only
					// the exception check that follows matters.
					IL2CPP.il2cpp_runtime_invoke(AssignmentScope.DeviceCache.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Another zero-argument int getter; like the rest, it throws a managed exception
				/// instead of returning a value when the native side fails.
				/// </summary>
				[CallerCount(13)]
				public unsafe int GetValue3()
				{
					IntPtr* ptr = null;
					IntPtr exc = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssignmentScope.DeviceCache.NativeMethodInfoPtr_FNCBFIOLNAI_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Same pattern again; a native failure surfaces as an exception raised from the
				/// RaiseExceptionIfNecessary line, never as a default return of zero.
				/// </summary>
				[CallerCount(13)]
				public unsafe int GetValue4()
				{
					IntPtr* ptr = null;
					IntPtr exc = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssignmentScope.DeviceCache.NativeMethodInfoPtr_IHCJJLKOJEI_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Same forwarding pattern; the int comes straight from the native method, with no
				/// range check or adjustment in managed code.
				/// </summary>
				[CallerCount(13)]
				public unsafe int GetValue5()
				{
					IntPtr* ptr = null;
					IntPtr exc = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssignmentScope.DeviceCache.NativeMethodInfoPtr_HCPNPLPHPFG_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Last of the numbered getters; it differs from the others only in the method
				/// handle it passes.
				/// </summary>
				[CallerCount(13)]
				public unsafe int GetValue6()
				{
					IntPtr* ptr = null;
					IntPtr exc = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssignmentScope.DeviceCache.NativeMethodInfoPtr_ILHBNLCGEDM_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Handles to native field descriptors of DeviceCache, the kind of value
				/// il2cpp_field_get_offset takes to locate a field inside an instance, as Records
				/// does for its own field.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_DKEHCKOHMOH;
				private static readonly IntPtr NativeFieldInfoPtr_GAANDDBKIHE;
				private static readonly IntPtr NativeFieldInfoPtr_KGOOJIKEFOE;
				private static readonly IntPtr NativeFieldInfoPtr_OJFKLAHMJNF;
				/// <summary>
				/// Handles to native method descriptors. A wrapper passes one to
				/// il2cpp_runtime_invoke to choose which native method runs, and a static readonly
				/// field cannot be reassigned after type initialization.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_KNIFMGICKPA_Public_Int32_0;
				/// <summary>
				/// Handle used by the Count getter.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_JJIKECFJKMK_Public_get_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_KJJOOAMPONF_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_LLGAABPLMPE_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_CHMJFOPBEJK_Public_Int32_0;
				/// <summary>
				/// Handle used by GetValue1.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_LNDGFCDCDED_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_BKCBMCLHHOE_Public_Int32_0;
				/// <summary>
				/// Handle used by GetValue2.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_FLIHBEJNIDL_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_LPJKOMMCDOA_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_JLEFPOAHLPE_Public_Boolean_Int32_0;
				/// <summary>
				/// Handle for the native parameterless constructor that DeviceCache() invokes right
				/// after allocation.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_LECFABGMLOI_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_LELFFGEFOFI_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_ACIBMGJFDCI_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_EALIIIHFEGD_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_INPHGLFNIKF_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_FLHGIODFMBN_Public_Int32_Int32_0;
				/// <summary>
				/// Handle used by GetValue3.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_FNCBFIOLNAI_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_IHFIADILNOL_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_ECAMALPHMPN_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_PEEHLFODJLK_Public_Int32_Int32_0;
				/// <summary>
				/// Handle used by GetValue4.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_IHCJJLKOJEI_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_LLEHMOHANHN_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_MFHINHFOJNE_Public_Int32_Int32_0;
				/// <summary>
				/// Handle used by GetValue5.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_HCPNPLPHPFG_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_MIAKGMKKHEL_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_BCLMEDFHNIF_Public_Int32_Int32_0;
				/// <summary>
				/// Handle used by GetValue6.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ILHBNLCGEDM_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_IHMGBGHOAPD_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_LKIEBNMHONM_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_BFINBINKGLC_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_OBBLLANNIPB_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_CFJJOBJNIKC_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_BIMIPCBGBID_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_GDKJAFHHAIC_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_OJJCMAEPEAA_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_JKKHMPCCCIO_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_OMJGDDKODED_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_JFFNFPCOCGD_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_JKFFPHFNBML_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_HLFEEECCNAO_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_DABEAFAFILE_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_OJCKMGGHNLJ_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_IJHJMCBGEEK_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_CNOAEKAFNMG_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_ENJDCJOKGIP_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_FOCBPEHDHEM_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_PGLNHBEBCKJ_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_OANPNKMMNPN_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_HNAAHJDGGGF_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_DJAMNGNNICK_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_DKIAGJAGMKA_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_DPCIDFHBKKN_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_CKAOPFPHFPM_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_MAAAENJLPOG_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_OCIJMMHKMDJ_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_IBDDGFBKPIM_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_NAGBJKPKNDB_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_MLCAGGKMMNP_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_IMJDPGMKGIC_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_LABJPENBNKN_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_PGFKAMIACJE_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_LNFNOLKNPND_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_HDOFPGKPFGD_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_BCGDPLDLHOC_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_FEEIDJADHCH_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_MHGNKIODCFL_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_GCLPBGFDCHI_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_DACLBHNHHKJ_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_HJOMGPMODGO_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_GMNMCDOJMDC_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_AECHMCFANGA_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_PPKJJKLFNGA_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_GOBEFMKPNII_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_CCFCDOPLOMO_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_HGBGDLNACHF_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_FAGABGANFLP_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_NHGICABBHHH_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_HCDBKOJPLPI_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_EINNNFCHPPD_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_BJJDDGIEJAB_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_JALLPPPEEAD_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_CLFDLKIALFN_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_LCMMELFKPOA_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_JAAJMEKPLFE_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_NMHCFGIMMDI_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_ACLCHDLEDFB_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_AEELDDMFLBE_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_LLIMJIBFLDD_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_LEBHCDMINGP_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_MCGFLHOAKIB_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_MJKEPDCLOJA_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_DEGBNHPOKEP_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_FMGBFBPFIFE_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_KNHHJOEDCAG_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_EAFAHAGNEPN_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_PCLNGLCJHFL_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_IHFOCOBNPKG_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_ADCNHAOOGIA_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_GIELDJOJFAB_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_KEIEGPOHLAO_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_NBPEDMPBKKM_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_KOHGEIHIEKB_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_HCOFGEDIJJN_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_MGBLFKFJEON_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_JHEGCJAAMII_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_CEHAPIPGGGJ_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_GFGPJPBCDIL_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_KDCIDPNDHNB_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_NHBNFNKIDIB_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_MEHHMIHDPIM_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_BBNMKEBBNFL_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_CAPONLKOPEA_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_KLFEBPPCHHC_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_BKCMBFKJALG_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_EGOMOLKPAKL_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_DGFEDAEBKPM_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_CDFECADAOPD_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_FEADDFMEBPD_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_JBIEPOPDNOM_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_BGDBBFIHGIB_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_JELCMAHAFNI_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_OHAFIFPLMGM_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_ALIDDNMLGEC_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_AJMCBIFMIFE_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_LOLKINKAKNO_Public_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_BFMAJIAMIJK_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_OHOFKIELOEH_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_PJKACOMNBED_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_BKOLDCNKBPN_Public_Boolean_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_DEFDEEGPODO_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_NFIANANBLLG_Public_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_JOJHCPBBHDC_Public_Boolean_Int32_0;
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating anything or running a native
			/// constructor, so the pointer passed in must already refer to a live native
			/// AssignmentScope.
			/// </summary>
			public AssignmentScope(IntPtr a)
				: base(a)
			{
			}

			/// <summary>
			/// Builds an Il2CppSystem.Type from the native class pointer on every read; nothing is
			/// cached between calls.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr));

			/// <summary>
			/// Exposes a native field that holds an array of DeviceCache references, addressed by
			/// adding the field's offset to the object's base pointer.
			/// </summary>
			public unsafe Il2CppReferenceArray<DeviceCache> Records
			{
				get
				{
					// The field address is the native object base plus the field offset, and the
					// array pointer stored there is read. For example, with the object at base B
					// and an offset of 16, the pointer is read from B+16.
					IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AssignmentScope.NativeFieldInfoPtr_PNDJIPKFELA));
					// A zero pointer means the native field holds no array. Returning null here
					// avoids wrapping a null pointer in an array object.
					if (ptr == IntPtr.Zero)
					{
						return null;
					}
					// Each read builds a new wrapper around the same native array. Two reads
					// therefore give distinct managed objects that are not reference-equal, even
					// though both see the same elements.
					return new Il2CppReferenceArray<DeviceCache>(ptr);
				}
				// The setter writes only the array pointer, so the elements are shared and not
				// copied. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and
				// stores a zero pointer, which the getter then reads back as null.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AssignmentScope.NativeFieldInfoPtr_PNDJIPKFELA)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}
	}
}
