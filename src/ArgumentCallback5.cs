/*
 * Wraps a native game delegate that takes a CallbackArgument3, so managed code can call it
 * directly, start it asynchronously and wait for that call to end. The static constructor resolves
 * the native class and one method handle per delegate method. Invoke, BeginInvoke and EndInvoke
 * each find this object's override from their handle, run it through the IL2CPP runtime and
 * rethrow any native exception. The IAsyncResult from BeginInvoke is what EndInvoke takes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed class ArgumentCallback5 : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CallbackArgument3_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CallbackArgument3_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    /// <summary>
    /// Calls the delegate synchronously. A null argument becomes a zero pointer, so the native side
    /// receives null, and the address of that single pointer serves as the one-element argument
    /// array.
    /// </summary>
    [CallerCount(98)]
    public unsafe void Invoke(CallbackArgument3 argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr __exception = default;
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // class, not the declared one; the void result is ignored.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CallbackArgument3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &__0, ref __exception);
        // A non-zero exception pointer means the native call threw, and it surfaces here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CallbackArgument3 argument, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slots follow the native signature: argument, completion callback, caller state; a
        // different order would pass the wrong objects.
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CallbackArgument3_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero native result maps to null, not to a wrapper around a zero pointer.
        return __result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(__result);
    }
    
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &__0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Runs before any field is first read, so every handle is set before a method uses it; the
    /// class pointer is stored first because each token lookup reads it.
    /// </summary>
    static ArgumentCallback5()
    {
        Il2CppClassPointerStore<ArgumentCallback5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OMJDOPAONBP");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentCallback5>.NativeClassPtr, 100728693);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CallbackArgument3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentCallback5>.NativeClassPtr, 100728694);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CallbackArgument3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentCallback5>.NativeClassPtr, 100728695);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentCallback5>.NativeClassPtr, 100728696);
    }
    
    public ArgumentCallback5(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArgumentCallback5>.NativeClassPtr));

    /// <summary>
    /// Lets a managed Action&lt;CallbackArgument3&gt; be passed where this native delegate is
    /// expected.
    /// </summary>
    public static implicit operator ArgumentCallback5(Action<CallbackArgument3> a) => DelegateSupport.ConvertDelegate<ArgumentCallback5>(a);
}
