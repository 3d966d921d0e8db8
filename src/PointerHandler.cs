/*
 * Wraps a native delegate that takes a raw pointer. The static constructor binds the native class
 * and caches its method-info pointers, and an implicit conversion turns a managed Action<IntPtr>
 * into a native delegate. The only call exposed is EndInvoke, which passes an IAsyncResult handle
 * through the runtime and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

// Generated C# wrapper for the Il2Cpp type "DEGACLAGCFN"
public unsafe sealed class PointerHandler : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    static PointerHandler() {
        // The class pointer must be stored before the token lookups, since each of them resolves
        // against it.
        Il2CppClassPointerStore<PointerHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DEGACLAGCFN");
        PointerHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerHandler>.NativeClassPtr, 100730596);
        PointerHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerHandler>.NativeClassPtr, 100730597);
        PointerHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerHandler>.NativeClassPtr, 100730598);
        PointerHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerHandler>.NativeClassPtr, 100730599);
    }
    
    public PointerHandler(IntPtr pointer) : base(pointer) {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into its runtime type object; the attribute directs
            // callers to Il2CppType.Of<T>() instead.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerHandler>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// The converter builds a native delegate that calls back into the given Action&lt;IntPtr&gt;.
    /// </summary>
    public static implicit operator PointerHandler(Action<IntPtr> d) {
        return DelegateSupport.ConvertDelegate<PointerHandler>(d);
    }
    
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult) {
        IntPtr* ___args = stackalloc IntPtr[1];
        // The handle travels as a native object pointer in a one-slot stack array.
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        IntPtr exc = new IntPtr();
        // The virtual lookup selects the override for the instance's actual class; the return
        // value is ignored because the native method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PointerHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), this.Pointer, (void**) ___args, ref exc);
        // A non-zero exc means the native call threw, so it is rethrown as a managed exception.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
}
