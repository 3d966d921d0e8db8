/*
 * Exposes a native object's members to managed code. Each method packs its arguments into a
 * one-slot pointer array, calls the matching native method through il2cpp_runtime_invoke, turns
 * any native exception into a thrown managed one, and converts the native result back into a
 * managed value. Getters and setters for optional flags, whole numbers and ratios move data as
 * Nullable wrappers, while strings are converted in each direction. The four methods that take
 * another object first find the override of the native method for this object's runtime class. The
 * static factories run with no instance and return a new wrapper, or null when the runtime gives
 * back no object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfigValue : Il2CppSystem.Object
{
	/// <summary>
	/// Hands other to the native method as a plain object pointer. A null other is passed as a zero
	/// pointer rather than rejected, so the native method decides what null means.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522625, XrefRangeEnd = 522630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignFrom(Il2CppSystem.Object other)
	{
		// Throws early if this wrapper holds no native object, so a dead wrapper fails here rather
		// than inside the runtime. The returned pointer is discarded, and the call is made only
		// for this check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array. il2cpp_runtime_invoke reads its arguments as an array of
		// pointers, one per parameter, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Receives the native exception object, if one is raised. It stays zero when the native
		// call returns normally.
		IntPtr arg = default(IntPtr);
		// Looks up the override for the runtime class of this object, so a derived native class
		// runs its own version. That override is then invoked with this as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IMIMKEFBGPG_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		// Turns a non-zero exception pointer into a thrown managed exception. Without this step, a
		// native failure would go unnoticed and the caller would carry on as if the call had
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Value-type arguments are passed by address. The boxed Nullable is unboxed to a pointer to
	/// its data, and that pointer fills the slot. A null value wrapper throws before any native
	/// call is made.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 522633, RefRangeEnd = 522636, XrefRangeStart = 522630, XrefRangeEnd = 522633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEnabled3(Il2CppSystem.Nullable<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr arg = default(IntPtr);
		// Invokes the method info directly, with no virtual lookup, unlike the methods that take
		// another object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HLBMJNNJIFO_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Passes null for the argument array because the native method takes no parameters. The
	/// returned native string pointer is converted into a managed string.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 522639, RefRangeEnd = 522643, XrefRangeStart = 522636, XrefRangeEnd = 522639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NANPAHJJFLM_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Passes the optional NativeClassWrapper4 the same way as the other setters, unboxed to a
	/// pointer to its data. The method info it calls is internal on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522643, XrefRangeEnd = 522656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMode(Il2CppSystem.Nullable<NativeClassWrapper4> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ACFOMAGGMDA_Internal_Void_Nullable_1_LINFPPFBADA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Follows the same pattern as AssignFrom: a null other is allowed, and the override is
	/// resolved on this object's class. Only the native method being called differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522656, XrefRangeEnd = 522661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyState(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EJAMDNMAIGF_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The runtime returns value-type results boxed. Here the returned pointer goes to the
	/// Nullable&lt;bool&gt; wrapper constructor instead of being unboxed.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 522664, RefRangeEnd = 522665, XrefRangeStart = 522661, XrefRangeEnd = 522664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<bool> GetEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BKINAKMJEEE_Public_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new Il2CppSystem.Nullable<bool>(intPtr);
	}

	/// <summary>
	/// Passes the optional double by address, as SetEnabled3 does for a bool. A null value wrapper
	/// throws before the call.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 522668, RefRangeEnd = 522672, XrefRangeStart = 522665, XrefRangeEnd = 522668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRatio(Il2CppSystem.Nullable<double> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_APHBFDGACAE_Public_Void_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Follows the same flow as GetEnabled, for an optional 64-bit whole number: no arguments, and
	/// the boxed result is wrapped rather than unboxed.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522672, XrefRangeEnd = 522675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<long> GetCount2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OFDBKHHMOGF_Public_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new Il2CppSystem.Nullable<long>(intPtr);
	}

	/// <summary>
	/// Unlike the Nullable getters, reads the result as a plain struct. The boxed return is
	/// unboxed, and the Bounds value is read straight from its data.
	/// </summary>
	[SpecialName]
	[CallerCount(7)]
	public unsafe Bounds GetBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FKPADIGBBID_Public_HOEMNDBOHOA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Dereferencing the unboxed pointer copies the struct into the caller's managed value.
		// This needs the native layout to match Bounds field for field, and it needs a non-zero
		// boxed result.
		return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Follows the same flow as GetRatio2's sibling getters, returning an optional double wrapped
	/// over the boxed native result.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 522678, RefRangeEnd = 522681, XrefRangeStart = 522675, XrefRangeEnd = 522678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<double> GetRatio2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LMPCFJPCHAF_Public_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new Il2CppSystem.Nullable<double>(intPtr);
	}

	/// <summary>
	/// Uses the same call shape as AssignFrom and ApplyState, with a null other passed through as a
	/// zero pointer. The override is resolved on the runtime class of this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522681, XrefRangeEnd = 522686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreState(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JCMACAKCCJC_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Reads a second optional flag, separate from GetEnabled, through its own native method. The
	/// result is wrapped in the same way.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 522689, RefRangeEnd = 522690, XrefRangeStart = 522686, XrefRangeEnd = 522689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<bool> GetActive2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OBGMBJAPIDA_Public_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new Il2CppSystem.Nullable<bool>(intPtr);
	}

	/// <summary>
	/// A static call passes IntPtr.Zero as the instance, so there is no check on this. The native
	/// result becomes a new ConfigValue, or null when no object comes back.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522690, XrefRangeEnd = 522694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ConfigValue FromEnabled(Il2CppSystem.Nullable<bool> value)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DLONCAHBAED_Public_Static_KIBIMGPKHMC_Nullable_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		object result;
		// A zero pointer means the native method returned null. Wrapping it would produce a
		// wrapper over nothing, so null is returned instead.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfigValue(intPtr2);
		}
		return (ConfigValue)result;
	}

	/// <summary>
	/// Works the same as FromEnabled, with the same argument type, but calls a different native
	/// static method. The null-result handling is identical.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522694, XrefRangeEnd = 522698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ConfigValue FromFlag3(Il2CppSystem.Nullable<bool> value)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PJMENIFGOPG_Public_Static_KIBIMGPKHMC_Nullable_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfigValue(intPtr2);
		}
		return (ConfigValue)result;
	}

	/// <summary>
	/// Sets the flag read by GetActive2, passing it by address through a one-slot array.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 522710, RefRangeEnd = 522713, XrefRangeStart = 522707, XrefRangeEnd = 522710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActive2(Il2CppSystem.Nullable<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BENKKFDHGJP_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Takes an optional 64-bit whole number, passed by address as in the other factories. A zero
	/// result gives null, and any other result gives a new wrapper.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522713, XrefRangeEnd = 522717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ConfigValue FromBoolNullable(Il2CppSystem.Nullable<long> value)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FHLJAHAFHKE_Public_Static_KIBIMGPKHMC_Nullable_1_Int64_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfigValue(intPtr2);
		}
		return (ConfigValue)result;
	}

	/// <summary>
	/// Follows the same pattern as AssignFrom: other may be null, and the override is resolved on
	/// this object's class. The native method behind it is a separate one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522717, XrefRangeEnd = 522736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeState(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EMKEMPCNIHK_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Reads an optional 64-bit whole number through a native method distinct from the one
	/// GetCount2 calls.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522736, XrefRangeEnd = 522739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<long> GetLimit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AOKGBFOGDFE_Public_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new Il2CppSystem.Nullable<long>(intPtr);
	}

	/// <summary>
	/// The managed string is converted into a native string, and that string's pointer fills the
	/// slot directly. Strings are reference types, so no unboxing is needed.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522739, XrefRangeEnd = 522743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ConfigValue FromName(string value)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OCJKJFFKLHA_Public_Static_KIBIMGPKHMC_String_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfigValue(intPtr2);
		}
		return (ConfigValue)result;
	}

	/// <summary>
	/// Has the same shape as GetTitle: no arguments, and the native string result is converted to
	/// managed.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522743, XrefRangeEnd = 522746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ANAOMCKNLFJ_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Reads an optional double through a native method of its own, separate from GetRatio2,
	/// wrapping the boxed result.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 522749, RefRangeEnd = 522753, XrefRangeStart = 522746, XrefRangeEnd = 522749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<double> GetScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ICOEALHIFMM_Public_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new Il2CppSystem.Nullable<double>(intPtr);
	}
}
