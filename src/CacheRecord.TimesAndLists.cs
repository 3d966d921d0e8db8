/*
 * Wraps one native game object and gives managed code setters, getters and one property that each
 * forward a single call to the IL2CPP runtime through il2cpp_runtime_invoke. Every method follows
 * the same steps: check that this wrapper has a native object, pack any argument into a one-slot
 * pointer array, invoke the native method, then turn a reported native exception into a managed
 * throw. String arrays and handles are passed as object pointers, while nullable timestamps are
 * unboxed so the runtime gets a pointer to their raw data. Returned object pointers are wrapped
 * again on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class CacheRecord : Il2CppSystem.Object
{
    /// <summary>
    /// Sends a string array to a native setter. A null array becomes a zero pointer, because
    /// Il2CppObjectBaseToPtr maps null to IntPtr.Zero, while the NotNull variant used for this
    /// rejects null.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public void SetNames(Il2CppStringArray value)
    {
        // The result is thrown away and the call is kept for its check, so a wrapper with no
        // native object fails here, before any argument is packed or invoked.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke. It stays zero when the native
        // method returns normally, and that is what the check after the call tests.
        IntPtr intPtr = default(IntPtr);
        // The array holds one pointer per parameter, and the runtime reads the arguments from it.
        // Stack allocation keeps it valid only for the length of this call, which is long enough
        // because the invoke is synchronous.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Invokes the native method on this object's pointer with the packed argument. Any result
        // of the void method is ignored.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_PPJPEMNCCMC_Public_Void_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // When intPtr is nonzero, this throws the native exception as a managed one, so the caller
        // never sees a silent failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no parameters, so null is passed in place of an argument array. The native result
    /// comes back as an object pointer to a string array.
    /// </summary>
    [SpecialName, CallerCount(28)]
    public Il2CppStringArray GetNames2()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_BLKBDPILIOO_Public_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer means the native getter returned null, so the method returns null instead
        // of wrapping a zero handle. For example, a record whose native array is unset gives null
        // here, not an empty Il2CppStringArray.
        Il2CppStringArray result = ((intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr3));
        return result;
    }

    /// <summary>
    /// Sets a nullable timestamp. The argument is a boxed value type, so its wrapper must not be
    /// null, or the NotNull conversion throws. il2cpp_object_unbox then gives a pointer to the raw
    /// value, which is how the runtime takes value-type parameters.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public void SetStartTime(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A single slot holds the unboxed data pointer, not an object pointer as in the array
        // setters.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_IAOBCPEEOHK_Public_Void_Nullable_1_DateTimeOffset_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same path as GetNames2 but invokes a different native method, so the two results
    /// are separate arrays.
    /// </summary>
    [SpecialName, CallerCount(28)]
    public Il2CppStringArray GetTags2()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_GEMOMLNJIIH_Public_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result maps to null, and any other result is wrapped as an Il2CppStringArray over
        // the returned native array.
        Il2CppStringArray result = ((intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr3));
        return result;
    }

    /// <summary>
    /// RuntimeObjectHandle is treated as a reference object, so a null handle goes to native code
    /// as a zero pointer instead of throwing on the managed side.
    /// </summary>
    [SpecialName, CallerCount(9)]
    public void SetPriority(RuntimeObjectHandle value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_JMAIFHOOHMG_Public_Void_EIJOJNODMKK_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the timestamp the same way as SetStartTime, by unboxed pointer, to its own native
    /// method.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public void SetEndTime(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_BIINHMKPOHO_Public_Void_Nullable_1_DateTimeOffset_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Packs the argument the same way as SetPriority but invokes a different native method
    /// pointer, so the two calls cannot stand in for each other.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public void ApplyPriority(RuntimeObjectHandle value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_KEDGEGBNJHP_Public_Void_EIJOJNODMKK_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unboxes the nullable timestamp and forwards it. A null wrapper throws before the invoke,
    /// because the NotNull conversion runs first.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public void SetCreatedAt3(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_LOMIMLMCOBL_Public_Void_Nullable_1_DateTimeOffset_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same value-type path as the other timestamp setters: the boxed nullable must exist, and its
    /// unboxed data pointer is the single argument.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public void SetUpdatedAt(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_DBJPNJGJHEP_Public_Void_Nullable_1_DateTimeOffset_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads a nullable timestamp. For value-type results the runtime invoke returns a boxed
    /// object, so the returned pointer is the box.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> GetNextRun()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_OCKMKKKHMKA_Public_Nullable_1_DateTimeOffset_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result pointer goes straight to the nullable wrapper's pointer constructor,
        // which reads the value back on the managed side.
        Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> result = new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(value);
        return result;
    }

    /// <summary>
    /// Uses the same handle-as-object-pointer packing as SetPriority and ApplyPriority, with a
    /// third native method pointer.
    /// </summary>
    [SpecialName, CallerCount(9)]
    public void ResetPriority(RuntimeObjectHandle value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_GDBKFBCDFPB_Public_Void_EIJOJNODMKK_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the unboxed timestamp to its native setter. Any native exception is rethrown right
    /// after the call.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public void SetDeletedAt2(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_BOHACDEDFKH_Public_Void_Nullable_1_DateTimeOffset_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same unbox-and-invoke steps as the other timestamp setters, against a different native
    /// method.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public void SetLastSeen(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_BGLJEGHAMGK_Public_Void_Nullable_1_DateTimeOffset_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the boxed nullable timestamp from the native getter, wrapped through the pointer
    /// constructor.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> GetLastRun()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_NCAPJAIMMNM_Public_Nullable_1_DateTimeOffset_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The wrapper is built from the returned box pointer, with no zero check in this method.
        Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> result = new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(value);
        return result;
    }

    /// <summary>
    /// Passes the array as an object pointer, so null is allowed and sent as zero.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public void SetTags(Il2CppStringArray value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_BDFPBKJKMHA_Public_Void_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Another parameterless array getter. Its result follows the same zero-to-null rule as the
    /// other array getters.
    /// </summary>
    [SpecialName, CallerCount(28)]
    public Il2CppStringArray GetKeys2()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_PBNBBGIDIJI_Public_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Returns null for a zero pointer and a wrapped array otherwise.
        Il2CppStringArray result = ((intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr3));
        return result;
    }

    /// <summary>
    /// Forwards the array by object pointer to its native setter. A null array reaches native code
    /// as zero.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public void SetKeys2(Il2CppStringArray value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_HEJJFMCPPIG_Public_Void_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The timestamp is unboxed before the invoke, so a null nullable wrapper throws on the managed
    /// side, not in native code.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public void SetValidFrom(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_AEBNJGPFPJG_Public_Void_Nullable_1_DateTimeOffset_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Exposed as a property, not as methods, but each accessor still makes its own native call.
    /// Reading Labels twice therefore invokes the native getter twice.
    /// </summary>
    public Il2CppStringArray Labels
    {
        // The setter packs the array by object pointer, as the array setter methods do, and a null
        // value is sent as zero.
        [CallerCount(0)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_KHMNDJLMDGF_Public_set_Void_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        // The getter invokes its native method with no arguments and wraps the returned pointer.
        [CallerCount(28)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_GPHLDHEHPLO_Public_get_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer gives null, and otherwise the native array is wrapped.
            Il2CppStringArray result = ((intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr3));
            return result;
        }
    }

    /// <summary>
    /// Unboxes the nullable timestamp to a raw data pointer and hands it to the native setter in
    /// the single argument slot.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public void SetValidUntil(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_BFJCDOOMBGK_Public_Void_Nullable_1_DateTimeOffset_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same value-type argument steps as the other timestamp setters. Native failures are raised as
    /// managed exceptions after the invoke.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public void SetRetryAfter(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_FIMHOLGDDOF_Public_Void_Nullable_1_DateTimeOffset_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sends the array by object pointer, with null allowed and passed as zero.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public void SetValues(Il2CppStringArray value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_DDNBNFGOMJC_Public_Void_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the unboxed nullable timestamp. The NotNull conversion means callers must pass an
    /// existing boxed value.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public void SetTimeoutAt(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_OJNLLKOCDKJ_Public_Void_Nullable_1_DateTimeOffset_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads a nullable timestamp through the same boxed-return steps as GetNextRun and GetLastRun.
    /// </summary>
    [SpecialName, CallerCount(0)]
    public Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> GetDueAt()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The runtime boxes the value-type result, and this pointer refers to that box.
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CacheRecord.NativeMethodInfoPtr_JHEMKPNENCK_Public_Nullable_1_DateTimeOffset_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned box pointer is wrapped directly as the managed nullable.
        Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> result = new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(value);
        return result;
    }
}
