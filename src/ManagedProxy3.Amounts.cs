/*
 * Forwards managed calls to methods of a native IL2CPP object through the runtime's invoke API.
 * Every method follows the same path: check the wrapper, pack any argument into a one-slot pointer
 * array, invoke a stored method-info pointer, and rethrow any native exception before the result
 * is used. Some calls first resolve the override on the object's runtime class, while others call
 * the stored method directly. Results come back as unboxed `NativeValue4` copies, `Nullable`
 * wrappers, or `Il2CppSystem.Object` wrappers that are null when the native pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ManagedProxy3 : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540333, XrefRangeEnd = 540335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> FetchAmountOrNull()
    {
        // Fails before any native call if this wrapper is null. The returned pointer is discarded,
        // so the line only serves as a guard.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer into this variable; it stays zero when the
        // call succeeds.
        IntPtr disabled_exception = default;
        // `il2cpp_object_get_virtual_method` finds the implementation on the object's actual
        // runtime class, so a native subclass override runs. The null argument array matches a
        // method that takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_OCGFPLPGNGE_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref disabled_exception);
        // This has to run before the result is touched, because after a native exception the
        // returned pointer has no defined meaning.
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
        // The raw returned pointer goes to the `Nullable` wrapper's constructor unchanged; no
        // unboxing happens here, unlike the plain amount getters.
        return new Il2CppSystem.Nullable<NativeValue4>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540335, XrefRangeEnd = 540339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyThreshold(Il2CppSystem.Nullable<NativeClassBinding4> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        // A single stack slot is enough because the native method takes exactly one argument. The
        // slot is freed when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        // Value-type arguments are passed as a pointer to their data, so the `Nullable` wrapper's
        // box is unboxed first. The NotNull conversion means a null wrapper throws instead of
        // being passed.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // No virtual lookup happens here: the stored method info is invoked exactly as it is,
        // regardless of the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_HGNMPKIIICG_Internal_Void_Nullable_1_CCGNKNIDCHD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe void AttachListener(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        // Reference arguments go in as the object pointer itself. Because the plain conversion is
        // used, a null `value` becomes a zero pointer and reaches the native side as null.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // This invokes a private native method directly by its stored method info.
        IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_FKNCEGPPHCH_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe void DetachListener(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Has the same shape as `AttachListener` but targets a different method info. Nothing in
        // this code pairs the two calls or tracks which listeners are attached.
        IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_NFJFKMHFOHP_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540339, XrefRangeEnd = 540344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NotifyEntry(Il2CppSystem.Object entry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        // As in the other entry methods, a null entry is passed through as a zero pointer rather
        // than rejected.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
        // Virtual dispatch means a native subclass can change what notifying an entry does.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_JDCGGIFFOIC_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
    }

    [CallerCount(18)]
    [SpecialName]
    public unsafe Il2CppSystem.Object GetSource2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        // Takes no arguments and returns a reference-type result as a raw object pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_IADPJELMDEE_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
        Il2CppSystem.Object result;
        // A zero pointer means the native method returned null, and it is reported as a managed
        // null rather than as a wrapper around nothing.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper is typed only as `Il2CppSystem.Object`, whatever the native object's
            // actual class is.
            result = new Il2CppSystem.Object(intPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540344, XrefRangeEnd = 540352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyEntry(Il2CppSystem.Object entry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
        // Resolved virtually like `NotifyEntry`, but through a separate method info, so the two
        // can do different work on the same entry.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_KEHMCKGPAHP_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
    }

    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        // Follows the same zero-to-null mapping as `GetSource2`, using its own virtual method
        // info.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_HIINNDHFPPO_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
        Il2CppSystem.Object result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(intPtr);
        }
        return result;
    }

    [SpecialName]
    [CallerCount(64)]
    public unsafe NativeValue4 GetAmount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        // Invoked directly without a virtual lookup. The value-type return arrives boxed, so
        // `result` points to a native box.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_MCNLPGIDCAO_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
        // Unboxing gives a pointer to the box's field data. Dereferencing it copies
        // `sizeof(NativeValue4)` bytes into a managed value, so later changes to the native box
        // are not seen by the caller.
        return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetOverride(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Invoked directly against a private method info. A null `value` is forwarded as a zero
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_HANEPHKIIOM_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
    }

    [CallerCount(64)]
    [SpecialName]
    public unsafe NativeValue4 GetBaseAmount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        // Uses its own method info but the same boxed return path as `GetAmount`.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_DPICKHGJIKM_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
        // Each call returns a fresh copy, so two calls can give different values if the native
        // state changes in between.
        return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540352, XrefRangeEnd = 540357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReplaceEntry(Il2CppSystem.Object entry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
        // Dispatched virtually with the entry as the only argument, matching `ApplyEntry` apart
        // from the method it resolves.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_ENCODLMDBBA_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540357, XrefRangeEnd = 540361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyMinimum(Il2CppSystem.Nullable<NativeClassBinding4> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        // Same unbox-then-pass rule as `ApplyThreshold`: the argument slot holds a pointer to the
        // `Nullable` value data, not to the box.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // Takes no virtual lookup, so a native override of this method would not be reached
        // through this call.
        IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_CNOANMOJMEK_Internal_Void_Nullable_1_CCGNKNIDCHD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540361, XrefRangeEnd = 540365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ApplyMaximum(Il2CppSystem.Nullable<NativeClassBinding4> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        // Identical packing to `ApplyMinimum`; only the stored method info differs.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_MHMPIJGLIPH_Internal_Void_Nullable_1_CCGNKNIDCHD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetBackup(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Has the same one-argument reference pattern as `SetOverride`, aimed at a different
        // private method.
        IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_AMLOAOPHCGE_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
    }

    [SpecialName]
    [CallerCount(64)]
    public unsafe NativeValue4 GetCurrentAmount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        // Another direct-call value getter. Its boxed result is unboxed and copied the same way as
        // in `GetAmount`.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_KNHPPLNIPBF_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
        return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(result);
    }

    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetContainer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        // Resolves the override at run time, then maps a zero pointer to null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_GLEDNHHEPDN_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
        Il2CppSystem.Object result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(intPtr);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540365, XrefRangeEnd = 540367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> FetchReserveOrNull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        // Like `FetchAmountOrNull`, the pointer goes to the `Nullable` constructor without
        // unboxing.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_JHGANMCCPHK_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
        return new Il2CppSystem.Nullable<NativeValue4>(result);
    }

    [CallerCount(18)]
    [SpecialName]
    public unsafe Il2CppSystem.Object GetPrevious()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        // Shares the null-mapping logic of the other object getters. An exception raised by the
        // line below means this `result` is never read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_MHNNFGECIOG_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
        Il2CppSystem.Object result;

        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(intPtr);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540367, XrefRangeEnd = 540369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> FetchLimitOrNull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        // A virtual, parameterless call whose raw result is wrapped directly.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_MCBPOEHEDBN_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
        return new Il2CppSystem.Nullable<NativeValue4>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540369, XrefRangeEnd = 540373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyCeiling(Il2CppSystem.Nullable<NativeClassBinding4> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        // `ApplyThreshold`, `ApplyMinimum`, `ApplyMaximum` and `ApplyCeiling` all pack the
        // `Nullable` argument this way.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_BLFKNGNCMEG_Internal_Void_Nullable_1_CCGNKNIDCHD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
    }

    [CallerCount(64)]
    [SpecialName]
    public unsafe NativeValue4 GetDefaultAmount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr disabled_exception = default;
        // Direct invocation with no arguments. The returned box must be non-null for the unbox on
        // the line after next to yield usable data.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_ANPCLNNPJKB_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref disabled_exception);
        Il2CppException.RaiseExceptionIfNecessary(disabled_exception);
        // The dereference produces a by-value copy of the default amount.
        return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(result);
    }
}
