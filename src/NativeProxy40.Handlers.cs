/*
 * Lets managed code call methods on a native runtime object. Each member turns its arguments into
 * native pointers and calls a native method through il2cpp_runtime_invoke using a stored method
 * pointer. It then rethrows any native exception as a managed one and converts the result back.
 * Text travels as runtime strings, element lists as reference arrays, handlers and observers as
 * object references, and optional states as boxed nullable values whose data is unboxed before the
 * call. The members shown read and write only the native object, so the constructor must create
 * and initialise that object before anything else is used.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public unsafe partial class NativeProxy40 : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the native title as a new managed string, read fresh from the native object on every
    /// call.
    /// </summary>
    [CallerCount(22)]
    [SpecialName]
    public string GetTitle()
    {
        // Fails before any work if this wrapper has no native object behind it; the pointer is
        // fetched again for the call itself below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any. It starts at zero, so a zero after the
        // call means the native method returned normally.
        IntPtr exc = new IntPtr(0);
        // No argument array is passed because the native method takes no parameters; the result is
        // a pointer to a runtime string.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FLGIECFMHPK_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Must run before the result is touched: if the native method threw, this raises a managed
        // exception and the returned pointer is never read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the runtime string into a new managed string, so later native changes do not show
        // up in the value already returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetItems2(Il2CppReferenceArray<ElementRecord> items)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        // One stack slot, matching the single native parameter; the runtime reads arguments as an
        // array of pointers, and for a reference type the slot holds the object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        // The items array is converted with the variant that accepts null, so a null array reaches
        // the native method as a null reference instead of failing in this wrapper.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GGCAOPGIBCA_Public_Void_ArrayOf_ECCOEBHENPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each accessor calls its own native method: the setter converts the managed string to a
    /// runtime string first, and the getter converts the returned runtime string back.
    /// </summary>
    public unsafe string Label
    {
        [CallerCount(3)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter returns nothing, so only the exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DFGGPHDECIP_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            // Reads the label from the native object on every access; nothing is cached on the
            // managed side.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DHKLCDFOGBH_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    [CallerCount(4)]
    [SpecialName]
    public string GetDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        // Same shape as GetTitle, but through a different native method pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ADFNPANIIFE_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [SpecialName]
    [CallerCount(22)]
    public string GetIdentifier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        // Each call invokes the native method again and builds a new managed string from its
        // result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FHPNJKBILHE_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [SpecialName]
    [CallerCount(0)]
    public unsafe void SetIdentifier(string identifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        // The identifier is converted to a runtime string and placed in the single argument slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(identifier);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PAEFFHCFIHG_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    public unsafe void SetChildren(Il2CppReferenceArray<ElementRecord> children)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(children);
        // Same calling shape as SetItems2, but a different native method receives the array, so
        // the two calls are not interchangeable.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EAHOBCABKDG_Public_Void_ArrayOf_ECCOEBHENPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499033, XrefRangeEnd = 499049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetNullableState(Il2CppSystem.Nullable<NativeClassProxy7> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        // The nullable is a boxed runtime object, so the wrapper passed in must itself be non-null
        // even to express no value. Its value data is unboxed and the slot holds a pointer to that
        // data, which is how value-type arguments reach il2cpp_runtime_invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // The stored method pointer is invoked directly, with no virtual lookup, so exactly the
        // native method bound to that pointer runs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PGBLBLIALNF_Internal_Void_Nullable_1_CFKCDNBGEEK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe void AddHandler(ItemHandle2 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        // The handler goes in by reference, using the conversion that lets a null handler through
        // as a null native reference.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IFGEINAFPHN_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2555)]
    public NativeProxy40() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeProxy40>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr(0);
        // Runs the native parameterless initialiser on the new object; until it returns, the
        // native fields hold only the zeroed values from allocation.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    public unsafe void RemoveHandler(ItemHandle2 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // Pairs with AddHandler: pass the same wrapper, since its native pointer is what the
        // native removal method receives.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FBCPNINPIGD_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499049, XrefRangeEnd = 499065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetNullableState(Il2CppSystem.Nullable<NativeClassProxy7> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ICFLAMMHGLP_Internal_Void_Nullable_1_CFKCDNBGEEK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string Name
    {
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Converted to a runtime string before the call, so the native side receives its own
            // string object.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EPIMBIBINLD_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NHOFMFAHCFC_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe void AddObserver(ItemHandle2 observer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
        // Observers have their own native add and remove methods, separate from the handler ones,
        // even though both take the same handle type.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BPKFNHEBDEA_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11)]
    [SpecialName]
    public string GetCaption()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        // Another no-argument string read with the same invoke, check, then convert order as
        // GetTitle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_APBEDIEMNLF_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe void RemoveObserver(ItemHandle2 observer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
        // Pairs with AddObserver and goes through a different native method from RemoveHandler.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IKGFJFFEOEM_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(64)]
    public unsafe ItemState GetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        // For a value-type result the runtime returns the value boxed, so this pointer names a
        // heap object rather than the value itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GFLKOHIIHNE_Public_CGOMEOMJBCB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the raw value data, which is read as ItemState and copied
        // out; this relies on ItemState matching the native layout.
        return *(ItemState*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499065, XrefRangeEnd = 499070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Matches(Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Resolves the override for this object's actual native class before invoking, so a
        // subclass implementation runs instead of the base one. The other object uses the
        // conversion that lets null through.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CCLEMIAGAMF_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string Description
    {
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The new text is converted to a runtime string before the native setter runs.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BBMIIONGLDG_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            // Reads the description through the property getter's own native method, freshly on
            // each access.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EDPDNGFEMMG_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    [CachedScanResults(RefRangeStart = 499086, RefRangeEnd = 499089, XrefRangeStart = 499070, XrefRangeEnd = 499086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void SetOptionalValue(Il2CppSystem.Nullable<NativeClassProxy7> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CLMGIKOFMGM_Internal_Void_Nullable_1_CFKCDNBGEEK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499089, XrefRangeEnd = 499105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearOptionalValue(Il2CppSystem.Nullable<NativeClassProxy7> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // Same argument handling as SetOptionalValue, but invoked through a separate native
        // method.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PDIDBOFPCMI_Internal_Void_Nullable_1_CFKCDNBGEEK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetKey3(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MJGOGJFAJPI_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe void SetLocale(string locale)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(locale);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FPLMMHIHMHO_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(11)]
    public string GetSummary3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr(0);
        // No arguments; the returned runtime string is converted only after the exception check
        // passes.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OMDELKHHEFL_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
}
