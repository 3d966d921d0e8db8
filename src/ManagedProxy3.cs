/*
 * Lets managed code call methods of an object that lives in the native runtime. Every member
 * follows the same steps: it converts this wrapper and any argument to native pointers and packs
 * the arguments into a pointer array. It then calls the runtime through a stored method pointer
 * and turns any reported native exception into a managed one before the result is used.
 * Object-returning members map a zero pointer to null and otherwise build a fresh wrapper. Public
 * virtual members first look up the override for the object's actual native class, while private
 * and internal ones call their stored method directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ManagedProxy3 : Il2CppSystem.Object
{
    /// <summary>
    /// Asks the native object for an optional value through its virtual method and returns it
    /// wrapped; the method takes no parameters, so no argument array is built.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540282, XrefRangeEnd = 540284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetNativeValueA()
    {
        // Requires this wrapper to be bound to a native object before any call is made; the
        // pointer is fetched again inside the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // succeeds.
        IntPtr intPtr = IntPtr.Zero;
        // A null argument array is enough because the called method has no parameters.
        IntPtr* intPtr2 = null;
        // Resolves the method against the native class of this object, so an override in a derived
        // native class runs instead of the base body, then invokes it on this object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_JDNFCPDOBLE_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Must come before the result is used, because after a native exception the returned
        // pointer carries no meaningful value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the returned pointer as it is; unlike the object getters, this step does not turn
        // a zero pointer into null.
        return new Il2CppSystem.Nullable<NativeValue4>(value);
    }

    /// <summary>
    /// Passes an optional binding value to an internal method of the native object, called without
    /// virtual lookup; the binding wrapper itself must not be null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540284, XrefRangeEnd = 540288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyBindingA(Il2CppSystem.Nullable<NativeClassBinding4> binding)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One slot holds the single argument. For a value-type parameter the runtime expects the
        // address of the value's data, so the boxed object is unboxed rather than passed directly,
        // and the NotNull conversion rejects a null binding.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
        // Direct call through the stored method, so no override in a derived native class is
        // considered.
        IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_AHOGLJBJBLE_Internal_Void_Nullable_1_CCGNKNIDCHD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads the target through a virtual getter and writes it through a separate private setter;
    /// both go to the native side on every access, and the wrapper keeps no copy.
    /// </summary>
    public unsafe Il2CppSystem.Object Target2
    {
        [CallerCount(18)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            // Virtual lookup and invoke with no arguments; the result is either a raw object
            // pointer or zero.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_IFDFEJMBMML_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr3;
            Il2CppSystem.Object result;
            // A zero pointer becomes null. Any other pointer gets a new wrapper on each read, so
            // two reads of the same native object can give two distinct wrapper instances, and
            // reference equality between them is not reliable.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(value);
            }
            return result;
        }
        // Stores the value through a private native method, called directly rather than by virtual
        // lookup.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The plain conversion is used here instead of the NotNull one used for this, so a
            // null value reaches the native setter as a zero pointer instead of being rejected on
            // the managed side.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_MLAGNGPNHAK_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Hands one object to a public virtual method of the native object; the argument may be null,
    /// but this wrapper must be bound.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540288, XrefRangeEnd = 540296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleObjectA(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // A reference-type argument, so the object pointer itself fills the single slot without
        // unboxing.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(argument);
        // Dispatch follows the native class of this object, as in the value getters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_CLNEMCDOCND_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads an object through a virtual method with no arguments, using the same zero-to-null
    /// mapping as the Target2 getter but through its own stored method.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetTargetA()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_GNOBCKNNIOM_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr3;
        Il2CppSystem.Object result;
        // Zero becomes null; a nonzero pointer gets a new wrapper on every call.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(value);
        }
        return result;
    }

    /// <summary>
    /// Same steps as GetNativeValueA but dispatched through a different stored method, so the two
    /// can return different values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540296, XrefRangeEnd = 540298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetNativeValueB()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        // No argument array is needed, and the exception check below runs before the pointer is
        // wrapped.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_KCGKAINEEFC_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.Nullable<NativeValue4>(value);
    }

    /// <summary>
    /// Same read-and-wrap steps as GetTargetA through another stored virtual method.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetTargetB()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_AEIMGDMPMPE_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr3;
        Il2CppSystem.Object result;
        // A zero pointer becomes null, so callers should test the result before use.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(value);
        }
        return result;
    }

    /// <summary>
    /// Another optional-value query through its own virtual method; the raw result is wrapped
    /// without a zero check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540298, XrefRangeEnd = 540300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetNativeValueC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_DDAHFBMFOCA_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.Nullable<NativeValue4>(value);
    }

    /// <summary>
    /// Forwards one possibly null object to a further virtual method, with the same packing and
    /// dispatch as HandleObjectA.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540300, XrefRangeEnd = 540308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleObjectB(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_MBNHBKLLLGJ_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Writes an object through a private method called directly; a null value is passed on as a
    /// zero pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void SetTargetA(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // With no virtual lookup, this exact private body runs even when the object's native class
        // derives from this one.
        IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_FHJBAMHNFJI_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A third object getter of this shape, with the same zero-to-null mapping.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetTargetC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_JPGEIDNDDEA_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr3;
        Il2CppSystem.Object result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(value);
        }
        return result;
    }

    /// <summary>
    /// Optional-value query through another virtual method; the check for a native exception comes
    /// before the wrapping.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540308, XrefRangeEnd = 540310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetNativeValueD()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_CEOKJGMADBP_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.Nullable<NativeValue4>(value);
    }

    /// <summary>
    /// Private direct setter like SetTargetA, but with its own stored method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void SetTargetB(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_CMIFDDMIIAP_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Private direct setter with yet another stored method; each SetTarget method targets a
    /// different native method, so they are not interchangeable.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void SetTargetC(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_ADECFNFMFJI_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance of this class and runs its parameterless native constructor,
    /// so a wrapper built this way is bound before any member is called.
    /// </summary>
    [CallerCount(2555)]
    public unsafe ManagedProxy3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedProxy3>.NativeClassPtr))
    {
        // The chained call allocates the native object first, because the constructor method needs
        // an object to run on.
        IntPtr intPtr = IntPtr.Zero;
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // A failure in the native constructor is thrown out of this constructor, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Another private direct setter; a null value passes through as a zero pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void SetTargetD(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_FCDOOMDIAMN_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same steps as ApplyBindingA but through a different internal method; a null binding is
    /// rejected before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540310, XrefRangeEnd = 540314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyBindingB(Il2CppSystem.Nullable<NativeClassBinding4> binding)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Uses the unboxed data address, as the runtime expects for value-type parameters.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
        IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_DJIGAPMOJFB_Internal_Void_Nullable_1_CCGNKNIDCHD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one object, which may be null, to another virtual method of the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540314, XrefRangeEnd = 540319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleObjectC(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_IMIMKEFBGPG_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a binding to a third internal method, called directly; the unboxing and null rule
    /// match ApplyBindingA.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540319, XrefRangeEnd = 540323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyBindingC(Il2CppSystem.Nullable<NativeClassBinding4> binding)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
        IL2CPP.il2cpp_runtime_invoke(ManagedProxy3.NativeMethodInfoPtr_EDLJHBILDDF_Internal_Void_Nullable_1_CCGNKNIDCHD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Object-forwarding method whose dispatch follows the native class of this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540323, XrefRangeEnd = 540331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleObjectD(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_JLMDOCCNHJJ_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Final optional-value query; after the exception check, the raw pointer is wrapped as it is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540331, XrefRangeEnd = 540333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetNativeValueE()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagedProxy3.NativeMethodInfoPtr_HJGPFDOIEDL_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.Nullable<NativeValue4>(value);
    }
}
