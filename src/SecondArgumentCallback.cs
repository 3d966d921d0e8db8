/*
 * Exposes a native delegate that takes one CacheProxy: managed code can invoke it synchronously,
 * start it with BeginInvoke and finish it with EndInvoke, or build one from an Action<CacheProxy>.
 * Class and method lookups happen once in the static constructor and feed every call. Each call
 * writes its arguments as object pointers into a stack array, dispatches through the override on
 * the runtime class and converts a native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class SecondArgumentCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method info handles resolved by the static constructor against the class pointer stored
    /// there, then shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CacheProxy_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CacheProxy_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    /// <summary>
    /// Throws before the call if this wrapper has no native object; a null CacheProxy is not
    /// rejected and is passed as zero.
    /// </summary>
    [CallerCount(328)]
    public unsafe void Invoke(CacheProxy argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native exception out slot; left at zero unless the invoked method throws, which is what
        // RaiseExceptionIfNecessary tests.
        IntPtr zero = IntPtr.Zero;
        // One pointer per native parameter, allocated on the stack for the duration of this call
        // only.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(argument);
        // Dispatch goes through the runtime class's override, so whatever Invoke the concrete
        // native delegate defines is the one executed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SecondArgumentCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CacheProxy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CacheProxy argument, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Order matters: the CacheProxy, then the AsyncCallback, then the state object, matching
        // the native BeginInvoke signature.
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(argument);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SecondArgumentCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CacheProxy_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.IAsyncResult result;
        // No async result object comes back as null, so callers must check before passing it to
        // EndInvoke.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.IAsyncResult(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Hands the async result from BeginInvoke back to the native EndInvoke; a native exception is
    /// rethrown here.
    /// </summary>
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SecondArgumentCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    static SecondArgumentCallback()
    {
        // Runs once before first use; the class pointer goes first because the four method lookups
        // depend on it.
        Il2CppClassPointerStore<SecondArgumentCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OHAFHPGIDIN");
        SecondArgumentCallback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondArgumentCallback>.NativeClassPtr, 100748163);
        SecondArgumentCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CacheProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondArgumentCallback>.NativeClassPtr, 100748164);
        SecondArgumentCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CacheProxy_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondArgumentCallback>.NativeClassPtr, 100748165);
        SecondArgumentCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondArgumentCallback>.NativeClassPtr, 100748166);
    }
    
    public SecondArgumentCallback(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SecondArgumentCallback>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Wraps the action in a native delegate, for example Action&lt;CacheProxy&gt; a = p =&gt; {};
    /// SecondArgumentCallback cb = a;.
    /// </summary>
    public static implicit operator SecondArgumentCallback(Action<CacheProxy> action)
    {
        return DelegateSupport.ConvertDelegate<SecondArgumentCallback>(action);
    }
}
