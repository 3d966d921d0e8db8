/*
 * Forwards each member into the IL2CPP runtime and turns the native result back into managed
 * types. Every member follows one sequence: guard that the wrapper refers to a native object, pack
 * any argument into a one-slot stack array, invoke a stored method-info pointer through
 * il2cpp_runtime_invoke, then throw a managed exception if the runtime reported one, and only
 * after that read the result. Members that pass their method info through
 * il2cpp_object_get_virtual_method run the override on the object's runtime class; the rest call
 * their method directly.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class CacheBinding : Il2CppSystem.Object
{
    /// <summary>
    /// Takes no arguments, so a null argument array is passed. Because the method info is resolved
    /// through il2cpp_object_get_virtual_method, a subclass override runs instead of the base body.
    /// The returned pointer goes to the Nullable wrapper unchecked, but only after the exception
    /// check, so a failed call never reaches the constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadNullableValue()
    {
        // The pointer is discarded; this call only makes the method fail up front, before any
        // native work, when the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke writes the native exception object here; it stays zero when the
        // callee returns normally.
        IntPtr returnValue = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EDACCCALIIK_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnValue);
        // This must precede any use of the result, since after a native exception the returned
        // pointer is not a real return value.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return new Il2CppSystem.Nullable<NativeValue4>(result);
    }
    
    /// <summary>
    /// Non-virtual: the stored method info is invoked as is, so an override on a derived class is
    /// not dispatched. A value-type argument is passed as a pointer to its unboxed data, which is
    /// the form il2cpp_runtime_invoke expects for value types.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ApplyOptionalSetting(Il2CppSystem.Nullable<NativeClassBinding30> setting)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        // There is one slot for the single native parameter. Stack memory is enough because the
        // runtime reads the arguments only during the invoke below.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *((IntPtr*) intPtr + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setting));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OGDHEOKHFBA_Internal_Void_Nullable_1_OHKCLEKEOML_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Packs its argument the same way as ApplyOptionalSetting but targets
    /// NativeMethodInfoPtr_ONFOAIMJJNJ_Internal_Void_Nullable_1_OHKCLEKEOML_0. The setting goes
    /// through the not-null conversion, so a C# null fails there. An empty value has to be sent as
    /// a Nullable wrapper that holds no value.
    /// </summary>
    [CallerCount(3)]
    public unsafe void ApplyPendingSetting(Il2CppSystem.Nullable<NativeClassBinding30> setting)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *((IntPtr*) intPtr + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setting));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ONFOAIMJJNJ_Internal_Void_Nullable_1_OHKCLEKEOML_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Unlike the setting writers, this converts the target with Il2CppObjectBaseToPtr, which
    /// accepts null and yields a zero pointer. A null target therefore reaches the native method as
    /// null instead of failing here. Dispatch is virtual.
    /// </summary>
    [CallerCount(0)]
    public unsafe void BindTarget(Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *((IntPtr*) intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JOOFKFJFKAN_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Mirrors BindTarget, with its own virtual method info and the same pass-through of a null
    /// target.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UnbindTarget(Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *((IntPtr*) intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GHOPJDNCODH_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Same direct, by-pointer Nullable call as ApplyOptionalSetting, using
    /// NativeMethodInfoPtr_GPEHGFAOECD_Internal_Void_Nullable_1_OHKCLEKEOML_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetOptionalSetting(Il2CppSystem.Nullable<NativeClassBinding30> setting)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *((IntPtr*) intPtr + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setting));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GPEHGFAOECD_Internal_Void_Nullable_1_OHKCLEKEOML_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Same shape as ResetOptionalSetting, with its own method info; a C# null setting fails before
    /// the invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ClearOptionalSetting(Il2CppSystem.Nullable<NativeClassBinding30> setting)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *((IntPtr*) intPtr + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setting));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MEAPJNJEPEO_Internal_Void_Nullable_1_OHKCLEKEOML_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// A value-type return comes back from il2cpp_runtime_invoke as a boxed object. The code
    /// unboxes it to a pointer at the data and dereferences that pointer, so the caller gets its
    /// own NativeValue4 copy rather than a view into the box.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue4 ReadValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EIKKJNFNONB_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(NativeValue4*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Uses virtual dispatch like ReadNullableValue, and the raw result is handed to the Nullable
    /// wrapper constructor unchanged.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadNullableDefault()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HKNMHBGPFJA_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return new Il2CppSystem.Nullable<NativeValue4>(result);
    }
    
    /// <summary>
    /// Same virtual, no-argument Nullable read, through
    /// NativeMethodInfoPtr_KHHDFJMBMJA_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadNullableOverride()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KHHDFJMBMJA_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return new Il2CppSystem.Nullable<NativeValue4>(result);
    }
    
    /// <summary>
    /// Calls a private native method directly, with no virtual lookup. A null value is passed on as
    /// a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void WriteTarget(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *((IntPtr*) intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ABLIDPOEHNN_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Follows the same unbox-and-copy path as ReadValue. Each call asks the native object again,
    /// so two reads can differ if something writes in between.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue4 ReadDefaultValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MBCKNDOAHDB_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(NativeValue4*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Direct call like WriteTarget, with its own method info; null passes through as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void WriteFallback(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *((IntPtr*) intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PFJLPKPPDEE_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Each bound is read from the native object on every call. Nothing in this wrapper relates the
    /// result to ReadMinValue, so a caller that needs min not to exceed max must check it itself.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue4 ReadMaxValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PGPIPLFJPNI_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(NativeValue4*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// A reference result is checked for zero and mapped to C# null. Otherwise it is wrapped as a
    /// plain Il2CppSystem.Object whatever its runtime class, so a caller that needs a derived
    /// wrapper has to convert with the library's Cast or TryCast, not a C# cast.
    /// </summary>
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object ReadOwner()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DKMAKJDGPGM_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return (returnValue2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(returnValue2);
    }
    
    /// <summary>
    /// Same by-pointer Nullable call as the other setting writers, against
    /// NativeMethodInfoPtr_HKBNMELLGAJ_Internal_Void_Nullable_1_OHKCLEKEOML_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe void WriteOptionalSetting(Il2CppSystem.Nullable<NativeClassBinding30> setting)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *((IntPtr*) intPtr + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setting));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HKBNMELLGAJ_Internal_Void_Nullable_1_OHKCLEKEOML_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Direct call with the same packing, through
    /// NativeMethodInfoPtr_OMEPGCIGGIN_Internal_Void_Nullable_1_OHKCLEKEOML_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe void WritePendingSetting(Il2CppSystem.Nullable<NativeClassBinding30> setting)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *((IntPtr*) intPtr + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setting));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OMEPGCIGGIN_Internal_Void_Nullable_1_OHKCLEKEOML_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Virtual, no-argument read whose result is wrapped as a Nullable without a zero check.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadNullableFallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JNCOLALPKHC_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return new Il2CppSystem.Nullable<NativeValue4>(result);
    }
    
    /// <summary>
    /// Same pattern as ReadNullableFallback, resolved through
    /// NativeMethodInfoPtr_EEKOGHPGHFP_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadNullableLimit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EEKOGHPGHFP_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return new Il2CppSystem.Nullable<NativeValue4>(result);
    }
    
    /// <summary>
    /// Private native method invoked directly; a null value is forwarded as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void WriteLimit(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *((IntPtr*) intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LPPDLPKBBEK_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// A read-only property whose getter is one more direct native invoke. Every access crosses
    /// into the runtime and unboxes a fresh copy, so a hot loop should read it once into a local.
    /// </summary>
    public unsafe NativeValue4 PrimaryValue
    {
        [CallerCount(64)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CAOAJIJPCLE_Public_get_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(NativeValue4*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Unboxes and copies like ReadMaxValue, through its own direct method info. A native exception
    /// surfaces as a managed throw before the unbox is attempted.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue4 ReadMinValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GHBMHAHCPHD_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(NativeValue4*) IL2CPP.il2cpp_object_unbox(result);
    }
}
