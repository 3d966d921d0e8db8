/*
 * Lets managed code hold, run and create a native delegate that takes a PayloadData argument. The
 * static constructor looks up the native class and four method handles once. Invoke, BeginInvoke
 * and EndInvoke each do the same steps: pack their arguments into a stack buffer, resolve the
 * virtual method on the live native object, run it through the runtime, and rethrow any native
 * exception. The implicit conversion builds a native delegate from a managed Action.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PayloadCallback7 : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method handles are cached once per class, and each wrapper call below reads one of them, so
    /// they have to be set before any instance call; the static constructor ensures this.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PayloadData_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PayloadData_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static PayloadCallback7()
    {
        // The class pointer is stored first because every token lookup below resolves against it.
        Il2CppClassPointerStore<PayloadCallback7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KHFNKGAPMEK");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback7>.NativeClassPtr, 100769564);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PayloadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback7>.NativeClassPtr, 100769565);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PayloadData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback7>.NativeClassPtr, 100769566);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback7>.NativeClassPtr, 100769567);
    }
    
    /// <summary>
    /// Wraps a native delegate object that already exists, given by its pointer.
    /// </summary>
    public PayloadCallback7(IntPtr Pointer) : base(Pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into its native type descriptor and then into a
            // runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PayloadCallback7>.NativeClassPtr));
        }
    }
    
    [CallerCount(328)]
    public unsafe void Invoke(PayloadData payload)
    {
        // Throws at once if this wrapper no longer refers to a native object, before any argument
        // buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // There is one pointer-sized slot per argument, which the runtime call reads in
        // declaration order. A null payload is passed as a zero pointer rather than rejected.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(payload);
        // Resolves the method through the object's own class instead of calling the cached handle
        // directly, so any override in the native delegate's class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PayloadData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A non-zero exception pointer becomes a thrown managed exception; zero means the native
        // call finished normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(PayloadData payload, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Three slots in the native signature's order: payload first, then the completion
        // callback, then the caller's state object.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(payload);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PayloadData_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result pointer maps to null instead of a wrapper around nothing.
        return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(ptr2);
    }
    
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Lets an Action&lt;PayloadData&gt; be passed wherever this delegate type is expected by
    /// wrapping the managed delegate in a new native one.
    /// </summary>
    public static implicit operator PayloadCallback7(Action<PayloadData> a)
    {
        return DelegateSupport.ConvertDelegate<PayloadCallback7>(a);
    }
}
