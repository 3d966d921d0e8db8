/*
 * Wraps a native delegate type whose parameter is a raw IntPtr, allowing a managed Action<IntPtr>
 * to become one and an outstanding asynchronous call on it to be ended through EndInvoke. Native
 * class and method infos are resolved once in the static constructor, and EndInvoke uses them to
 * marshal its argument, dispatch to the runtime override and raise any native exception in managed
 * code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PointerCallbackTwo : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Set only by the static constructor, each from the class pointer it stores beforehand.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
    {
        // Fails early if this wrapper has no native object, before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        // Dispatches to the override on the object's runtime class; a native exception is written
        // to zero rather than propagating.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PointerCallbackTwo.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    static PointerCallbackTwo()
    {
        // Must come first: every method lookup below reads this class pointer.
        Il2CppClassPointerStore<PointerCallbackTwo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCKPHCCKEEI");
        PointerCallbackTwo.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallbackTwo>.NativeClassPtr, 100748167);
        PointerCallbackTwo.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallbackTwo>.NativeClassPtr, 100748168);
        PointerCallbackTwo.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallbackTwo>.NativeClassPtr, 100748169);
        PointerCallbackTwo.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallbackTwo>.NativeClassPtr, 100748170);
    }
    
    /// <summary>
    /// Adopts an existing native delegate pointer; nothing native is allocated.
    /// </summary>
    public PointerCallbackTwo(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerCallbackTwo>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Produces a native delegate that calls the given action, for example Action&lt;IntPtr&gt; a =
    /// p =&gt; {}; PointerCallbackTwo cb = a;.
    /// </summary>
    public static implicit operator PointerCallbackTwo(Action<IntPtr> action)
    {
        return DelegateSupport.ConvertDelegate<PointerCallbackTwo>(action);
    }
}
