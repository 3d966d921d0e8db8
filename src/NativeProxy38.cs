/*
 * Wraps one native runtime object and forwards each call to a native method through
 * `il2cpp_runtime_invoke`, passing this object's native pointer as the instance. Every method
 * follows the same sequence: it checks that the proxy is bound to a native object, builds a
 * one-slot argument array if there is an argument, invokes the method, then rethrows any native
 * exception before touching the result. Value getters unbox the returned boxed struct and copy it
 * out. Optional getters wrap the boxed result as it stands. Object getters wrap a non-zero pointer
 * in a new managed object. No managed state is kept between calls; all state lives on the native
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeProxy38 : Il2CppSystem.Object
{
	/// <summary>
	/// Passes `item` to a native method that is resolved through the runtime class of this object,
	/// so an override on a derived native class is the one that runs. A null `item` reaches the
	/// native method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571148, XrefRangeEnd = 571153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Attach2(Il2CppSystem.Object item)
	{
		// The result is discarded; the call only makes the method throw before any native work
		// when the proxy has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// `il2cpp_runtime_invoke` takes an array of argument pointers, so a single-argument call
		// needs a one-slot array; for a reference-type argument the slot holds the object pointer
		// itself.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// The native call writes any thrown native exception into `exception` rather than
		// unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PDJMNJADCJM_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		// Converts a non-zero native exception into a managed throw; without this a native failure
		// would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the parent through a virtually resolved native method that takes no arguments, so the
	/// argument array is null.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object get_Parent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FCDAACGLIOM_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native side has no parent, and the method returns null instead
		// of a wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// A new managed wrapper is built on each call, so two reads of the same native parent give
		// distinct managed instances that are not reference-equal.
		return new Il2CppSystem.Object(intPtr3);
	}

	/// <summary>
	/// Sends a nullable struct to the native method. `value` must be a wrapper object even when it
	/// holds no value, because a null wrapper makes the not-null pointer conversion throw.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 571157, RefRangeEnd = 571159, XrefRangeStart = 571153, XrefRangeEnd = 571157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSortOrder(Il2CppSystem.Nullable<NativeStructWrapper3> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// For a value-type argument the slot holds a pointer to the unboxed data inside the boxed
		// nullable, not the box itself.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// This method pointer is invoked directly, with no virtual lookup, so no override on the
		// native class is consulted.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EDKGKIHCDNJ_Internal_Void_Nullable_1_ONGGKJCFPMN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Assigns the parent through a native method called directly, with no virtual lookup. A null
	/// `value` is passed as a zero pointer, so clearing is left to the native method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void set_Parent(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OFFPGEDAHAL_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native getter returns its struct boxed; the boxed result is unboxed and the struct
	/// copied out.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeValue4 get_Offset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MAAKGGHDKLP_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing the unboxed pointer copies the struct into a managed value, so later
		// native changes do not show in what was returned.
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Works the same way as `get_Offset`, through a different native method pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeValue4 get_Length()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KNHPPLNIPBF_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows the same argument path as `SetSortOrder`, sending the unboxed nullable data to
	/// another directly invoked native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571159, XrefRangeEnd = 571163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPageSize(Il2CppSystem.Nullable<NativeStructWrapper3> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EDLJHBILDDF_Internal_Void_Nullable_1_ONGGKJCFPMN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same unbox-and-copy path as `get_Offset`.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeValue4 get_Scale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FKBDDJHGFEG_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike `get_Offset`, resolves its native method virtually and does not unbox. The returned
	/// pointer is wrapped as a managed nullable that refers to the boxed native result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571163, XrefRangeEnd = 571165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JFFFCHNIOOI_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The pointer is wrapped without a zero check, so whether a zero result is usable is left
		// to the nullable wrapper.
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
	}

	/// <summary>
	/// Follows the same virtual call and wrap path as `GetOptionalOffset`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571165, XrefRangeEnd = 571167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DFJKDJBLAAE_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
	}

	/// <summary>
	/// Follows the same unbox-and-copy path as `get_Offset`.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeValue4 get_Anchor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HBAAIBGNMLH_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows the same pattern as `set_Parent`: a directly invoked native setter, with null passed
	/// as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void set_Target(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IKCHFNNLPML_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same nullable argument path as `SetSortOrder`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571167, XrefRangeEnd = 571171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTimeout(Il2CppSystem.Nullable<NativeStructWrapper3> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEMOIEAOLPA_Internal_Void_Nullable_1_ONGGKJCFPMN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same pattern as `set_Target`, through its own native setter.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void set_Handler(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JPKNLDPGOEE_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same nullable argument path as `SetSortOrder`, to another native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571171, XrefRangeEnd = 571175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRetryLimit(Il2CppSystem.Nullable<NativeStructWrapper3> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GPEHGFAOECD_Internal_Void_Nullable_1_ONGGKJCFPMN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors `Attach2`: the native method is resolved virtually on this object's runtime class,
	/// and a null `item` is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571175, XrefRangeEnd = 571180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Detach(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OKLHNIOAKAM_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same nullable argument path as `SetSortOrder`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571180, XrefRangeEnd = 571184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCapacity(Il2CppSystem.Nullable<NativeStructWrapper3> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NKNHJKCLHIJ_Internal_Void_Nullable_1_ONGGKJCFPMN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors `get_Parent`: the getter is resolved virtually, a zero result gives null, and any
	/// other result gives a fresh managed wrapper.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object get_Target()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PBCDICKDOGB_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// The zero check comes after the exception check, so a native failure throws instead of
		// being reported as a null target.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Object(intPtr2);
	}

	/// <summary>
	/// Follows the same virtual call and wrap path as `GetOptionalOffset`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571184, XrefRangeEnd = 571186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IHFMOBMPAHE_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
	}

	/// <summary>
	/// Follows the same virtual call and wrap path as `GetOptionalOffset`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571186, XrefRangeEnd = 571188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalAnchor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BMNCPELKLIG_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
	}

	/// <summary>
	/// Follows the same nullable argument path as `SetSortOrder`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571188, XrefRangeEnd = 571192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPriority(Il2CppSystem.Nullable<NativeStructWrapper3> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OMPPOIGGLPA_Internal_Void_Nullable_1_ONGGKJCFPMN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same pattern as `set_Parent`, through its own native setter; null is sent as a
	/// zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void set_Listener(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IDNKGNJFGME_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
