/*
 * Forwards calls from managed code to one object inside the IL2CPP runtime. Each member packs at
 * most one argument into a one-slot pointer array, invokes a method through il2cpp_runtime_invoke,
 * and rethrows any native exception. Object arguments travel as raw object pointers. Nullable
 * handle arguments are unboxed, so the callee receives a pointer to the value's data. Some members
 * call a fixed method-info pointer directly; others first resolve this object's override with
 * il2cpp_object_get_virtual_method. The wrapper holds no state of its own beyond the native
 * object, so calls need no particular order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectProxy3 : Il2CppSystem.Object
{
    /// <summary>
    /// Calls a fixed, non-virtual method with one object argument, so an override on a derived
    /// runtime class is not reached through this member.
    /// </summary>
    [CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void InvokeWithObject(Il2CppSystem.Object item)
	{
		// The native pointer is read and discarded up front, so a wrapper with no usable native
		// object fails here, before any argument is built or any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr maps a null item to IntPtr.Zero, so passing null reaches the
		// native method as a null reference rather than throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The exception slot starts at zero; il2cpp_runtime_invoke writes the thrown exception
		// object's pointer into it when the callee throws.
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FBCKEHFHOMF_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Passes a nullable handle to a fixed internal method; unlike the object overloads, the
	/// wrapper argument itself must not be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488546, XrefRangeEnd = 488550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNullableArgument(Il2CppSystem.Nullable<NativeClassHandle5> handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The NotNull conversion throws when the handle wrapper is null. Unboxing then yields a
		// pointer to the Nullable value's data inside its box, which is how il2cpp_runtime_invoke
		// expects value-type arguments.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JGMAPOMEPNG_Internal_Void_Nullable_1_GNHOLHLGMNM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Like InvokeWithObject, but the method is looked up on the object's runtime class first, so a
	/// derived class's override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488550, XrefRangeEnd = 488558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DispatchNotifyObject(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr arg = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the base method-info to the implementation for
		// this instance's actual class before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DJIGAPMOJFB_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls a virtual method that takes no arguments and returns a nullable value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488558, XrefRangeEnd = 488560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> DispatchGetNullableValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// No parameters, so the argument array is null. The returned pointer refers to the boxed
		// result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KKLEKNOBPMK_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The returned pointer is wrapped as a Nullable without a zero check.
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
	}

	/// <summary>
	/// Same marshalling as DispatchNotifyObject, but resolved to a different virtual method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488560, XrefRangeEnd = 488565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DispatchAttachObject(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DNBFEGFCOOD_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same pattern as DispatchAttachObject: one object pointer, null allowed, dispatched through
	/// the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488565, XrefRangeEnd = 488570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DispatchReleaseObject(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DPDEKJMGFBF_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same shape as DispatchGetNullableValue, but resolved to a different virtual method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488570, XrefRangeEnd = 488572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> DispatchGetNullableState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OMLGPOPOOEP_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
	}

	/// <summary>
	/// Fetches an object through a virtual call and returns null or a new wrapper.
	/// </summary>
	[CallerCount(18)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe Il2CppSystem.Object ReadObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OAHKEGGMNKH_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr value = intPtr;
		Il2CppSystem.Object result;
		// A zero pointer means the native method returned null. Mapping it to C# null avoids
		// wrapping an empty pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the result as the base Il2CppSystem.Object type, whatever its runtime class.
			// Callers needing a specific type must cast or rewrap it.
			result = new Il2CppSystem.Object(value);
		}
		return result;
	}

	/// <summary>
	/// Passes a nullable handle by pointer to its unboxed data to a fixed internal method. A null
	/// wrapper throws before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488572, XrefRangeEnd = 488576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNullableValue(Il2CppSystem.Nullable<NativeClassHandle5> handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CJFCEAIOOKJ_Internal_Void_Nullable_1_GNHOLHLGMNM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same marshalling as SetNullableValue, aimed at another fixed internal method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488576, XrefRangeEnd = 488580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNullableState(Il2CppSystem.Nullable<NativeClassHandle5> handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OMPPOIGGLPA_Internal_Void_Nullable_1_GNHOLHLGMNM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The two accessors dispatch differently. The setter calls a fixed private method directly,
	/// while the getter resolves a virtual override. A derived class can therefore change what is
	/// read back without changing how it is stored.
	/// </summary>
	public unsafe Il2CppSystem.Object LinkedObject
	{
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null value becomes IntPtr.Zero and is stored natively as null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MLAGNGPNHAK_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// Virtual lookup happens on every read, since the getter takes no arguments beyond the
			// instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IFDFEJMBMML_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			Il2CppSystem.Object result;
			// As in ReadObject, zero maps to null, and anything else becomes a fresh base-typed
			// wrapper on each read.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Same nullable-handle marshalling as SetNullableValue. Each Apply member differs only in the
	/// fixed method-info it invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488580, XrefRangeEnd = 488584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyNullableValue(Il2CppSystem.Nullable<NativeClassHandle5> handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MKMDKKDHILO_Internal_Void_Nullable_1_GNHOLHLGMNM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Passes the unboxed handle data to another fixed internal method. A null wrapper throws at
	/// the NotNull conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488584, XrefRangeEnd = 488588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyNullableState(Il2CppSystem.Nullable<NativeClassHandle5> handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EDKGKIHCDNJ_Internal_Void_Nullable_1_GNHOLHLGMNM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same shape again, aimed at a different internal method. No virtual lookup is done.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488588, XrefRangeEnd = 488592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyNullableOption(Il2CppSystem.Nullable<NativeClassHandle5> handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AFAAGOCBIBK_Internal_Void_Nullable_1_GNHOLHLGMNM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Reads a plain value directly, without virtual lookup, and returns it by copy.
	/// </summary>
	[CallerCount(64)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe NativeValue4 ReadReturnValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the result
		// is a pointer to the box.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PLOEJPMMPHK_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Unboxing gives the address of the struct inside the box, and dereferencing copies it
		// out. Later changes to the native box do not affect the returned value.
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same nullable marshalling as the other Apply members, through its own fixed method-info.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488592, XrefRangeEnd = 488596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyNullableFlag(Il2CppSystem.Nullable<NativeClassHandle5> handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IGFCGLNDOAH_Internal_Void_Nullable_1_GNHOLHLGMNM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls a fixed private method with one object pointer. Null is passed through as IntPtr.Zero.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void StoreObject(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BNKECAJMOPM_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Read-only property with the same direct-call, unbox-and-copy shape as ReadReturnValue,
	/// through its own getter method-info.
	/// </summary>
	public unsafe NativeValue4 CurrentValue
	{
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CAOAJIJPCLE_Public_get_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The copy means each read returns an independent struct. Modifying it does not write
			// back to the native object.
			return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual dispatch with one object argument, so the runtime class's override handles the
	/// removal call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488596, XrefRangeEnd = 488601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DispatchRemoveObject(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OIHADMDLHCA_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same marshalling as DispatchRemoveObject. Null items pass as IntPtr.Zero, and native
	/// exceptions are rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488601, XrefRangeEnd = 488606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DispatchAddObject(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MEAPJNJEPEO_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}
