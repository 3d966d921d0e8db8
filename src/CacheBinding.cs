/*
 * Wraps a native game object so managed code can call its methods through the IL2CPP runtime. Each
 * member turns this wrapper into its native pointer, packs any argument into a one-slot pointer
 * array, invokes a stored method handle and turns a native exception into a managed one before
 * using the result. Some members look up the override for the object's runtime class before
 * invoking, while others call a fixed handle directly. Struct results come back boxed and are
 * copied out, object results are wrapped or become null, and optional results are wrapped as
 * Nullable. A new instance gets its native constructor run right after allocation by the public
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CacheBinding : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native method directly, with no per-class override lookup and no arguments. The
    /// result arrives as a boxed struct, and after the exception check the struct is copied out by
    /// unboxing and dereferencing, so the caller holds a value copy rather than a view into native
    /// memory.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe NativeValue4 GetNativeValue()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero so that a nonzero value after the invoke means the native method threw.
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ECNLGCLHJKK_Public_OHOPFOPPAJB_0, ptr, null, ref exc);
        // Must run before the unbox below, because when the native call throws, ret holds no
        // usable box and unboxing it first would read bad memory.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(NativeValue4*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Resolves the override of the target method for this object's actual runtime class before
    /// invoking, so a subclass implementation runs instead of the base one. The single object
    /// argument goes into the argument slot as its native pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486973, XrefRangeEnd = 486981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleObject(Il2CppSystem.Object value)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        
        // One stack slot is enough because the method takes one parameter, and it only has to live
        // until the invoke returns. The offset expression evaluates to zero, so the pointer lands
        // in the first slot.
        IntPtr* intPtr4 = stackalloc IntPtr[1];
        *(IntPtr*) (intPtr4 + (IntPtr) 0 / 8) = IL2CPP.Il2CppObjectBaseToPtr(value);
        
        // The method returns nothing, so ret is ignored and only exc decides whether the call
        // failed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BGPLPDPEFNJ_Public_Virtual_Final_New_Void_Object_0), ptr, (void**) intPtr4, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a Nullable struct argument. The runtime expects value-type parameters as a pointer to
    /// their data, so the wrapper is converted to its native box and unboxed, and that data
    /// pointer, not the box, fills the slot. The handle is invoked directly, without override
    /// lookup.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 486985, RefRangeEnd = 486987, XrefRangeStart = 486981, XrefRangeEnd = 486985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyBinding(Il2CppSystem.Nullable<NativeClassBinding30> value)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        
        // Holds the unboxed data pointer, which points into the boxed Nullable and so stays valid
        // only as long as that box does during the call.
        IntPtr* intPtr4 = stackalloc IntPtr[1];
        *(IntPtr*) (intPtr4 + (IntPtr) 0 / 8) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NNPCBHKKNLH_Internal_Void_Nullable_1_OHKCLEKEOML_0, ptr, (void**) intPtr4, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same argument handling as ApplyBinding, differing only in which native method handle
    /// receives the unboxed Nullable data.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486987, XrefRangeEnd = 486991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyBinding2(Il2CppSystem.Nullable<NativeClassBinding30> value)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        
        IntPtr* intPtr4 = stackalloc IntPtr[1];
        *(IntPtr*) (intPtr4 + (IntPtr) 0 / 8) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GJKLMCJCCAH_Internal_Void_Nullable_1_OHKCLEKEOML_0, ptr, (void**) intPtr4, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same argument handling as ApplyBinding and ApplyBinding2, through a third method handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486991, XrefRangeEnd = 486995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyBinding3(Il2CppSystem.Nullable<NativeClassBinding30> value)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        
        IntPtr* intPtr4 = stackalloc IntPtr[1];
        *(IntPtr*) (intPtr4 + (IntPtr) 0 / 8) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EDKGKIHCDNJ_Internal_Void_Nullable_1_OHKCLEKEOML_0, ptr, (void**) intPtr4, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual-dispatched, argument-free call. A zero return pointer becomes a managed null instead
    /// of a wrapper around address zero. Any other pointer gets a fresh Il2CppSystem.Object
    /// wrapper, so two calls that return the same native object yield distinct wrapper instances.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe Il2CppSystem.Object GetObject()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EMGJODFGOLG_Public_Virtual_Final_New_Object_0), ptr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
    }

    /// <summary>
    /// The returned pointer is passed to the Nullable wrapper constructor as is, without the zero
    /// check the object getters make, so the wrapper constructor alone decides how an empty result
    /// is represented.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486995, XrefRangeEnd = 486997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GAMJGPKGNDD_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), ptr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<NativeValue4>(ret);
    }

    /// <summary>
    /// Same shape as HandleObject: resolves a different method handle against this object's runtime
    /// class and passes one object pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486997, XrefRangeEnd = 487002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleObject2(Il2CppSystem.Object value)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        
        IntPtr* intPtr4 = stackalloc IntPtr[1];
        *(IntPtr*) (intPtr4 + (IntPtr) 0 / 8) = IL2CPP.Il2CppObjectBaseToPtr(value);
        
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BNJDODEFOIG_Public_Virtual_Final_New_Void_Object_0), ptr, (void**) intPtr4, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct call and box-copy pattern as GetNativeValue, through another method handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe NativeValue4 GetNativeValue2()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_POBDKOMHKEK_Public_OHOPFOPPAJB_0, ptr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(NativeValue4*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reading and writing reach the runtime differently. The getter resolves the per-class
    /// override, while the setter invokes a private handle directly, so a subclass that overrides
    /// the getter does not change which setter runs.
    /// </summary>
    public unsafe Il2CppSystem.Object ActiveTarget
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IFDFEJMBMML_Public_Virtual_Final_New_get_Object_0), ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            // The assigned value is converted with the plain pointer conversion, while the
            // receiver uses the NotNull variant.
            IntPtr* intPtr4 = stackalloc IntPtr[1];
            *(IntPtr*) (intPtr4 + (IntPtr) 0 / 8) = IL2CPP.Il2CppObjectBaseToPtr(value);
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MLAGNGPNHAK_Private_set_Void_Object_0, ptr, (void**) intPtr4, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same virtual dispatch and zero-to-null wrapping as GetObject, via another handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe Il2CppSystem.Object GetObject2()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EJAKFIJKPKJ_Public_Virtual_Final_New_Object_0), ptr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
    }

    // Constructors

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2555)]
    public unsafe CacheBinding()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheBinding>.NativeClassPtr))
    {
        // The constructor chain above only allocates the native object from the class pointer.
        // This invoke then runs the native parameterless constructor on it, so the native setup
        // happens here, and an exception thrown there surfaces from this constructor after the
        // allocation already exists.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, ptr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a private method handle directly, with the target's native pointer as its only
    /// argument. There is no override lookup and no return value.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void StoreTarget(Il2CppSystem.Object target)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        
        IntPtr* intPtr4 = stackalloc IntPtr[1];
        *(IntPtr*) (intPtr4 + (IntPtr) 0 / 8) = IL2CPP.Il2CppObjectBaseToPtr(target);
        
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LMKHHGNEHIB_Private_Void_Object_0, ptr, (void**) intPtr4, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same as GetOptionalValue: virtual-dispatched, with the raw return pointer wrapped as
    /// Nullable without a zero check.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487002, XrefRangeEnd = 487004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue2()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HJGPFDOIEDL_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), ptr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<NativeValue4>(ret);
    }

    /// <summary>
    /// Same pattern as GetOptionalValue, through another virtual handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487004, XrefRangeEnd = 487006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue3()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HPGHCIAIGFC_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), ptr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<NativeValue4>(ret);
    }

    /// <summary>
    /// Same direct call and box copy as GetNativeValue, through another handle. The struct is
    /// copied only after the exception check.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe NativeValue4 GetNativeValue3()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OLMMIFJAFIF_Public_OHOPFOPPAJB_0, ptr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(NativeValue4*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same direct call and box copy as GetNativeValue, through another handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe NativeValue4 GetNativeValue4()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BCBFFICGJIE_Public_OHOPFOPPAJB_0, ptr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(NativeValue4*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same virtual dispatch and zero-to-null wrapping as GetObject, via another handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe Il2CppSystem.Object GetObject3()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JILBIOJCCDM_Public_Virtual_Final_New_Object_0), ptr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
    }

    /// <summary>
    /// Same direct call and box copy as GetNativeValue, through another handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe NativeValue4 GetNativeValue5()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BNAPDMPKKOD_Public_OHOPFOPPAJB_0, ptr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(NativeValue4*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same pattern as GetOptionalValue, through another virtual handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487006, XrefRangeEnd = 487008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue4()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_INFGHEFDKDC_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), ptr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<NativeValue4>(ret);
    }

    /// <summary>
    /// Same shape as HandleObject: override lookup on this object's runtime class and one object
    /// pointer in the argument slot.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487008, XrefRangeEnd = 487013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleObject3(Il2CppSystem.Object value)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        
        IntPtr* intPtr4 = stackalloc IntPtr[1];
        *(IntPtr*) (intPtr4 + (IntPtr) 0 / 8) = IL2CPP.Il2CppObjectBaseToPtr(value);
        
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OMPPOIGGLPA_Public_Virtual_Final_New_Void_Object_0), ptr, (void**) intPtr4, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as GetOptionalValue, through another virtual handle. The return pointer is
    /// wrapped without a zero check.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487013, XrefRangeEnd = 487015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue5()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OCGFPLPGNGE_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), ptr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<NativeValue4>(ret);
    }

}
