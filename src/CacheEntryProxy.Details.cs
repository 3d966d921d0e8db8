/*
 * Wraps one native runtime object so managed code can read and change it by calling its native
 * methods through the IL2CPP runtime. Each method follows the same steps. It first checks that the
 * wrapper has a native object, then invokes a native method whose handle is kept in a static field
 * of the class. Any native exception is turned into a managed one, and the raw result pointer is
 * then wrapped in a managed type. The status, priority, mode, state and context reads, and the
 * three Apply methods, look up the override for the object's actual native class first. The other
 * methods call their stored method directly. No method keeps state between calls, so they can be
 * called in any order on a constructed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CacheEntryProxy : Il2CppSystem.Object
{
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(18)]
    public unsafe RuntimeObjectHandle GetOwner()
    {
        // The result of this first call is discarded because it is only a guard. It throws when
        // the wrapper has no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a pointer to any exception thrown by the native method into ex. It
        // stays zero when the call succeeds.
        IntPtr ex = IntPtr.Zero;
        // This calls the stored method as it is, with no argument array, because the getter takes
        // no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_DJNAADGMFNN_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        // A nonzero ex is raised here as a managed exception before the result is looked at, so a
        // failed call never produces a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        RuntimeObjectHandle result;
        // A zero pointer means the native getter returned null. Returning null here, instead of a
        // wrapper around zero, lets callers test the owner with an ordinary null check.
        if (intPtr != (IntPtr)0)
        {
            result = new RuntimeObjectHandle(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(2)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the stored method against the object's runtime
        // class. If the native object is a subtype that overrides it, the override runs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheEntryProxy.NativeMethodInfoPtr_MEHAMKMIAEI_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The nullable value comes back from il2cpp_runtime_invoke as a pointer to a boxed object.
        // The Nullable wrapper is built over that pointer rather than over a copied struct.
        return new Il2CppSystem.Nullable<NativeValue4>(value);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(11)]
    public unsafe string GetTitle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_KDFMKEDBCEF_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Il2CppStringToManaged copies the native string's characters into a new managed string.
        // Later changes on the native side are therefore not seen through the returned value.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> GetDeadline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // This is a direct call, unlike ReadStatus. The boxed Nullable DateTimeOffset pointer is
        // wrapped the same way.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_HCFPFANFEHO_Public_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(value);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(11)]
    public unsafe string GetLabel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_MJDIDFBKDGC_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(18)]
    public unsafe RuntimeObjectHandle GetParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // This follows the same steps as GetOwner, including null for a zero pointer. Only the
        // native method being invoked differs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_AKEFOODMJKA_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        RuntimeObjectHandle result;
        if (intPtr != (IntPtr)0)
        {
            result = new RuntimeObjectHandle(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(18)]
    public unsafe RuntimeObjectHandle GetRoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // This is the same pattern as GetOwner and GetParent, and a null native root likewise
        // comes back as null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_LPEKHIMLIOM_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        RuntimeObjectHandle result;
        if (intPtr != (IntPtr)0)
        {
            result = new RuntimeObjectHandle(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> GetCreatedAt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_ENLAJKLKEAH_Public_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(value);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(64)]
    public unsafe Il2CppSystem.Object GetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // The state is resolved virtually and returned as the base Il2CppSystem.Object wrapper.
        // Callers only get base-type access unless they cast it to a more specific wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheEntryProxy.NativeMethodInfoPtr_EMGJODFGOLG_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Object result;
        if (intPtr != (IntPtr)0)
        {
            // The wrapper is built around the returned pointer, so it refers to the same native
            // object the entry holds.
            result = new Il2CppSystem.Object(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe void SetLabel(string label)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // il2cpp_runtime_invoke takes arguments as an array of pointers, one per parameter. A
        // single stack slot is enough here and lasts only for this call.
        IntPtr* array = stackalloc IntPtr[1];
        // ManagedStringToIl2Cpp allocates a native string holding a copy of label, and that native
        // string is what the native setter receives.
        array[0] = IL2CPP.ManagedStringToIl2Cpp(label);
        IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_JGGJLBAHGCN_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> GetUpdatedAt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // This follows the same direct-call and boxed-nullable steps as GetCreatedAt and
        // GetDeadline.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_HGPPPMOEIBG_Public_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(value);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(64)]
    public unsafe Il2CppSystem.Object GetContext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // The context is resolved virtually like GetState, and a zero pointer is likewise returned
        // as null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheEntryProxy.NativeMethodInfoPtr_APENPHIGOHK_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Object result;
        if (intPtr != (IntPtr)0)
        {
            result = new Il2CppSystem.Object(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 570832, RefRangeEnd = 570836, XrefRangeStart = 570823, XrefRangeEnd = 570832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeMode(Il2CppSystem.Nullable<NativeObjectView> mode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[1];
        // A value-type argument must be passed as the address of its data. il2cpp_object_unbox
        // gives the address inside the boxed Nullable. Because the NotNull conversion is used,
        // passing a null mode wrapper throws before the native call.
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mode));
        IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_JLMDOCCNHJJ_Internal_Void_Nullable_1_DOOOINFEFBI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe void SetDeadline(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> deadline)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[1];
        // The deadline goes through the same unboxing step as ChangeMode, and a null wrapper
        // throws here for the same reason.
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(deadline));
        IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_DNCLFICGLKC_Private_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570836, XrefRangeEnd = 570841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyState(Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[1];
        // This uses Il2CppObjectBaseToPtr without the NotNull check, so a null state is passed to
        // the native method as a zero pointer instead of throwing.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // The state is applied through the override for the object's runtime class, matching how
        // GetState reads it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheEntryProxy.NativeMethodInfoPtr_DEMOIEAOLPA_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe void SetOwner(RuntimeObjectHandle owner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[1];
        // A null owner is passed as a zero pointer, so the native setter itself decides what an
        // empty owner means.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
        IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_NGFHKDLNHED_Private_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570841, XrefRangeEnd = 570854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyContext(Il2CppSystem.Object context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[1];
        // As in ApplyState, a null context becomes a zero pointer rather than an exception.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheEntryProxy.NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570854, XrefRangeEnd = 570859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyFallback(Il2CppSystem.Object fallback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[1];
        // The fallback is passed the same way as in ApplyState and ApplyContext, and the method is
        // resolved virtually before the call.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(fallback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheEntryProxy.NativeMethodInfoPtr_LAFNNOGABLL_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2555)]
    public unsafe CacheEntryProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheEntryProxy>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        // The parameterless native method runs on the new object only after it has been allocated.
        // If it throws, the exception is raised from this constructor, and the native object has
        // already been created.
        IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadPriority()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // This reads the priority with the same virtual lookup and boxed-nullable wrapping as
        // ReadStatus. Only the stored method handle differs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheEntryProxy.NativeMethodInfoPtr_LHMKLHGFDNI_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return new Il2CppSystem.Nullable<NativeValue4>(value);
    }

    [CallerCount(2)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // ReadMode also matches ReadStatus. Note that its value type differs from the Nullable
        // type that ChangeMode accepts.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheEntryProxy.NativeMethodInfoPtr_EFHBJHNBDGD_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return new Il2CppSystem.Nullable<NativeValue4>(value);
    }
}
