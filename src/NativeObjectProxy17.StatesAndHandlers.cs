/*
 * Wraps one native IL2CPP object so managed code can call its routines and read its property.
 * Every member follows the same sequence: confirm this wrapper has a native object, call the
 * routine through il2cpp_runtime_invoke with a slot for a native exception, rethrow that exception
 * as a managed one, then convert the raw result. Members backed by virtual native methods are
 * first resolved against the object's runtime class with il2cpp_object_get_virtual_method. The
 * setters, the setting methods, GetState and GetFlags invoke their stored method pointers
 * directly. Object results become new Il2CppSystem.Object wrappers or null, plain values are
 * unboxed and copied, and nullable results are wrapped in Il2CppSystem.Nullable.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectProxy17 : Il2CppSystem.Object
{
    /// <summary>
    /// Reads go through a virtually resolved getter, so a native override decides the value. Writes
    /// call the stored setter method itself without that lookup.
    /// </summary>
    public unsafe Il2CppSystem.Object Target2
    {
        [CallerCount(18)]
        get
        {
            // The converted pointer is discarded. The call is made only for its not-null check, so
            // a wrapper with no native object fails here before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that, after the call, a nonzero value can only mean the native
            // routine wrote an exception pointer into it.
            IntPtr ex = IntPtr.Zero;
            // The getter is looked up on the object's actual class, so an override in a native
            // subclass is the one that runs. It takes no arguments, hence the null argument block.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_IFDFEJMBMML_Public_Virtual_Final_New_get_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            // This must run before the result is touched. If the native call threw, the returned
            // pointer carries no value, and this turns the native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr = num;
            // A zero pointer maps to null. Any other pointer gets a fresh wrapper on every read,
            // so two reads of the same native object give distinct managed instances.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // A one-slot stack array that il2cpp_runtime_invoke reads as the native parameter
            // list. It lives only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Reference-type arguments are passed as the native object pointer itself, with no
            // unboxing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is ignored because the setter returns nothing. Only the
            // exception slot is inspected afterwards.
            IntPtr num =
                IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_MLAGNGPNHAK_Private_set_Void_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Reads a nullable NativeValue4 from a virtually resolved native method that takes no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557982, XrefRangeEnd = 557984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadOptionalValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_KKLEKNOBPMK_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The returned pointer goes straight to the Il2CppSystem.Nullable<NativeValue4>
        // constructor instead of being unboxed the way GetState's result is.
        return new Il2CppSystem.Nullable<NativeValue4>(num);
    }

    /// <summary>
    /// Passes one object argument to a native method invoked directly, with no virtual lookup, so a
    /// subclass override is not consulted.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetHandler(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr num =
            IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_DOJJPFGMKOG_Private_Void_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The native routine is invoked directly and its value-type result arrives boxed, so it must
    /// be unboxed before it can be returned by value.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue4 GetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr num =
            IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_FMKMIEHGNKG_Public_OHOPFOPPAJB_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox yields a pointer into the boxed object's data. Dereferencing it
        // copies the struct, so later changes to the returned NativeValue4 do not reach the native
        // box.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Sends one object argument to a virtually resolved native method and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557984, XrefRangeEnd = 557989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispatch(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Unlike SetHandler, the target is resolved against the runtime class before invoking, so
        // an override may run instead of the base routine.
        IntPtr num =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeObjectProxy17.NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same conversion as the Target2 getter: a zero result gives null, anything else gets a new
    /// wrapper.
    /// </summary>
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetSender()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_EJAKFIJKPKJ_Public_Virtual_Final_New_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr = num;
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
    }

    /// <summary>
    /// Hands a nullable NativeClassBinding25 to a directly invoked native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 557993, RefRangeEnd = 557995, XrefRangeStart = 557989, XrefRangeEnd = 557993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyOptionalSetting(Il2CppSystem.Nullable<NativeClassBinding25> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Value-type parameters travel as pointers to their raw data. The Nullable wrapper's
        // native box is fetched through the not-null conversion and unboxed, so the native method
        // receives the nullable struct's contents rather than a boxed object.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // The stored method pointer is invoked as is, with no virtual lookup.
        IntPtr num =
            IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_ONFOAIMJJNJ_Internal_Void_Nullable_1_MHLOJGBCBKO_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same pattern as ReadOptionalValue, but through a different virtually resolved method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557995, XrefRangeEnd = 557997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadOptionalState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_APBDJOCIIAL_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Wrapped in the Nullable wrapper the same way as the other nullable reads.
        return new Il2CppSystem.Nullable<NativeValue4>(num);
    }

    /// <summary>
    /// Passes one object argument to a virtually resolved native method. Any native exception
    /// surfaces here as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557997, XrefRangeEnd = 558002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleEvent(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Resolution uses the wrapper's native pointer. The not-null conversion passed as the
        // instance has already been checked at entry.
        IntPtr num =
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeObjectProxy17.NativeMethodInfoPtr_DKPAOPJFNJJ_Public_Virtual_Final_New_Void_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns a nullable object through a virtually resolved getter, building a new wrapper for
    /// each nonzero result.
    /// </summary>
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetOwner2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_KHPHDJEMJFG_Public_Virtual_Final_New_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr = num;
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
    }

    /// <summary>
    /// Follows the same virtual-dispatch path as Dispatch and HandleEvent, each with its own method
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558002, XrefRangeEnd = 558007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessRequest(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The one-slot argument block is filled before the call, because il2cpp_runtime_invoke
        // reads the argument during the call.
        IntPtr num =
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeObjectProxy17.NativeMethodInfoPtr_JDCGGIFFOIC_Public_Virtual_Final_New_Void_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Reads another nullable NativeValue4 through a virtually resolved, argument-free native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558007, XrefRangeEnd = 558009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadPendingState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_HOKKPBCGMPN_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return new Il2CppSystem.Nullable<NativeValue4>(num);
    }

    /// <summary>
    /// A direct, non-virtual call with one object argument, like SetHandler and SetParent.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetOwner(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr num =
            IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_IIFMHKHHGDL_Private_Void_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, ref ex);
        // Raising here means a native failure while setting is reported to the caller instead of
        // being lost with the discarded return value.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Converts the native result the same way as GetOwner2: null for zero, otherwise a new
    /// Il2CppSystem.Object.
    /// </summary>
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_OAEPNDAHBFN_Public_Virtual_Final_New_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr = num;
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
    }

    /// <summary>
    /// Same argument handling as ApplyOptionalSetting, sent to a different directly invoked method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558009, XrefRangeEnd = 558013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyPendingSetting(Il2CppSystem.Nullable<NativeClassBinding25> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The value wrapper is unboxed to a data pointer, so the native side reads the struct
        // contents in place.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IntPtr num =
            IL2CPP.il2cpp_runtime_invoke(
                NativeObjectProxy17.NativeMethodInfoPtr_AHAGDLPMFHB_Internal_Void_Nullable_1_MHLOJGBCBKO_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns a nullable NativeValue4 from a virtually resolved method, with no arguments passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558013, XrefRangeEnd = 558015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadDefaultState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_DDEANKDJMBF_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return new Il2CppSystem.Nullable<NativeValue4>(num);
    }

    /// <summary>
    /// Invokes the stored method pointer directly, so the call runs even where a subclass provides
    /// its own version.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetParent(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr num =
            IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_HNBAJEPCDHO_Private_Void_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The third of the nullable-setting methods, differing from the other two only in the method
    /// pointer invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558015, XrefRangeEnd = 558019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyDefaultSetting(Il2CppSystem.Nullable<NativeClassBinding25> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the not-null conversion for the Nullable wrapper, as the other two setting methods
        // do.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IntPtr num =
            IL2CPP.il2cpp_runtime_invoke(
                NativeObjectProxy17.NativeMethodInfoPtr_FKIPFLBBGBD_Internal_Void_Nullable_1_MHLOJGBCBKO_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Each nonzero pointer yields a new managed wrapper, so callers should compare results by
    /// their native pointer, not by reference.
    /// </summary>
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetContext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_FFOMFOCKOHB_Public_Virtual_Final_New_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr = num;
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
    }

    /// <summary>
    /// Like GetState, this invokes its method directly and copies the unboxed NativeValue4 out of
    /// the returned box.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue4 GetFlags()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr num =
            IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_MBCKNDOAHDB_Public_OHOPFOPPAJB_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The copy is taken immediately after the exception check, while the returned box is still
        // the one just produced.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// The last nullable read. It resolves its method virtually and wraps the result without
    /// unboxing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558019, XrefRangeEnd = 558021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadFlagsState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_MLIINFKEFHJ_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return new Il2CppSystem.Nullable<NativeValue4>(num);
    }
}
