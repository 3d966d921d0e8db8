/*
 * Wraps a native game delegate whose payload is a raw pointer. The static constructor resolves the
 * native class from Assembly-CSharp.dll and stores one method handle per delegate method.
 * EndInvoke resolves this object's override and calls it through the IL2CPP runtime. An implicit
 * conversion turns a managed Action<IntPtr> into this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed class PointerCallback22 : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    /// <summary>
    /// Finishes an asynchronous call, taking the IAsyncResult that started it. A null result is
    /// passed as a zero pointer, and any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &__0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    static PointerCallback22()
    {
        // The class pointer must be stored before the token lookups below, since each lookup reads
        // it from the pointer store.
        Il2CppClassPointerStore<PointerCallback22>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OAKKKMBMIEC");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback22>.NativeClassPtr, 100728697);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback22>.NativeClassPtr, 100728698);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback22>.NativeClassPtr, 100728699);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback22>.NativeClassPtr, 100728700);
    }
    
    public PointerCallback22(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerCallback22>.NativeClassPtr));

    /// <summary>
    /// DelegateSupport.ConvertDelegate builds the native wrapper, so managed code can supply a
    /// plain Action&lt;IntPtr&gt; wherever the game expects this callback.
    /// </summary>
    public static implicit operator PointerCallback22(Action<IntPtr> a) => DelegateSupport.ConvertDelegate<PointerCallback22>(a);
}
