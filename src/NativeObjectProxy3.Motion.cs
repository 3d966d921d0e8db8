/*
 * Forwards each member to a native IL2CPP method through il2cpp_runtime_invoke, using a
 * method-info pointer stored for that member. Three call shapes repeat. Getters take no arguments
 * and return either a wrapped object or a copied value. Setters and linking methods pass one
 * object pointer. Apply methods pass the unboxed contents of a nullable setting. Some members
 * first resolve the override for the object's runtime class through
 * il2cpp_object_get_virtual_method, while others invoke the stored method directly. Every call
 * hands the runtime an exception slot, which is checked before any result is read, so a native
 * failure surfaces as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectProxy3 : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves the override for this object's runtime class, invokes it with no arguments and
	/// wraps the returned pointer. GetSource and GetOwner repeat these steps with their own method
	/// pointers.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetTarget2()
	{
		// Called only for its check on this wrapper. The pointer it returns is discarded and
		// fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here if the call throws; otherwise it
		// stays zero.
		IntPtr ex = default(IntPtr);
		// A null argument array is passed because the target takes no parameters.
		void** ptr = null;
		// The virtual lookup picks the implementation for the object's actual class before the
		// invoke runs it on this same instance.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JOEPALEMACH_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		// This must run before the return value is used, so that a failed native call throws here
		// instead of wrapping a pointer the call never produced.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = value;
		// A zero pointer becomes null. Any other pointer gets a fresh managed wrapper on each
		// call, so two calls can return distinct wrapper instances for one native object.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
	}

	/// <summary>
	/// Passes a nullable setting straight to the native method, without a virtual lookup.
	/// ApplyDelay, ApplyOffset, ApplyRate, ApplyTiming and ApplyLimit differ only in the method
	/// pointer they use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488606, XrefRangeEnd = 488610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep(Il2CppSystem.Nullable<NativeClassHandle5> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// One argument slot on the stack. It receives a pointer to the unboxed data of the boxed
		// nullable, which is how il2cpp_runtime_invoke takes a value-type argument. The NotNull
		// conversion means the managed wrapper passed in must not itself be null.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// The returned pointer is not used, since the native method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KDDDKCMBDME_Internal_Void_Nullable_1_GNHOLHLGMNM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes one object to the native side through a direct, non-virtual call. SetSource and
	/// SetOwner follow the same pattern.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetTarget2(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The slot is filled by the conversion without the NotNull check, so a null value goes to
		// the native method as a zero pointer instead of being rejected here.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LPPDLPKBBEK_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same steps as GetTarget2, so the result is null whenever the native method returns no
	/// object.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BEKFGIBBDJA_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = value;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
	}

	/// <summary>
	/// Passes one object pointer like the setters, but dispatches virtually, so an override on the
	/// runtime class is the one that runs. Bind, Adopt and Register share this shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488610, XrefRangeEnd = 488615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Connect(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The lookup and the invoke both use this instance. Only the method pointer and the single
		// argument slot change between the methods of this shape.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CNOANMOJMEK_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Works the same way as ApplyStep; only the native method it calls is different.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 488619, RefRangeEnd = 488622, XrefRangeStart = 488615, XrefRangeEnd = 488619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyDelay(Il2CppSystem.Nullable<NativeClassHandle5> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NDCCFIJABMI_Internal_Void_Nullable_1_GNHOLHLGMNM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Reads a value-type result. The native call returns it boxed, and the code copies it out of
	/// the box.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 GetScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		// Invoked directly with no arguments, without a virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GPDGLFCDFBI_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Dereferencing the unboxed pointer copies the NativeValue4 into the caller's variable, so
		// the result does not follow later writes to the native box.
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A virtual one-object call with the same steps as Connect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488622, XrefRangeEnd = 488627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MOIIDMNCKAK_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A direct one-object call like SetTarget2. A null value reaches the native method as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetSource(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DILIOFNFHAG_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same steps as GetTarget2, with a different virtual method pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GLEDNHHEPDN_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = value;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
	}

	/// <summary>
	/// Same steps as ApplyStep. The nullable wrapper passed in must be non-null because its boxed
	/// data is unboxed before the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 488631, RefRangeEnd = 488634, XrefRangeStart = 488627, XrefRangeEnd = 488631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyOffset(Il2CppSystem.Nullable<NativeClassHandle5> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GJKLMCJCCAH_Internal_Void_Nullable_1_GNHOLHLGMNM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A direct setter like SetTarget2 and SetSource.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetOwner(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HOMMKAPDCMA_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A virtual one-object call like Connect and Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488634, XrefRangeEnd = 488639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Adopt(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BGPLPDPEFNJ_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same steps as ApplyStep, with its own method pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 488643, RefRangeEnd = 488645, XrefRangeStart = 488639, XrefRangeEnd = 488643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyRate(Il2CppSystem.Nullable<NativeClassHandle5> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HBABANEDHIE_Internal_Void_Nullable_1_GNHOLHLGMNM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same steps as GetScale: a direct call whose boxed result is unboxed and copied.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 GetAngle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BODMPCJPFIO_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same steps as GetScale, returning a copied NativeValue4.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HBDAMNIFKMN_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike GetPosition, this resolves the method virtually and returns a nullable wrapper
	/// instead of a copied value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488645, XrefRangeEnd = 488647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KBIONPMOHMB_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The returned pointer is handed to a new Il2CppSystem.Nullable wrapper as is, instead of
		// being unboxed and copied the way GetPosition does.
		return new Il2CppSystem.Nullable<NativeValue4>(value);
	}

	/// <summary>
	/// A virtual one-object call like Connect. A null value is passed through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488647, XrefRangeEnd = 488655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Register(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ENCODLMDBBA_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same steps as GetScale, with its own method pointer.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 GetSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KNHJAOMDKMI_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same steps as ApplyStep, with its own method pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 488659, RefRangeEnd = 488661, XrefRangeStart = 488655, XrefRangeEnd = 488659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyTiming(Il2CppSystem.Nullable<NativeClassHandle5> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEMOIEAOLPA_Internal_Void_Nullable_1_GNHOLHLGMNM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same steps as ApplyStep. No result comes back, so any failure shows up only as a rethrown
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488661, XrefRangeEnd = 488665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyLimit(Il2CppSystem.Nullable<NativeClassHandle5> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FKIPFLBBGBD_Internal_Void_Nullable_1_GNHOLHLGMNM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same steps as GetScale, returning a copied NativeValue4.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 GetWeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PNFCLMALEDD_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
