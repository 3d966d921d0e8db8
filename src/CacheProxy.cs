/*
 * Wraps one object in the native IL2CPP runtime and forwards each getter and setter to a native
 * method through il2cpp_runtime_invoke. Every method runs the same sequence: resolve this
 * wrapper's pointer, build an argument array (or pass null when there are no arguments), invoke,
 * rethrow any native exception, then turn the raw result into a managed wrapper, a string or
 * nothing. Some methods first resolve their method info through il2cpp_object_get_virtual_method,
 * so the object's actual class picks the implementation; the others invoke a fixed method info
 * directly. These methods cache nothing, so every read and write goes to the native object at the
 * time of the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CacheProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the owner typed only as Il2CppSystem.Object, so the wrapper knows nothing of the
    /// native object's concrete class and callers must cast it to use richer members.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe Il2CppSystem.Object GetOwnerObject()
    {
        // Resolves this wrapper's native pointer and discards it, so a wrapper that cannot be
        // resolved throws here before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke stores a native exception object here instead of throwing, and
        // leaves it zero on success.
        IntPtr exc = default;
        // The native method takes no arguments, so a null argument array is enough.
        IntPtr* param = null;
        // il2cpp_object_get_virtual_method finds the implementation on the object's actual runtime
        // class, so an override in a native subclass is the one that runs, not the base method
        // named by the field.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HMGLEEMGHOM_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // Turns a non-zero exc into a managed exception, so a native failure surfaces as a throw
        // rather than as a null or garbage result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Object returnValue;
        // A zero pointer means the native method returned null; wrapping it would give a wrapper
        // with no object behind it, so null is returned instead.
        if (ret == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = new Il2CppSystem.Object(ret);
        return returnValue;
    }

    /// <summary>
    /// Same read pattern as GetOwnerObject, but the method info is invoked directly without virtual
    /// lookup, so the same native method runs whatever subclass the object belongs to.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
    public unsafe RuntimeObjectHandle GetCurrentItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FPIBEJAHHHO_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        RuntimeObjectHandle returnValue;
        if (ret == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = new RuntimeObjectHandle(ret);
        return returnValue;
    }

    /// <summary>
    /// Writes the item through a private native method invoked directly; there is no matching read
    /// of the same field shown here, and GetCurrentItem calls a different native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void ApplyItem(RuntimeObjectHandle value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A one-slot stack array holds the single argument pointer; it lives only for this call
        // and needs no freeing. The reference argument is stored as the object pointer itself, and
        // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so null reaches the native
        // method as a native null instead of throwing.
        IntPtr* param = stackalloc IntPtr[(int)1 * 1];
        *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NHCJLDDBFAF_Private_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// The managed string is copied into a newly allocated native string before the call, so the
    /// native side holds that copy, and later changes to managed state do not reach it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void SetLabel(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The argument slot receives the pointer to the new native string rather than any managed
        // reference.
        IntPtr* param = stackalloc IntPtr[(int)1 * 1];
        *(IntPtr*)(param + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AMKCGKPNNEN_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Converts the returned native string into a new managed string, so each call allocates a
    /// fresh copy.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe string GetLabel2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MDFFJEOMPNA_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Same string marshalling as SetLabel, aimed at a different private native method invoked
    /// directly.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void SetTitle2(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[(int)1 * 1];
        *(IntPtr*)(param + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GGFHNCNMCON_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Resolved virtually like GetOwnerObject, with the same null handling, but through its own
    /// native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe Il2CppSystem.Object GetSourceObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GILOOECDJPH_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Object returnValue;
        if (ret == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = new Il2CppSystem.Object(ret);
        return returnValue;
    }

    /// <summary>
    /// Same string marshalling as SetLabel and SetTitle2, through yet another private native
    /// method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void SetName2(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[(int)1 * 1];
        *(IntPtr*)(param + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NMLEOLPIPAM_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// For a value-type return, il2cpp_runtime_invoke hands back the result boxed, so ret points at
    /// a boxed nullable and the wrapper is built around that box rather than around raw value data.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Resolved virtually, so the object's runtime class decides which implementation produces
        // the state.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GJAELMKJFMF_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<NativeValue4>(ret);
    }

    /// <summary>
    /// Like GetCurrentItem, invoked directly; a zero result becomes null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
    public unsafe RuntimeObjectHandle GetPrimaryItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PGNDHPCJKEE_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        RuntimeObjectHandle returnValue;
        if (ret == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = new RuntimeObjectHandle(ret);
        return returnValue;
    }

    /// <summary>
    /// Takes a nullable of NativeClassProxy2, a different type from the NativeValue4 nullables that
    /// the state getters return.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530982, XrefRangeEnd = 530989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyOptionalValue(Il2CppSystem.Nullable<NativeClassProxy2> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Value-type arguments are passed as a pointer to their raw data, so the boxed nullable is
        // unboxed before it goes into the slot; Il2CppObjectBaseToPtrNotNull makes a null wrapper
        // throw here, while the reference setters pass null through.
        IntPtr* param = stackalloc IntPtr[(int)1 * 1];
        *(IntPtr*)(param + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // Invoked directly through an internal native method, with no virtual lookup.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LCPKEOHMKAO_Internal_Void_Nullable_1_AMHOGMIPIDA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Invoked directly like the other item getters, each of which names its own native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
    public unsafe RuntimeObjectHandle GetSecondaryItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MEOFMEBKJLO_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        RuntimeObjectHandle returnValue;
        if (ret == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = new RuntimeObjectHandle(ret);
        return returnValue;
    }

    /// <summary>
    /// Same boxed-nullable return and virtual lookup as GetOptionalState, through a different
    /// native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalStatus2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IFBBFIDCPMH_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<NativeValue4>(ret);
    }

    /// <summary>
    /// Invoked directly; a zero result from the native method becomes null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
    public unsafe RuntimeObjectHandle GetTertiaryItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MJDCBAPBGMP_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        RuntimeObjectHandle returnValue;
        if (ret == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = new RuntimeObjectHandle(ret);
        return returnValue;
    }

    /// <summary>
    /// Invoked directly; shares return type and null handling with GetCurrentItem.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
    public unsafe RuntimeObjectHandle GetDefaultItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ANAABENMALO_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        RuntimeObjectHandle returnValue;
        if (ret == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = new RuntimeObjectHandle(ret);
        return returnValue;
    }

    /// <summary>
    /// Sends the child to a native method resolved on this object's runtime class; a null child
    /// goes across as a zero pointer and does not throw.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530989, XrefRangeEnd = 530994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ProcessChildObject(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[(int)1 * 1];
        *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Virtual lookup means a native subclass can replace what processing a child does.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CLKPEIIKMCH_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Returns the parent wrapped as a plain Il2CppSystem.Object; null when the native side reports
    /// none.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe Il2CppSystem.Object GetParentNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NLDEOFODPOE_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Object returnValue;
        if (ret == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = new Il2CppSystem.Object(ret);
        return returnValue;
    }

    /// <summary>
    /// Same call shape as ProcessChildObject but through its own virtually resolved native method;
    /// a null child is passed as a zero pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530994, XrefRangeEnd = 531005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AttachChildObject(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The argument slot takes the child's object pointer directly, since it is a reference
        // type.
        IntPtr* param = stackalloc IntPtr[(int)1 * 1];
        *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JHMLNPHEMND_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Same boxed-nullable return as GetOptionalState, resolved virtually through its own native
    /// method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetCurrentState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HIGJCENHPIH_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<NativeValue4>(ret);
    }

    /// <summary>
    /// Same marshalling as ApplyOptionalValue: the nullable is unboxed to its raw data, and a null
    /// wrapper throws before the call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531005, XrefRangeEnd = 531012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyCurrentValue(Il2CppSystem.Nullable<NativeClassProxy2> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[(int)1 * 1];
        *(IntPtr*)(param + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // Invoked directly through an internal native method, so subclasses cannot change which
        // implementation runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LFHDHFPLIIA_Internal_Void_Nullable_1_AMHOGMIPIDA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Resolved virtually; a zero result becomes null rather than an empty wrapper.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe Il2CppSystem.Object GetBaseObject2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NEIDKDBDFOM_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Object returnValue;
        if (ret == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = new Il2CppSystem.Object(ret);
        return returnValue;
    }

    /// <summary>
    /// Resolved virtually like AttachChildObject, through its own native method; a null child
    /// passes through as a zero pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531012, XrefRangeEnd = 531023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveChildObject(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[(int)1 * 1];
        *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Any native exception raised during removal is rethrown on the next line as a managed
        // exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Reads the context through virtual lookup, while SetContextObject writes through a directly
    /// invoked private method, so a subclass override applies to this getter but not to the setter.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe Il2CppSystem.Object GetContextObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OHPEHMIHEML_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Object returnValue;
        if (ret == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = new Il2CppSystem.Object(ret);
        return returnValue;
    }

    /// <summary>
    /// Stores the context object on the native side; a null value is sent as a zero pointer rather
    /// than rejected.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
    public unsafe void SetContextObject(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[(int)1 * 1];
        *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        // No virtual lookup here: the private native method named by the field is the one that
        // runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DGMILJNADDM_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
}
