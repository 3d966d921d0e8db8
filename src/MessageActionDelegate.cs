/*
 * Lets managed code call one of the game's native callback delegates with a CacheRecord2, either
 * at once or as a begun and later ended asynchronous call, and converts a
 * System.Action<CacheRecord2> into one. Method handles are fetched once in the static constructor.
 * Each call method checks the wrapper, lays its arguments out as pointers on the stack, resolves
 * the handle on the native instance, and runs it through il2cpp_runtime_invoke. Native exceptions
 * are rethrown as managed ones. The IAsyncResult from BeginInvoke is what EndInvoke expects back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class MessageActionDelegate : Il2CppSystem.MulticastDelegate
{
    [CallerCount(328)]
    public unsafe void Invoke(CacheRecord2 record)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        // One pointer slot per native parameter; the count must match the signature
        // il2cpp_runtime_invoke calls.
        System.IntPtr* array = stackalloc System.IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
        // Virtual resolution uses this object's actual class, so the stored declared handle
        // reaches the delegate's real implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CacheRecord2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        // Turns an exception reported by the native call into a thrown managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CacheRecord2 record, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        System.IntPtr* array = stackalloc System.IntPtr[3];
        // Order must match the native signature: record, callback, state.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CacheRecord2_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr = val;
        // A zero pointer gives null, and any other pointer gets a managed IAsyncResult wrapper.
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

    static MessageActionDelegate()
    {
        // Set before the lookups, which search this class, and read later by Il2CppType.
        Il2CppClassPointerStore<MessageActionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HKMNDMIAIMN");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionDelegate>.NativeClassPtr, 100711887);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CacheRecord2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionDelegate>.NativeClassPtr, 100711888);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CacheRecord2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionDelegate>.NativeClassPtr, 100711889);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionDelegate>.NativeClassPtr, 100711890);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CacheRecord2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CacheRecord2_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    public MessageActionDelegate(System.IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageActionDelegate>.NativeClassPtr));

    /// <summary>
    /// Makes a System.Action&lt;CacheRecord2&gt; assignable to this type, with DelegateSupport
    /// producing a native delegate that calls it.
    /// </summary>
    public static implicit operator MessageActionDelegate(System.Action<CacheRecord2> a)
    {
        return DelegateSupport.ConvertDelegate<MessageActionDelegate>(a);
    }

}
