/*
 * Wraps a native runtime object so C# code can call its methods through the IL2CPP runtime invoke
 * API. Every method follows one pattern: get this wrapper's native pointer, put any argument into
 * a stack array of pointers, and invoke the method handle held in a static NativeMethodInfoPtr_
 * field. A native exception is then turned into a managed throw before the result is touched.
 * Results come back in three forms: struct values are unboxed and copied out, object references
 * become new wrappers or null on a zero pointer, and optional structs become Il2CppSystem.Nullable
 * wrappers. Methods whose handle is resolved with il2cpp_object_get_virtual_method run the
 * override for the object's runtime class, while the rest call the stored handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class NativeProxy35 : Il2CppSystem.Object
{
	/// <summary>
	/// Reads a struct value that the native call returns boxed. The pointer is unboxed and
	/// dereferenced, which copies the struct into a managed value, so editing the returned copy
	/// does not change the native object.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeValue4 Primary()
	{
		// Throws before any native call if this wrapper has no native pointer; the pointer is
		// fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if there is one; it stays IntPtr.Zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy35.NativeMethodInfoPtr_Primary_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Must run before unboxing, because a failed call leaves no boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads an optional value through a virtual lookup, so an override on the object's runtime
	/// class runs instead of the base method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515226, XrefRangeEnd = 515228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> TryGetPrimary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The returned pointer goes straight into a new Nullable wrapper with no zero check, so
		// the result is never a C# null.
		Il2CppSystem.Nullable<NativeValue4> result = new Il2CppSystem.Nullable<NativeValue4>(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy35.NativeMethodInfoPtr_TryGetPrimary_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Returns the linked item handle as a wrapper around the native pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 Target2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy35.NativeMethodInfoPtr_Target2_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ItemHandle2 result;
		// A zero pointer means the native method returned null, so null is passed on rather than a
		// wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes the object by its pointer; a null value becomes IntPtr.Zero, so the native side
	/// receives null instead of this method throwing.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetContext(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot for one argument: 1 * sizeof(void*) / sizeof(void*) is 1 for any
		// pointer size, e.g. 1 * 8 / 8 = 1. The buffer is freed when the method returns.
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invoked through the stored handle with no virtual lookup, so the same method runs
		// whatever the runtime class is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy35.NativeMethodInfoPtr_SetContext_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads cache metrics as a struct copy, unboxed from the boxed return in the same way as
	/// Primary.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	public unsafe CacheMetrics Info()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy35.NativeMethodInfoPtr_Info_Public_CacheMetrics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(CacheMetrics*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes an item handle wrapper; null is sent as a zero pointer, as in the object setters.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetTarget(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy35.NativeMethodInfoPtr_SetTarget_Private_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same single-argument direct call as SetContext, with the source handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetSource(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy35.NativeMethodInfoPtr_SetSource_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Signals a context change through a virtual lookup, with the value in the single argument
	/// slot and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515228, XrefRangeEnd = 515239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RaiseContextChanged(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy35.NativeMethodInfoPtr_RaiseContextChanged_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Works the same way as TryGetPrimary, but for the secondary value and through its own virtual
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515239, XrefRangeEnd = 515241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> TryGetSecondary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		Il2CppSystem.Nullable<NativeValue4> result = new Il2CppSystem.Nullable<NativeValue4>(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy35.NativeMethodInfoPtr_TryGetSecondary_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Non-virtual read of the secondary struct, copied out of the boxed return.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe NativeValue4 Secondary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy35.NativeMethodInfoPtr_Secondary_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual signal for a source change; a native exception surfaces as a managed throw after the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515241, XrefRangeEnd = 515246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RaiseSourceChanged(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy35.NativeMethodInfoPtr_RaiseSourceChanged_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same direct single-argument call as the other setters, with the parent handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetParent(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy35.NativeMethodInfoPtr_SetParent_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the object setters, the argument here is a value type, so the native side gets a
	/// pointer to the struct data inside the boxed Nullable rather than an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515246, XrefRangeEnd = 515253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetToken(Il2CppSystem.Nullable<NativeClassBinding24> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy35.NativeMethodInfoPtr_SetToken_Internal_Void_Nullable_1_NativeClassBinding24_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the context object through a virtual lookup and wraps it as a plain
	/// Il2CppSystem.Object, which carries no more specific proxy type.
	/// </summary>
	[SpecialName]
	[CallerCount(11)]
	public unsafe Il2CppSystem.Object Context()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy35.NativeMethodInfoPtr_Context_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		// A zero pointer means the native context is null; this follows the same rule as Target2.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Second cache metrics read, following the same unbox-and-copy path as Info but with its own
	/// handle.
	/// </summary>
	[CallerCount(4)]
	[SpecialName]
	public unsafe CacheMetrics Detail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy35.NativeMethodInfoPtr_Detail_Public_CacheMetrics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(CacheMetrics*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual signal for a parent change; the value is passed by pointer, and null is sent as
	/// zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515253, XrefRangeEnd = 515258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RaiseParentChanged(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy35.NativeMethodInfoPtr_RaiseParentChanged_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual signal for an owner change, built the same way as the other Raise methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515258, XrefRangeEnd = 515269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RaiseOwnerChanged(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy35.NativeMethodInfoPtr_RaiseOwnerChanged_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct setter for the owner; the native method receives a zero pointer when value is null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetOwner2(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy35.NativeMethodInfoPtr_SetOwner2_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Optional tertiary value read through a virtual lookup; like the other TryGet methods, it
	/// always returns a wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515269, XrefRangeEnd = 515271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> TryGetTertiary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		Il2CppSystem.Nullable<NativeValue4> result = new Il2CppSystem.Nullable<NativeValue4>(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy35.NativeMethodInfoPtr_TryGetTertiary_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Direct single-argument setter for the host.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetHost(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy35.NativeMethodInfoPtr_SetHost_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct single-argument setter for the scope.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetScope(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy35.NativeMethodInfoPtr_SetScope_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual read of the tertiary struct, returned as a copy.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe NativeValue4 Tertiary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy35.NativeMethodInfoPtr_Tertiary_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Non-virtual read of the quaternary struct, returned as a copy.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe NativeValue4 Quaternary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy35.NativeMethodInfoPtr_Quaternary_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual read of the source object. A zero pointer gives null; otherwise each call builds a
	/// new wrapper, so two calls return two distinct C# objects for one native object.
	/// </summary>
	[SpecialName]
	[CallerCount(11)]
	public unsafe Il2CppSystem.Object Source2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy35.NativeMethodInfoPtr_Source2_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr3);
		}
		return result;
	}
}
