/*
 * Wraps a native delegate type that takes one ObjectProxy, so managed code can call it and can
 * build one from an Action<ObjectProxy>. The static constructor first finds the native class and
 * then caches a method pointer for each native method. Invoke, BeginInvoke and EndInvoke each look
 * up this object's own override of a cached method, pass their arguments as an array of native
 * pointers and turn a reported native exception into a managed throw. The result returned by
 * BeginInvoke is the value EndInvoke expects back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ObjectCallback3 : Il2CppSystem.MulticastDelegate {
    /// <summary>
    /// Runs the delegate synchronously on the native side, with the item as its only argument and
    /// no return value.
    /// </summary>
    [CallerCount(328)]
    public unsafe void Invoke(ObjectProxy item) {
        // Checks up front that this wrapper maps to a native object; the returned pointer is
        // discarded and fetched again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Arguments go in a stack-allocated array of native pointers, one slot per parameter, so
        // no heap memory is used and the array is gone once the method returns.
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The virtual lookup picks the override on the runtime class of this delegate rather than
        // calling the cached method directly; a native exception is written into intPtr instead of
        // propagating.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectProxy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception; without this step a native
        // failure would pass unnoticed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ObjectProxy item, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* parameters = stackalloc IntPtr[3];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ObjectProxy_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr asyncDelegate = returned;
        // A zero return becomes null; any other pointer is wrapped, giving an IAsyncResult that
        // can later be passed to EndInvoke.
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

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectProxy_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ObjectProxy_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Runs before any static field is read, so the method pointers are set before the first call.
    /// The class pointer must be stored first because each token lookup below resolves within that
    /// class.
    /// </summary>
    static ObjectCallback3() {
        Il2CppClassPointerStore<ObjectCallback3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ILCMFPGLIMA");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCallback3>.NativeClassPtr, 100748187);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCallback3>.NativeClassPtr, 100748188);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ObjectProxy_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCallback3>.NativeClassPtr, 100748189);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCallback3>.NativeClassPtr, 100748190);
    }

    /// <summary>
    /// Wraps an existing native delegate object at ptr rather than creating a new one.
    /// </summary>
    public ObjectCallback3(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Builds the runtime type object from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCallback3>.NativeClassPtr));

    /// <summary>
    /// Lets an Action&lt;ObjectProxy&gt; be assigned where this delegate is expected;
    /// DelegateSupport builds a native delegate of this class that calls the action.
    /// </summary>
    public static implicit operator ObjectCallback3(Action<ObjectProxy> d) {
        return DelegateSupport.ConvertDelegate<ObjectCallback3>(d);
    }
}
