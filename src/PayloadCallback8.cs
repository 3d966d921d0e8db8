/*
 * Gives managed code a typed handle on a native delegate type taking one CachedItem, and lets an
 * Action<CachedItem> stand in for it. Class and method pointers are resolved once in the static
 * constructor and shared by all instances. Each call packs its arguments as native pointers, asks
 * the runtime for this object's override of the cached method, invokes it and converts a captured
 * native exception into a managed one. BeginInvoke hands out the IAsyncResult that EndInvoke later
 * consumes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PayloadCallback8 : Il2CppSystem.MulticastDelegate {
    /// <summary>
    /// Synchronous call: the cached item is the single argument, and control returns once the
    /// native delegate has run.
    /// </summary>
    [CallerCount(98)]
    public unsafe void Invoke(CachedItem item) {
        // Fails early when this wrapper has no native object behind it; the pointer is looked up
        // again for the invocation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // One stack slot per parameter; the runtime reads the arguments through this array cast to
        // void**.
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Looks up the virtual method on this object's actual class before invoking, so a subclass
        // override is honoured; a native exception lands in intPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CachedItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
        // Must follow the invoke call, because it only inspects the exception pointer that call
        // filled in.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CachedItem item, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Three slots hold item, callback and state in the order the native method declares them;
        // for example a null state still occupies slot 2.
        IntPtr* parameters = stackalloc IntPtr[3];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CachedItem_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr asyncDelegate = returned;
        // A zero pointer maps to null rather than to a wrapper around nothing; otherwise the
        // IAsyncResult wraps the returned native object.
        return (returned == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(asyncDelegate);
    }

    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CachedItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CachedItem_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// The class lookup comes first because every method lookup below is resolved within that
    /// class; the four tokens are consecutive numbers.
    /// </summary>
    static PayloadCallback8() {
        Il2CppClassPointerStore<PayloadCallback8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NAHAONDLNLJ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback8>.NativeClassPtr, 100748195);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CachedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback8>.NativeClassPtr, 100748196);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CachedItem_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback8>.NativeClassPtr, 100748197);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback8>.NativeClassPtr, 100748198);
    }

    /// <summary>
    /// Wraps a native delegate object that already exists at ptr.
    /// </summary>
    public PayloadCallback8(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Resolves the runtime type from the stored native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PayloadCallback8>.NativeClassPtr));

    /// <summary>
    /// Implicit conversion: DelegateSupport creates a native delegate of this class that forwards
    /// each call to the given action.
    /// </summary>
    public static implicit operator PayloadCallback8(Action<CachedItem> d) {
        return DelegateSupport.ConvertDelegate<PayloadCallback8>(d);
    }
}
