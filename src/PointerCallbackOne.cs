/*
 * Wraps a native delegate type with a raw IntPtr parameter so a managed Action<IntPtr> can be
 * converted into it and a pending asynchronous call on it can be completed with EndInvoke. The
 * static constructor resolves the native class and method infos once; EndInvoke reads them,
 * marshals its argument into a pointer array, calls the runtime override and rethrows any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PointerCallbackOne : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Filled once by the static constructor, after the class pointer they are looked up from.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        // Looked up on the object's runtime class so the concrete delegate's EndInvoke runs; any
        // native exception lands in zero instead of unwinding through managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PointerCallbackOne.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    static PointerCallbackOne()
    {
        // Stored first because the four lookups below all read it.
        Il2CppClassPointerStore<PointerCallbackOne>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FKCNIJEPCAF");
        PointerCallbackOne.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallbackOne>.NativeClassPtr, 100748159);
        PointerCallbackOne.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallbackOne>.NativeClassPtr, 100748160);
        PointerCallbackOne.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallbackOne>.NativeClassPtr, 100748161);
        PointerCallbackOne.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallbackOne>.NativeClassPtr, 100748162);
    }
    
    public PointerCallbackOne(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime type object; reading this static
            // property runs the static constructor first, so the pointer is already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerCallbackOne>.NativeClassPtr));
        }
    }
    
    public static implicit operator PointerCallbackOne(Action<IntPtr> action)
    {
        // Creates a native delegate whose calls are forwarded to the given action.
        return DelegateSupport.ConvertDelegate<PointerCallbackOne>(action);
    }
}
