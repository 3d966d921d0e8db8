/*
 * Wraps a native game object so managed code can read and change its values through the IL2CPP
 * runtime. Every method follows one sequence: check that the wrapper still has a native object,
 * pack any argument into a one-slot pointer array, invoke the native method through its
 * method-info pointer, then turn any native exception into a managed one before using the result.
 * Reference arguments go across as object pointers, strings become native strings, and nullable
 * struct arguments are unboxed so the callee gets a pointer to their data. Some calls first
 * resolve the override on the object's runtime class. Results come back as new wrappers, managed
 * strings, or struct copies read out of a boxed return.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

public partial class CachedItem : Il2CppSystem.Object
{
    /// <summary>
    /// A null value is passed through as a zero pointer rather than rejected, because the argument
    /// uses Il2CppObjectBaseToPtr and not the NotNull variant.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetParent2(Il2CppSystem.Object value)
    {
        // The returned pointer is discarded; the call is there to fail before any argument is
        // built if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for il2cpp_runtime_invoke; it stays zero unless the native method throws, in
        // which case it receives the native exception object.
        IntPtr exception = IntPtr.Zero;
        // One pointer per parameter, allocated on the stack, so nothing needs freeing; it only has
        // to outlive the invoke call below.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The method-info pointer is invoked as-is, with no virtual lookup, and the return value
        // is ignored because the native method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CIKJNLBGEOO_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // This must run before the method returns, so that a native failure surfaces as a managed
        // exception instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetParent2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method looks the method up on the object's runtime class, so
        // an override in a native subclass is the one invoked; the result is a native object
        // pointer or zero.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FMAAEKHFKIF_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero means the native getter returned null, and wrapping it would give a wrapper with no
        // object, so null is returned instead.
        if (num == IntPtr.Zero)
        {
            return null;
        }
        // A new managed wrapper is made on every call, so two calls that return the same native
        // object give distinct references; compare native pointers, not wrappers.
        return new Il2CppSystem.Object(num);
    }

    [CallerCount(0)]
    public unsafe void SetOwner2(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Same marshalling as SetParent2, but sent to a different native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PBNDEOICAIP_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void SetLabel4(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // ManagedStringToIl2Cpp builds a native string from the managed one, since the native
        // method cannot take a managed string directly.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DPCCMBIGKJF_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(11)]
    public unsafe string GetLabel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The return value is a native string pointer rather than a boxed value, so no unboxing
        // step is needed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NGFLNGCKHPI_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converted back to a managed string so callers get an ordinary System.String.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public unsafe void SetHandler(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Like the other object setters, this accepts null and forwards it as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BNKECAJMOPM_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(64)]
    public unsafe NativeValue4 GetSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A struct result comes back from il2cpp_runtime_invoke boxed inside a native object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_POBDKOMHKEK_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives a pointer to the struct's data inside that box; dereferencing
        // it copies the struct, so changing the returned value does not touch the native object.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(64)]
    public unsafe NativeValue4 GetExtent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MAAKGGHDKLP_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unbox-and-copy step as GetSize, but reading the value from a different native
        // method.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535537, XrefRangeEnd = 535542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NotifyChild(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Resolved through the runtime class like GetParent2, so a subclass override receives the
        // notification.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CJFCEAIOOKJ_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void SetContext2(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PDAFEBOKDLN_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(11)]
    public unsafe string GetKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HNBGMJDPOAF_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The string result is converted the same way as in GetLabel.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public unsafe void SetSource(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ONCDGLCMIDN_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void SetTarget(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The target is forwarded like the other object setters, with null passed as a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LIHHGDMHJLI_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535542, XrefRangeEnd = 535548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetMode2(Il2CppSystem.Nullable<NativeClassHandle> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // A nullable struct wrapper is a reference here, so Il2CppObjectBaseToPtrNotNull throws
        // for a null wrapper; a nullable with no value must still be passed as a wrapper. Unboxing
        // hands the native method a pointer to the struct data instead of the box.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DHLEOJBDBBD_Internal_Void_Nullable_1_BHGIDCKJECO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 535554, RefRangeEnd = 535556, XrefRangeStart = 535548, XrefRangeEnd = 535554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetPriority(Il2CppSystem.Nullable<NativeClassHandle> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Same nullable marshalling as SetMode2, so the same rule applies: pass a wrapper, never
        // null.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PCBAMJLMMDG_Internal_Void_Nullable_1_BHGIDCKJECO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 535562, RefRangeEnd = 535565, XrefRangeStart = 535556, XrefRangeEnd = 535562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetState(Il2CppSystem.Nullable<NativeClassHandle> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Same nullable marshalling again, forwarded to the native state setter.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MJIJCHDEAMO_Internal_Void_Nullable_1_BHGIDCKJECO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(11)]
    public unsafe string GetTitle2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FECNPBFOKCI_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converted to a managed string like the other string getters.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535565, XrefRangeEnd = 535567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetLimit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Looked up on the runtime class, so an override's limit is the one returned.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MGKKOPCBKGI_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unlike GetParent2 and GetRoot, no zero check is made here; the returned pointer goes
        // straight into a new Nullable wrapper.
        return new Il2CppSystem.Nullable<NativeValue4>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535567, XrefRangeEnd = 535573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetDefaultMode(Il2CppSystem.Nullable<NativeClassHandle> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Same nullable marshalling as SetMode2, aimed at a separate native method for the default
        // mode.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BLFKNGNCMEG_Internal_Void_Nullable_1_BHGIDCKJECO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535573, XrefRangeEnd = 535578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyChange(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Virtual lookup as in NotifyChild; the object argument may be null and is passed as a
        // zero pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CLNEMCDOCND_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetRoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AKKFCLOEENA_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same null handling as GetParent2: a zero pointer becomes null rather than an empty
        // wrapper.
        if (num == IntPtr.Zero)
        {
            return null;
        }
        // A fresh wrapper is made on each call, as in GetParent2.
        return new Il2CppSystem.Object(num);
    }
}
