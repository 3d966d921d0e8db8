/*
 * Lets managed code call a native one-argument delegate that takes a FirstCallbackArgument, either
 * directly or through the BeginInvoke/EndInvoke pair, and lets a managed
 * Action<FirstCallbackArgument> be turned into such a delegate. The static constructor resolves
 * the native class and its method infos once, and the call methods share them. Each call packs its
 * arguments as object pointers into a stack array, resolves the override on the object's runtime
 * class, invokes it and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class FirstArgumentCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method info handles, all set by the static constructor from the class pointer it stores
    /// first; the call methods below read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FirstCallbackArgument_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FirstCallbackArgument_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    /// <summary>
    /// Synchronous call: the receiver must have a live native object, but a null argument is
    /// allowed and reaches the native side as a zero pointer.
    /// </summary>
    [CallerCount(328)]
    public unsafe void Invoke(FirstCallbackArgument argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception pointer; it starts at zero so RaiseExceptionIfNecessary
        // throws only when the call actually set it.
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(argument);
        // Resolving the virtual method on the runtime object picks the concrete delegate's Invoke
        // instead of the declared one, and the checked receiver is passed as the target.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FirstArgumentCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FirstCallbackArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(FirstCallbackArgument argument, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Three slots in native parameter order: argument, completion callback, caller state; a
        // null callback or state is passed as zero.
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(argument);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FirstArgumentCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FirstCallbackArgument_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.IAsyncResult result;
        // A zero result pointer becomes null rather than a wrapper around nothing.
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
    /// Completes an asynchronous call started with BeginInvoke, taking its async result as the only
    /// argument; native errors surface here as managed exceptions.
    /// </summary>
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FirstArgumentCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    static FirstArgumentCallback()
    {
        // The class pointer must be stored before the lookups below, since each one reads it; this
        // runs once, before the type's first use.
        Il2CppClassPointerStore<FirstArgumentCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BAKDINPIDFI");
        FirstArgumentCallback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstArgumentCallback>.NativeClassPtr, 100748155);
        FirstArgumentCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FirstCallbackArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstArgumentCallback>.NativeClassPtr, 100748156);
        FirstArgumentCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FirstCallbackArgument_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstArgumentCallback>.NativeClassPtr, 100748157);
        FirstArgumentCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstArgumentCallback>.NativeClassPtr, 100748158);
    }
    
    public FirstArgumentCallback(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FirstArgumentCallback>.NativeClassPtr));
        }
    }
    
    public static implicit operator FirstArgumentCallback(Action<FirstCallbackArgument> action)
    {
        // Builds a native delegate that forwards its calls to the action, for example
        // Action<FirstCallbackArgument> a = x => {}; FirstArgumentCallback cb = a;.
        return DelegateSupport.ConvertDelegate<FirstArgumentCallback>(action);
    }
}
