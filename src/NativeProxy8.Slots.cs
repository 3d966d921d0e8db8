/*
 * Forwards each getter and setter to a native method through il2cpp_runtime_invoke, and every call
 * follows the same steps: check this wrapper's native pointer, build the argument array, invoke,
 * and raise any native exception before the result is used. Setters put one argument into a
 * single-slot stack array. Strings go through ManagedStringToIl2Cpp, and arrays and handles go as
 * their native pointers. Getters pass no array. String results come back through
 * Il2CppStringToManaged, and handle results are wrapped in a new ItemHandle2 unless the native
 * pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeProxy8 : Il2CppSystem.Object
{
    // Methods
    [CallerCount(0)]
    public unsafe void SetNames2(Il2CppStringArray value)
    {
        // The returned pointer is not kept; the call only performs the NotNull check on this
        // wrapper, before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stays zero unless the native call reports an exception; RaiseExceptionIfNecessary reads
        // it right after the invoke.
        var il2cppException_ = default(IntPtr);
        // One slot, because the native setter takes exactly one argument; the array lives on the
        // stack for this call only.
        void** voidPtrPtr1 = stackalloc void*[1];
        // Passes the array's native pointer rather than managed elements, so the native method
        // receives the same array object the wrapper refers to.
        voidPtrPtr1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr utf;
        // The method-info pointer selects which native method runs, and the instance pointer is
        // fetched again here as the call target.
        utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LAIDEJOPAFL_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtrPtr1, ref il2cppException_);
        // Must follow the invoke directly so a native failure surfaces as a managed exception and
        // the method does not return normally.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
    }

    // Methods
    [CallerCount(0)]
    public unsafe void SetTitle3(String value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException_ = default(IntPtr);
        void** voidPtrPtr1 = stackalloc void*[1];
        // The managed string is converted to a native string before the call, because the native
        // method cannot take a managed string.
        voidPtrPtr1[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr utf;
        utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LFHIMNEKKHC_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtrPtr1, ref il2cppException_);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
    }

    // Methods
    [CallerCount(9)]
    public unsafe void SetSlot(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException_ = default(IntPtr);
        void** voidPtrPtr1 = stackalloc void*[1];
        // The handle goes as its native pointer, so the native method receives the same item this
        // ItemHandle2 wraps.
        voidPtrPtr1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr utf;
        utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LGDLOHNKJJA_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtrPtr1, ref il2cppException_);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
    }

    // Methods
    [CallerCount(9)]
    public unsafe void SetAltSlot(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException_ = default(IntPtr);
        void** voidPtrPtr1 = stackalloc void*[1];
        // Same single-pointer argument as SetSlot, sent to a different native method.
        voidPtrPtr1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr utf;
        utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EFFEHLIPKJH_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtrPtr1, ref il2cppException_);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
    }

    // Methods
    [CallerCount(0)]
    public unsafe void SetLabels(Il2CppStringArray value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException_ = default(IntPtr);
        void** voidPtrPtr1 = stackalloc void*[1];
        // Same array handling as SetNames2, sent to a different native method.
        voidPtrPtr1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr utf;
        utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CCOEDGEIJIF_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtrPtr1, ref il2cppException_);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
    }

    // Methods
    [CallerCount(11)]
    public unsafe string GetTitle3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException_ = default(IntPtr);
        // The native getter takes no arguments, so a null argument pointer is passed instead of a
        // stack array.
        void** voidPtrPtr1 = default;
        IntPtr utf;
        utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NKJDIHKAACL_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtrPtr1, ref il2cppException_);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
        // Reached only when no exception was raised, and it converts the returned native string
        // into a managed string.
        return IL2CPP.Il2CppStringToManaged(utf);
    }

    // Methods
    [CallerCount(11)]
    public unsafe string GetName2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException_ = default(IntPtr);
        void** voidPtrPtr1 = default;
        IntPtr utf;
        utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JDPEDFCIFOM_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtrPtr1, ref il2cppException_);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
        // Same conversion as GetTitle3, applied to a different native getter's result.
        return IL2CPP.Il2CppStringToManaged(utf);
    }

    // Methods
    [CallerCount(64)]
    public unsafe ItemHandle2 GetSlot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException_ = default(IntPtr);
        void** voidPtrPtr1 = default;
        IntPtr utf;
        utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AGBLIJMNNBB_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtrPtr1, ref il2cppException_);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
        var intPtr1 = utf;
        // A zero pointer becomes null, and any other pointer gets a fresh wrapper. For example,
        // two calls that return the same native item yield two distinct ItemHandle2 objects, so
        // compare them by pointer and not by reference.
        return ((utf == IntPtr.Zero) ? null : new ItemHandle2(intPtr1));
    }

    // Methods
    [CallerCount(64)]
    public unsafe ItemHandle2 GetAltSlot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException_ = default(IntPtr);
        void** voidPtrPtr1 = default;
        IntPtr utf;
        utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NDLNPBDEJNN_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtrPtr1, ref il2cppException_);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
        var intPtr1 = utf;
        // Same zero check and fresh-wrapper rule as GetSlot.
        return ((utf == IntPtr.Zero) ? null : new ItemHandle2(intPtr1));
    }

    // Methods
    [CallerCount(11)]
    public unsafe string GetDescription4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException_ = default(IntPtr);
        void** voidPtrPtr1 = default;
        IntPtr utf;
        utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KCELGHNFMIP_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtrPtr1, ref il2cppException_);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
        // Same string conversion as the other getters, so the result is only as current as the
        // native value at the moment of the call.
        return IL2CPP.Il2CppStringToManaged(utf);
    }

    // Methods
    [CallerCount(0)]
    public unsafe void SetDescription3(String value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException_ = default(IntPtr);
        void** voidPtrPtr1 = stackalloc void*[1];
        // Same string conversion as SetTitle3, with the result passed as the only argument.
        voidPtrPtr1[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr utf;
        utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KKCIGMCHMNI_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtrPtr1, ref il2cppException_);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
    }

    // Methods
    [CallerCount(11)]
    public unsafe string GetLabel2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException_ = default(IntPtr);
        void** voidPtrPtr1 = default;
        IntPtr utf;
        utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MCKOEKOOMKN_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtrPtr1, ref il2cppException_);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
        // Converts the native label string after the exception check, in the same order as the
        // other getters.
        return IL2CPP.Il2CppStringToManaged(utf);
    }

    // Methods
    [CallerCount(9)]
    public unsafe void SetExtraSlot(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException_ = default(IntPtr);
        void** voidPtrPtr1 = stackalloc void*[1];
        // Same handle-to-pointer step as SetSlot and SetAltSlot.
        voidPtrPtr1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr utf;
        utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AJMEIOAECMD_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtrPtr1, ref il2cppException_);
        // Raises any native failure from the extra-slot setter before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
    }
}
