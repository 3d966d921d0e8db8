/*
 * Lets managed code run one of the game's native callback delegates with a CallbackPayload4
 * argument, directly or as an asynchronous call that is begun and then ended, and lets it turn a
 * System.Action<CallbackPayload4> into such a delegate. The static constructor looks up the native
 * class and the method handles once. Invoke, BeginInvoke and EndInvoke then follow the same path:
 * put argument pointers in a stack array, resolve the method on the native object, run it with
 * il2cpp_runtime_invoke, and rethrow any native exception. EndInvoke takes the IAsyncResult that
 * BeginInvoke returned.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ItemActionDelegate : Il2CppSystem.MulticastDelegate
{
    [CallerCount(328)]
    public unsafe void Invoke(CallbackPayload4 payload)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        // il2cpp_runtime_invoke reads its arguments as an array of pointers, one slot per native
        // parameter.
        System.IntPtr* array = stackalloc System.IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(payload);
        // The stored handle is the declared method. Resolving it against this object's runtime
        // class picks the implementation this native delegate actually has.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CallbackPayload4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        // A native exception is reported through exception rather than thrown, and this line turns
        // a nonzero value into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CallbackPayload4 payload, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        System.IntPtr* array = stackalloc System.IntPtr[3];
        // Slots follow the native parameter order: payload, callback, then state.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(payload);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CallbackPayload4_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr = val;
        // A zero pointer becomes null; any other pointer is wrapped in a managed IAsyncResult
        // proxy.
        return intPtr == System.IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(intPtr);
    }

    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        System.IntPtr* array = stackalloc System.IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    static ItemActionDelegate()
    {
        // The class pointer is set first because each method lookup below searches this class, and
        // Il2CppType also reads it.
        Il2CppClassPointerStore<ItemActionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HLJCNGPCOBN");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemActionDelegate>.NativeClassPtr, 100711879);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CallbackPayload4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemActionDelegate>.NativeClassPtr, 100711880);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CallbackPayload4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemActionDelegate>.NativeClassPtr, 100711881);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemActionDelegate>.NativeClassPtr, 100711882);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CallbackPayload4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CallbackPayload4_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    public ItemActionDelegate(System.IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemActionDelegate>.NativeClassPtr));

    /// <summary>
    /// Allows a System.Action&lt;CallbackPayload4&gt; to be assigned where this type is expected,
    /// with DelegateSupport building the matching native delegate.
    /// </summary>
    public static implicit operator ItemActionDelegate(System.Action<CallbackPayload4> a)
    {
        return DelegateSupport.ConvertDelegate<ItemActionDelegate>(a);
    }

}
