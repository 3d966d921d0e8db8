/*
 * Exposes a native IL2CPP object through managed calls that read and set its handle, owner,
 * labels, tags, aliases, parent, target and state. Every method does the same steps. It takes its
 * own static method-info pointer and converts this wrapper, plus any argument, to a raw native
 * pointer. It then calls il2cpp_runtime_invoke and rethrows any native exception before using the
 * result. Getters wrap a returned pointer, and setters pass one reference argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectProxy6 : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these thirteen pointers names one native method and is used by exactly one wrapper
    /// method below, as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FetchHandle_Public_ItemHandle2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLabels3_Public_Void_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_ItemHandle2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLabels2_Public_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOwner_Public_ItemHandle2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_RuntimeObjectHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTags_Public_Void_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTags2_Public_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_RuntimeObjectHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAliases_Public_Void_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_ItemHandle2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentState_Public_RuntimeObjectHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_ItemHandle2_0;

    // Methods
    [CallerCount(18)]
    public unsafe ItemHandle2 FetchHandle()
    {
        ItemHandle2 result;
        IntPtr ptr;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument list is passed because the native method takes no parameters. Any native
        // exception is written into exc rather than unwinding through managed frames.
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandle_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows a captured native exception as a managed one, so the pointer below is only
        // converted after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Any other pointer gets a new ItemHandle2 on every call, so
        // two calls for the same native object give different managed instances, and reference
        // equality between them is not reliable.
        result = ptr == IntPtr.Zero ? null : new ItemHandle2(ptr);
        return result;
    }

    /// <summary>
    /// Setters share one pattern. One pointer slot is stack-allocated, filled with the argument's
    /// native pointer and handed to il2cpp_runtime_invoke as its argument list.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetLabels3(Il2CppStringArray value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Il2CppObjectBaseToPtr is used here instead of the NotNull form applied to this, so a
        // null value is accepted and reaches the native method as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLabels3_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument pattern as SetLabels3, carrying an ItemHandle2's native pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetOwner(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOwner_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns null when the native method returns a zero pointer, so callers must check the result
    /// before reading elements.
    /// </summary>
    [CallerCount(11)]
    public unsafe Il2CppStringArray GetLabels2()
    {
        Il2CppStringArray result;
        IntPtr ptr;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabels2_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        result = ptr == IntPtr.Zero ? null : new Il2CppStringArray(ptr);
        return result;
    }

    /// <summary>
    /// Uses its own method pointer, separate from FetchHandle's, and maps a zero result to null the
    /// same way.
    /// </summary>
    [CallerCount(18)]
    public unsafe ItemHandle2 GetOwner()
    {
        ItemHandle2 result;
        IntPtr ptr;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwner_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        result = ptr == IntPtr.Zero ? null : new ItemHandle2(ptr);
        return result;
    }

    /// <summary>
    /// A null RuntimeObjectHandle is sent as a zero pointer rather than rejected on the managed
    /// side.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetState(RuntimeObjectHandle value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetState_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes the same string-array argument form as SetLabels3 and SetAliases.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetTags(Il2CppStringArray value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTags_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A null return means the native method returned a zero pointer. An empty native array still
    /// comes back as a wrapper whose length is zero.
    /// </summary>
    [CallerCount(11)]
    public unsafe Il2CppStringArray GetTags2()
    {
        Il2CppStringArray result;
        IntPtr ptr;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTags2_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        result = ptr == IntPtr.Zero ? null : new Il2CppStringArray(ptr);
        return result;
    }

    /// <summary>
    /// Returns a new RuntimeObjectHandle wrapper or null, and invokes a different native method
    /// pointer from GetCurrentState.
    /// </summary>
    [CallerCount(64)]
    public unsafe RuntimeObjectHandle GetState()
    {
        RuntimeObjectHandle result;
        IntPtr ptr;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        result = ptr == IntPtr.Zero ? null : new RuntimeObjectHandle(ptr);
        return result;
    }

    /// <summary>
    /// A null array is passed through as a zero pointer rather than rejected.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetAliases(Il2CppStringArray value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAliases_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Single ItemHandle2 argument in the shared setter pattern; nothing here links it to SetOwner
    /// or SetTarget.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetParent(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same conversion as GetState: a zero pointer gives null, otherwise a new wrapper is built on
    /// each call.
    /// </summary>
    [CallerCount(64)]
    public unsafe RuntimeObjectHandle GetCurrentState()
    {
        RuntimeObjectHandle result;
        IntPtr ptr;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentState_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        result = ptr == IntPtr.Zero ? null : new RuntimeObjectHandle(ptr);
        return result;
    }

    /// <summary>
    /// Last of the ItemHandle2 setters. As in the others, a native exception is rethrown before the
    /// method returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetTarget(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
