/*
 * Exposes a native vibration object to managed code through two wrapper classes.
 * NativeVibrationBindings reads and writes the native object's fields in place: each property asks
 * the runtime for a field's byte offset, adds it to the object's base address, and treats that
 * memory as the property's type. NativeVibration calls native methods through
 * il2cpp_runtime_invoke, picking each routine with a static method-info handle, and turns any
 * exception the runtime reports into a managed one. Its three status getters receive boxed
 * booleans and unbox them. Every member passes one of the static handles to the runtime, so those
 * handles are what tie each wrapper to its native counterpart.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VibrationManager : DestroyableSingleton<VibrationManager>
{
	public partial class NativeVibrationBindings : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the runtime's own type object for this class, for code that still reads the type
		/// through a property instead of the generic lookup named in the attribute.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Takes the class pointer cached per generic type argument, asks the runtime for
				// its type handle, and wraps that handle as an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VibrationManager.NativeVibrationBindings>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address and allocates nothing, so the
		/// wrapper and any native code that holds the same address see the same fields.
		/// </summary>
		public NativeVibrationBindings(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the Vector2 directly in native memory at the object's base address plus
		/// the offset of field FBFCMCODHAD. The offset is looked up from the field handle on every
		/// access and is never cached in this wrapper.
		/// </summary>
		public unsafe Vector2 Position
		{
			get
			{
				// The pointer sum is object base plus field offset, for example a base of 0x1000
				// and an offset of 0x18 gives 0x1018. The eight bytes there are reinterpreted as
				// two floats.
				return *(Vector2*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeVibrationBindings.NativeFieldInfoPtr_FBFCMCODHAD))));
			}
			// Writes straight into the native field, so native code reading the object sees the
			// new position at once. No managed copy of the field exists to keep in step.
			set
			{
				*(Vector2*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeVibrationBindings.NativeFieldInfoPtr_FBFCMCODHAD)))) = value;
			}
		}

		/// <summary>
		/// Same in-place access for field MLPHOJHDDCK, read as a 4-byte float. Nothing here clamps
		/// or checks the value, so any float, including negative or NaN, is stored as given.
		/// </summary>
		public unsafe float Intensity
		{
			get
			{
				return *(float*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeVibrationBindings.NativeFieldInfoPtr_MLPHOJHDDCK))));
			}
			set
			{
				*(float*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeVibrationBindings.NativeFieldInfoPtr_MLPHOJHDDCK)))) = value;
			}
		}

		/// <summary>
		/// In-place float access for field BLLAFNAMDFK. As with Intensity, the wrapper applies no
		/// range check and leaves any meaning of zero or negative values to the native side.
		/// </summary>
		public unsafe float Duration
		{
			get
			{
				return *(float*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeVibrationBindings.NativeFieldInfoPtr_BLLAFNAMDFK))));
			}
			set
			{
				*(float*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeVibrationBindings.NativeFieldInfoPtr_BLLAFNAMDFK)))) = value;
			}
		}

		/// <summary>
		/// Reinterprets the bytes of field MKEKJAABLPA as a VibrationPattern. This is only correct
		/// while the enum's managed size matches the native field's size, because the pointer cast
		/// reads exactly sizeof(VibrationPattern) bytes.
		/// </summary>
		public unsafe VibrationManager.VibrationPattern Mode
		{
			get
			{
				return *(VibrationManager.VibrationPattern*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeVibrationBindings.NativeFieldInfoPtr_MKEKJAABLPA))));
			}
			set
			{
				*(VibrationManager.VibrationPattern*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeVibrationBindings.NativeFieldInfoPtr_MKEKJAABLPA)))) = value;
			}
		}

		/// <summary>
		/// The native field holds a reference to a clip object, not the clip itself. So the getter
		/// reads a pointer and wraps it, and the setter stores a pointer.
		/// </summary>
		public unsafe AudioClip Clip
		{
			get
			{
				// Reads the raw object pointer stored in field HANNFPMHNDI.
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeVibrationBindings.NativeFieldInfoPtr_HANNFPMHNDI))));
				AudioClip result;
				// A zero pointer means the native field holds no clip. It is mapped to null so
				// callers never get a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on each read. Two reads of the same native clip return
					// different managed objects, so compare clips by their native pointer rather
					// than by managed reference.
					result = new AudioClip(intPtr);
				}
				return result;
			}
			// Stores the clip's native pointer into the field, so the native object then refers to
			// the same clip the passed wrapper points at. The assignment goes through the pointer
			// lookup without the NotNull suffix.
			set
			{
				*(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeVibrationBindings.NativeFieldInfoPtr_HANNFPMHNDI)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads field GCPMLNKGMAL through a bool pointer, which touches a single byte.
		/// </summary>
		public unsafe bool Enabled
		{
			get
			{
				// A nonzero byte reads as true. The setter writes the managed bool's byte back
				// unchanged.
				return *(bool*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeVibrationBindings.NativeFieldInfoPtr_GCPMLNKGMAL))));
			}
			set
			{
				*(bool*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeVibrationBindings.NativeFieldInfoPtr_GCPMLNKGMAL)))) = value;
			}
		}
	}

	public partial class NativeVibration : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native routine selected by handle PMEHAKJFHCO_Public_Void_1 on this instance,
		/// passing a null argument array and discarding any return. The same four steps repeat in
		/// every void call in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309898, XrefRangeEnd = 309904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidOne()
		{
			// Resolves the wrapper to its native address, which is used as the instance argument
			// of the call.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot starts at zero. The runtime writes an exception object's address into
			// it only if the native routine throws.
			IntPtr intPtr = IntPtr.Zero;
			// Runs the routine synchronously on the calling thread. Any effect on vibration
			// happens inside this call.
			IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibration.NativeMethodInfoPtr_PMEHAKJFHCO_Public_Void_1, obj, null, ref intPtr);
			// Turns a nonzero slot into a managed exception, so a native failure does not pass
			// silently back to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as InvokeNativeVoidOne, targeting handle BFOCPEKIJPJ_Public_Void_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309904, XrefRangeEnd = 309910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidTwo()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibration.NativeMethodInfoPtr_BFOCPEKIJPJ_Public_Void_1, obj, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern, targeting handle KJPKIEHMKML_Public_Void_1.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 309916, RefRangeEnd = 309917, XrefRangeStart = 309910, XrefRangeEnd = 309916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidThree()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibration.NativeMethodInfoPtr_KJPKIEHMKML_Public_Void_1, obj, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern, targeting handle GMJBFLBFOPB_Public_Void_1.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 309923, RefRangeEnd = 309924, XrefRangeStart = 309917, XrefRangeEnd = 309923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidFour()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibration.NativeMethodInfoPtr_GMJBFLBFOPB_Public_Void_1, obj, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object in two ordered steps. The chained constructor first
		/// allocates it with il2cpp_object_new and wraps the address; the body then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2555)]
		public unsafe NativeVibration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VibrationManager.NativeVibration>.NativeClassPtr))
		{
			// Fresh exception slot for the constructor call, handled like those in the void
			// invokers.
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native constructor through handle Method_Public_Void_0 on the freshly
			// allocated object. Until this returns, the object has memory but has not run its own
			// initializer.
			IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibration.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A throwing native constructor raises here, after allocation. The managed wrapper
			// then never finishes construction.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native object whether it is active through handle AABHDJFHKPN_Public_Boolean_0.
		/// The runtime returns the bool boxed as an object pointer, not as a raw value.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		public unsafe bool get_IsActive()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Keeps the returned boxed pointer apart from the exception slot, which is passed by
			// reference.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibration.NativeMethodInfoPtr_AABHDJFHKPN_Public_Boolean_0, obj, null, ref intPtr2);
			// The exception check runs before the unbox. A native failure therefore surfaces as an
			// exception instead of a read through the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing yields the address of the bool inside the box, and dereferencing it gives
			// the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same boxed-bool query as get_IsActive, through handle CJHMHPGOEBO_Public_Boolean_0.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		public unsafe bool get_IsPlaying()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibration.NativeMethodInfoPtr_CJHMHPGOEBO_Public_Boolean_0, obj, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same boxed-bool query, through handle CPAJAHNGIFN_Public_Boolean_0.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		public unsafe bool get_IsLooping()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibration.NativeMethodInfoPtr_CPAJAHNGIFN_Public_Boolean_0, obj, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same void call pattern, targeting handle ABMLPELMDGP_Public_Void_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310105, XrefRangeEnd = 310111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidFive()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibration.NativeMethodInfoPtr_ABMLPELMDGP_Public_Void_1, obj, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same void call pattern, targeting handle FODDHLHNGPH_Public_Void_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310111, XrefRangeEnd = 310117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidSix()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibration.NativeMethodInfoPtr_FODDHLHNGPH_Public_Void_1, obj, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same void call pattern, targeting handle HOPACLLIOGJ_Public_Void_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310117, XrefRangeEnd = 310123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidSeven()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibration.NativeMethodInfoPtr_HOPACLLIOGJ_Public_Void_1, obj, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native field handles. il2cpp_field_get_offset turns each one into a byte offset from the
		/// start of the object. They are static and readonly, so all instances share them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FBFCMCODHAD;

		private static readonly IntPtr NativeFieldInfoPtr_NHGIOHDAABC;

		private static readonly IntPtr NativeFieldInfoPtr_CBEMABEOPBG;

		private static readonly IntPtr NativeFieldInfoPtr_MLPHOJHDDCK;

		private static readonly IntPtr NativeFieldInfoPtr_BLLAFNAMDFK;

		private static readonly IntPtr NativeFieldInfoPtr_MKEKJAABLPA;

		private static readonly IntPtr NativeFieldInfoPtr_HANNFPMHNDI;

		private static readonly IntPtr NativeFieldInfoPtr_GCPMLNKGMAL;

		/// <summary>
		/// Native method handles that select which routine il2cpp_runtime_invoke runs. Each handle
		/// identifies one native method, and passing the wrong one runs a different routine on the
		/// same instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EGPCJIKNINJ_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AIKDIMJEDAD_Public_Vector2_Vector2_Single_0;

		/// <summary>
		/// Handle used by InvokeNativeVoidOne.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PMEHAKJFHCO_Public_Void_1;

		/// <summary>
		/// Handle used by InvokeNativeVoidTwo.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BFOCPEKIJPJ_Public_Void_1;

		/// <summary>
		/// Handle used by InvokeNativeVoidThree.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_KJPKIEHMKML_Public_Void_1;

		/// <summary>
		/// Handle used by InvokeNativeVoidFour.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GMJBFLBFOPB_Public_Void_1;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the NativeVibration
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AHLPBAIDJPI_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_KBBHLGIFECD_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CNGENOLHMPH_Public_Vector2_Vector2_Single_0;

		/// <summary>
		/// Handle behind get_IsActive.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AABHDJFHKPN_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_POPFLCGMMCI_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_JPNNFJHJKCI_Public_Vector2_Vector2_Single_0;

		/// <summary>
		/// Handle behind get_IsPlaying.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CJHMHPGOEBO_Public_Boolean_0;

		/// <summary>
		/// Handle behind get_IsLooping.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CPAJAHNGIFN_Public_Boolean_0;

		/// <summary>
		/// Handle used by InvokeNativeVoidFive.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ABMLPELMDGP_Public_Void_1;

		/// <summary>
		/// Handle used by InvokeNativeVoidSix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FODDHLHNGPH_Public_Void_1;

		/// <summary>
		/// Handle used by InvokeNativeVoidSeven.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HOPACLLIOGJ_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_NKPMKINKOPD_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_KMDEACGFINI_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HPCEOCHPCIN_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LGGAMBLEKGN_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_KKKDANCKCNF_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_LPEPMJIPGAI_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_HPOFMGJGGGG_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_EBPMKJMMBCD_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_KIJOIMOOEJE_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FPLNILILKNF_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_POJKMBMGFAL_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_NODLFLBFDEB_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_HLEIJGKFALH_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_NGBGMEOEHIF_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_EIEOMOKOFCP_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OFLPINIONLC_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_NMAICDPCMGB_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_KCKMMDNIFIK_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_KHKBFADCDKK_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DADEHGFGFJF_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_CNMEBECNJBM_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AIJPHMJGKDA_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_MHKAJCBHKPF_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ILAEHIGICCM_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOKCDBKBLOF_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GBJBEGGJNKE_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_BNBBEBIPPPH_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_DAIJHNBJLPD_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_NCMBMLDHNBH_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_EHFJPJIHPFN_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_KDHDLIENHOF_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CFKHEHONKGH_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CMNJKPFOPOJ_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IJIJGHKMMNA_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EDBODBDAENE_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_PLMFAIOMLDP_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AIPAPGHPDMK_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_HGCLAODHILC_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_LOCIGMGPGAK_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GBBIDDOBLOH_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BPCBHIOCMAG_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GGFMPDIIJOD_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AGLJELBKAFB_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_AFAJHGODKDH_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HOGAPFNIFPD_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BAFCEKLPJHB_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IGOEIDFNLKD_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OGPKAJOJPAM_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_DMFJMEHOOAF_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_NJLMCDKEJFC_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GGPBMEOIKGD_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GMECPGNMINK_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_FPLNKJHOLOK_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_MHENCPCLKDB_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AMKPLLFDLHH_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CDNEIHHNAPD_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_MIDACAGBKIO_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FHGAECEOCJB_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ENDFKKOBKHC_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_HBEPPJBINGG_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_NDEDKIJJDIK_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LCELDONIEKN_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_LPMNAJKIEGJ_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_JJHDBONOFGM_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GHMMEBCDLLO_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_EGLMFCBGFDD_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_MLEDNKCDBGM_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ADLLPGJAHEJ_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LILLOMKBADC_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_JMNEFDCOPLP_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_IDLMGCLMOJB_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_KFLMEPIKNGL_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_EIHPIHKALIN_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BEPOKJHKGJM_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DCONCHLHNEJ_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FOJGPLLFABL_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_PFBJDJNIJEC_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_BJMHLDFMLJH_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EDCAAFEAAFG_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_FHKBDLKKIPF_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_NDDGDIGMELP_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_FMHEEGGAGAP_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ENONFNGBGEA_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_KFPLCAPEGHL_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_EPNIHHEDIAG_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_KHMMBFOEPKA_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CJDFFOIKHJE_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_KCHIKHMPOFP_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_HMLHPFOPIMJ_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_EPNFKAOKCGF_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FAHPEJFBFNH_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_JJOLDECBDIH_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HPNOGAOEIMG_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PGMOAEFGLHM_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_JNGLKAOHEDL_Public_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IHGDHBKLIPN_Public_Void_1;
	}
}
