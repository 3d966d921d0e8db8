/*
 * Exposes a native runtime object's dates, string arrays and linked objects to managed code by
 * forwarding each call through il2cpp_runtime_invoke with a stored method-info pointer. Every
 * method follows the same order: check that this wrapper resolves to a native pointer, pack any
 * argument into a one-slot stack array, invoke, then turn a non-zero exception pointer into a
 * managed throw before any result is used. Array and object getters return null when the native
 * side returns a zero pointer; otherwise they wrap it in a new managed object. Date setters pass
 * the address of the unboxed Nullable data, while object and array setters pass the object pointer
 * itself.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CacheRecord : Il2CppSystem.Object
{
    /// <summary>
    /// Returns a new Il2CppStringArray around the returned native pointer, so two calls give two
    /// distinct managed wrappers. A zero pointer yields null rather than an empty array, so callers
    /// must check for null before indexing.
    /// </summary>
    [CallerCount(28)]
    [SpecialName]
    public unsafe Il2CppStringArray GetLabels()
    {
        // The result is discarded; the call only confirms that this wrapper resolves to a native
        // pointer, so a bad wrapper fails here before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object. It stays zero when the invoked method returns
        // normally.
        IntPtr intPtr = default(IntPtr);
        // Null is passed as the argument array because the native method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ACCEECJGNJH_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Runs before intPtr2 is read, so a native exception surfaces as a managed throw instead
        // of being mistaken for a null or partial result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
    }

    /// <summary>
    /// Stores a nullable date on the native object. The wrapper itself must not be null, because
    /// the NotNull conversion rejects a null reference. To express a missing date, pass a Nullable
    /// without a value.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetCreatedAt(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = NativeMethodInfoPtr_COAFCNMHJAL_Public_Void_Nullable_1_DateTimeOffset_0;
        // This one-slot argument array matches the single parameter and is freed when the method
        // returns, after the native call is done with it. il2cpp_runtime_invoke expects value-type
        // arguments as pointers to their raw data, which is why the slot receives the unboxed
        // address rather than the boxed object.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // Any exception thrown by the native setter is only reported through intPtr, which is
        // checked on the next line.
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same zero-to-null rule as the array getters, so a missing link reads as null, not
    /// as an empty handle.
    /// </summary>
    [CallerCount(18)]
    [SpecialName]
    public unsafe RuntimeObjectHandle GetOwner2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IIKLOLBOHEB_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new RuntimeObjectHandle(intPtr2);
    }

    /// <summary>
    /// Unlike the date setters, the argument goes through the conversion without a NotNull check. A
    /// null handle is therefore passed on as a zero pointer instead of being rejected here.
    /// </summary>
    [CallerCount(9)]
    [SpecialName]
    public unsafe void SetOwner3(RuntimeObjectHandle value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = NativeMethodInfoPtr_PPMBONAMDFC_Public_Void_EIJOJNODMKK_0;
        // The slot holds the object pointer itself, because reference arguments are passed by
        // pointer and need no unboxing.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern as GetLabels, but it invokes a different native method, so the two arrays are
    /// read independently.
    /// </summary>
    [CallerCount(28)]
    [SpecialName]
    public unsafe Il2CppStringArray GetAliases()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LACJEIFOJOP_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
    }

    /// <summary>
    /// Marshals the value exactly like SetCreatedAt; only the target native method differs.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetUpdatedAt3(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = NativeMethodInfoPtr_PNGBFECJHGI_Public_Void_Nullable_1_DateTimeOffset_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A get/set pair backed by two separate native methods, one for reading and one for writing.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> Timestamp
    {
        // The returned pointer is wrapped without a zero check, so the getter never returns a null
        // reference. An absent native result therefore cannot be detected with a null test on the
        // wrapper.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IBFAIFGPCJN_Public_get_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(obj);
        }
        // The value must be a non-null wrapper, and the address of its unboxed data is what the
        // native setter receives.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = NativeMethodInfoPtr_LEPBBCGJPJC_Public_set_Void_Nullable_1_DateTimeOffset_0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Returns null when the native call returns a zero pointer; otherwise it returns a fresh
    /// RuntimeObjectHandle over that pointer.
    /// </summary>
    [CallerCount(18)]
    [SpecialName]
    public unsafe RuntimeObjectHandle GetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CBGAMMCHPHB_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new RuntimeObjectHandle(intPtr2);
    }

    /// <summary>
    /// Null-on-zero like the other array getters. Each call crosses into native code again, so
    /// cache the result if it is read in a loop.
    /// </summary>
    [CallerCount(28)]
    [SpecialName]
    public unsafe Il2CppStringArray GetKeys()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KCHNEMLONIF_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
    }

    /// <summary>
    /// Same marshalling as the other date setters. A null wrapper throws before the native method
    /// is invoked.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetAccessedAt(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = NativeMethodInfoPtr_JFDLABOHAEK_Public_Void_Nullable_1_DateTimeOffset_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The value is handed over as an address into its unboxed data, so the wrapper must stay alive
    /// until invoke returns, which this synchronous call guarantees.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetStartTime2(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = NativeMethodInfoPtr_IOHIBLLCBBJ_Public_Void_Nullable_1_DateTimeOffset_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the SetStartTime2 pattern against its own native method. A native failure is raised
    /// only after invoke returns.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetEndTime2(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = NativeMethodInfoPtr_EIAKGKGOKPL_Public_Void_Nullable_1_DateTimeOffset_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A null handle is not rejected here; a zero pointer is forwarded to the native method.
    /// </summary>
    [CallerCount(9)]
    [SpecialName]
    public unsafe void SetParent2(RuntimeObjectHandle value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = NativeMethodInfoPtr_OMHLGLLHIFF_Public_Void_EIJOJNODMKK_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The value must be a non-null Nullable wrapper; absence is expressed through the Nullable,
    /// not through a null reference.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetDueDate(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = NativeMethodInfoPtr_NGINEGHFPBK_Public_Void_Nullable_1_DateTimeOffset_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same zero-to-null wrapping as GetOwner2 and GetTarget, but against its own native method.
    /// </summary>
    [CallerCount(64)]
    [SpecialName]
    public unsafe RuntimeObjectHandle GetParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CBMCJPAMEDD_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new RuntimeObjectHandle(intPtr2);
    }

    /// <summary>
    /// Same marshalling as SetCreatedAt. A native exception is rethrown as a managed one after the
    /// call.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetModifiedAt(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = NativeMethodInfoPtr_PAGAINOELDB_Public_Void_Nullable_1_DateTimeOffset_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the handle's object pointer, or zero for null, since this conversion skips the
    /// NotNull check.
    /// </summary>
    [CallerCount(9)]
    [SpecialName]
    public unsafe void SetSource(RuntimeObjectHandle value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = NativeMethodInfoPtr_BOGMOMBMGFI_Public_Void_EIJOJNODMKK_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Another single-date setter. The NotNull conversion makes a null wrapper throw before any
    /// native call.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetPublishedAt(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = NativeMethodInfoPtr_PIJKPHILCLD_Public_Void_Nullable_1_DateTimeOffset_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns null on a zero native pointer; otherwise it wraps the pointer in a new handle on
    /// each call.
    /// </summary>
    [CallerCount(18)]
    [SpecialName]
    public unsafe RuntimeObjectHandle GetSource2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PFMLEJKCIBK_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new RuntimeObjectHandle(intPtr2);
    }

    /// <summary>
    /// Single-date setter using the same unbox-and-pass-address marshalling as the others.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetRetentionLimit(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = NativeMethodInfoPtr_AFIMGKAAIEI_Public_Void_Nullable_1_DateTimeOffset_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Like the other array getters, it yields null, not an empty array, when the native side
    /// returns zero.
    /// </summary>
    [CallerCount(28)]
    [SpecialName]
    public unsafe Il2CppStringArray GetCategories()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BBIEFBAHMMB_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
    }

    /// <summary>
    /// Only this wrapper is null-checked; a null array argument is forwarded as a zero pointer,
    /// because its conversion lacks the NotNull variant.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetAliases2(Il2CppStringArray value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = NativeMethodInfoPtr_OPBECEKOAMN_Public_Void_ArrayOf_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes a different native method from the Timestamp getter but applies the same rule: no
    /// zero check, so the result is always a non-null wrapper.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> ReadTimestamp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PLIAANJGJAF_Public_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(obj);
    }

    /// <summary>
    /// Same marshalling as the other date setters. This is the last write path, and it too raises
    /// any native exception after the invoke.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetExpiryDate(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = NativeMethodInfoPtr_IPDKGNOMDPD_Public_Void_Nullable_1_DateTimeOffset_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
