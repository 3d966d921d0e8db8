/*
 * Lets managed code hold and create a native delegate that the implicit conversion pairs with
 * Action<IntPtr>. The static constructor caches the native class and four method handles.
 * EndInvoke forwards an async result to the native method and rethrows native errors. The implicit
 * operator turns a managed Action<IntPtr> into a native delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class HandleCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static HandleCallback()
    {
        // The class is found by assembly, an empty namespace and its class name. The token lookups
        // on the following lines depend on this pointer being stored first.
        Il2CppClassPointerStore<HandleCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ACCIJAHNJND");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback>.NativeClassPtr, 100769568);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback>.NativeClassPtr, 100769569);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback>.NativeClassPtr, 100769570);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback>.NativeClassPtr, 100769571);
    }
    
    public HandleCallback(IntPtr Pointer) : base(Pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleCallback>.NativeClassPtr));
        }
    }
    
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Fails early if the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A single slot holds the async result; a null result is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The virtual lookup on the live object picks the implementation from its actual native
        // class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Rethrows a native failure as a managed exception; a zero pointer means none occurred.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps the managed Action in a new native delegate so it can be handed to native code that
    /// expects this type.
    /// </summary>
    public static implicit operator HandleCallback(Action<IntPtr> a)
    {
        return DelegateSupport.ConvertDelegate<HandleCallback>(a);
    }
}
