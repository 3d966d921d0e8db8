/*
 * Wraps a native object pointer so that managed code can call the methods of its native class
 * through the IL2CPP runtime. Every member follows one shape. It resolves the receiver pointer and
 * builds an argument array, which is null when there are no arguments and one stack slot
 * otherwise. It then calls il2cpp_runtime_invoke with a method-info pointer, turns any returned
 * exception pointer into a managed exception, and converts the result. The string readers, the Set
 * and Apply members and GetPriority invoke a fixed method-info pointer. The object getters, the
 * nullable getters and Attach2 first resolve the method against the instance's own class so that
 * an override runs. None of these members keeps managed-side state, so each call reads or writes
 * the native object directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CachedItem : Il2CppSystem.Object
{
	/// <summary>
	/// ReadTitle invokes its method-info pointer directly, with no virtual lookup and no arguments,
	/// and converts the returned native string pointer into a managed string.
	/// </summary>
	[CallerCount(11)]
	public unsafe string ReadTitle()
	{
		// The pointer returned here is discarded. The call only makes the method fail early when
		// this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer. It starts as zero, so a call that does not throw
		// leaves nothing to raise.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_ELBODBCLDHK_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// This check runs before the result is converted, so a native failure surfaces as a
		// managed exception instead of as a converted return value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// GetOwner looks up the method against the runtime class of this instance before invoking it,
	/// so a native subclass override is the one that runs.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CachedItem.NativeMethodInfoPtr_KKFALMEEEEB_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null, and any other pointer gets a new wrapper. Two calls can
		// therefore return distinct managed objects for the same native object.
		return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
	}

	/// <summary>
	/// Follows the same path as ReadTitle, using its own method-info pointer.
	/// </summary>
	[CallerCount(11)]
	public unsafe string ReadSubtitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_CKCNGOPDMHP_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// SetMode passes one value-type argument. The runtime expects the address of the value's data,
	/// so the boxed Nullable is unboxed rather than passed as an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535451, XrefRangeEnd = 535457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMode(Il2CppSystem.Nullable<NativeClassHandle> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot is enough for the single argument, and it lives only for this call. The
		// NotNull conversion on the next line makes a null value wrapper fail instead of passing a
		// zero address to unbox.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_DAAFKMDNIHB_Internal_Void_Nullable_1_BHGIDCKJECO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// SetStyle repeats SetMode step for step and differs only in the method-info pointer it
	/// invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535457, XrefRangeEnd = 535463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStyle(Il2CppSystem.Nullable<NativeClassHandle> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_DEMACIKDFDJ_Internal_Void_Nullable_1_BHGIDCKJECO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// GetLevel resolves the method virtually. It then wraps the returned boxed object as an
	/// Il2CppSystem.Nullable&lt;NativeValue4&gt; instead of unboxing it, so the caller gets a
	/// wrapper over native memory rather than a copied struct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535463, XrefRangeEnd = 535465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CachedItem.NativeMethodInfoPtr_OMPAEKIJDDO_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(value);
	}

	/// <summary>
	/// GetMaxLevel uses the same virtual lookup and wrapping as GetLevel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535465, XrefRangeEnd = 535467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetMaxLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CachedItem.NativeMethodInfoPtr_NCNKBKEIHDM_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(value);
	}

	/// <summary>
	/// ApplyTitle converts the managed string into a native string before the call and invokes its
	/// method-info pointer directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ApplyTitle(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_CMMEANHPPNJ_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// GetScore follows GetLevel exactly, with its own virtual method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535467, XrefRangeEnd = 535469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetScore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CachedItem.NativeMethodInfoPtr_IAPNGMHKCIC_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(value);
	}

	/// <summary>
	/// ApplyLabel follows ApplyTitle: it converts the string first and makes a direct, non-virtual
	/// call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ApplyLabel(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_PDEHKMFAPDL_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The argument goes through Il2CppObjectBaseToPtr rather than the NotNull form. A null value
	/// is therefore passed on as a zero pointer, while a null receiver is rejected.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ApplyOwner(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_ECJHFEFCEEC_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// GetTarget resolves its method against the instance's class and wraps the result exactly as
	/// GetOwner does, including returning null for a zero pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CachedItem.NativeMethodInfoPtr_FFOMFOCKOHB_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
	}

	/// <summary>
	/// SetKind repeats SetMode, unboxing the Nullable into one stack slot before a direct call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535469, XrefRangeEnd = 535475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetKind(Il2CppSystem.Nullable<NativeClassHandle> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_HIOOFIKMGML_Internal_Void_Nullable_1_BHGIDCKJECO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ApplyTarget passes its object argument the same way ApplyOwner does, so null reaches the
	/// native side as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ApplyTarget(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_LNJKPOLPJKB_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ApplyContext follows ApplyOwner: a direct call with one object argument, where null passes
	/// through as zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ApplyContext(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_OEBKLEFOGEL_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attach2 is the only member taking an argument that resolves its method against the
	/// instance's class first, so a subclass override receives the value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535475, XrefRangeEnd = 535480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Attach2(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CachedItem.NativeMethodInfoPtr_HAGKMBCFPAD_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// GetSource follows GetOwner's path: a virtual lookup, then a null check on the returned
	/// pointer and a new wrapper.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CachedItem.NativeMethodInfoPtr_CGJPHFCLEAD_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
	}

	/// <summary>
	/// ApplySource uses a direct, non-virtual call with one object argument, and a null value
	/// becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ApplySource(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_HNBAJEPCDHO_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ApplyHandler follows the same single-object-argument pattern as ApplySource.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ApplyHandler(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_CCDFJIHIEII_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ReadAuthor matches ReadTitle, converting the native string returned by its own fixed
	/// method-info pointer.
	/// </summary>
	[CallerCount(11)]
	public unsafe string ReadAuthor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_OLHPJIJMJGL_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// ReadDetails matches ReadTitle, with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(11)]
	public unsafe string ReadDetails()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_IAEAIFOPGIN_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// ApplyDetails converts the managed string to a native one and passes it as the only argument
	/// of a direct call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ApplyDetails(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_AFJEBOKFNJF_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// GetRank shares GetLevel's path: a virtual lookup and a Nullable wrapper around the boxed
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535480, XrefRangeEnd = 535482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetRank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CachedItem.NativeMethodInfoPtr_EAHPDAOBPKA_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(value);
	}

	/// <summary>
	/// GetPriority is the only getter that returns a plain struct. It invokes a fixed method-info
	/// pointer, unboxes the returned object and dereferences it, so the caller holds a copy and
	/// editing it leaves the native object unchanged.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 GetPriority()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(CachedItem.NativeMethodInfoPtr_GFCLOEDFIHC_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(value);
	}
}
