/*
 * Wraps a native delegate class from the game's main assembly so managed code can run it directly
 * through Invoke, or start it with BeginInvoke and finish it with EndInvoke. The static
 * constructor resolves the native class and its method handles once. Each call then packs its
 * arguments into a stack array of native pointers, dispatches through the runtime and rethrows any
 * native exception as a managed one. An implicit conversion lets an Action<PayloadArgs> stand in
 * wherever this delegate type is expected.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

public sealed class PayloadDelegate : Il2CppSystem.MulticastDelegate
{
    [CallerCount(328)]
    public unsafe void Invoke(PayloadArgs payload)
    {
        // Fails fast when this wrapper has no native object behind it, before any argument is
        // marshalled; the returned pointer is fetched again for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var array = stackalloc IntPtr[1];
        // A null payload is not rejected; it is passed on as a zero native pointer.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(payload);
        // The method is resolved against the object's runtime class, so an override in a derived
        // native class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PayloadArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        // Throws only when the native call stored an exception pointer in exc; a zero exc means
        // the call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(PayloadArgs payload, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Slot order must match the native signature: payload, then callback, then state.
        var array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(payload);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PayloadArgs_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the runtime becomes null rather than a wrapper around an empty
        // handle.
        return intPtr == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(intPtr);
    }

    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var array = stackalloc IntPtr[1];
        // Pass the IAsyncResult returned by the matching BeginInvoke call.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PayloadArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PayloadArgs_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static PayloadDelegate()
    {
        // The class pointer is stored first because every method lookup below is made against it;
        // the store is shared by all instances of this wrapper.
        Il2CppClassPointerStore<PayloadDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AKIKEKPCFDN");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadDelegate>.NativeClassPtr, 100718712);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PayloadArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadDelegate>.NativeClassPtr, 100718713);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PayloadArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadDelegate>.NativeClassPtr, 100718714);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadDelegate>.NativeClassPtr, 100718715);
    }
        
    /// <summary>
    /// Wraps an existing native delegate object given by its pointer; no new native object is
    /// created.
    /// </summary>
    public PayloadDelegate(IntPtr a) : base(a) { }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PayloadDelegate>.NativeClassPtr));
    
    /// <summary>
    /// DelegateSupport builds a native delegate of this class whose invocation calls the given
    /// managed action with the native argument wrapped as PayloadArgs.
    /// </summary>
    public static implicit operator PayloadDelegate(System.Action<PayloadArgs> a) => DelegateSupport.ConvertDelegate<PayloadDelegate>(a);
} // PayloadDelegate
