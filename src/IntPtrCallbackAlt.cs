/*
 * Wraps a second native delegate type that also takes a raw pointer; its call methods and
 * conversion match IntPtrCallback4, but it is bound to a different native class. The static
 * constructor stores that class and resolves four method-info pointers by token. EndInvoke is the
 * only call method and reads one of them, and an Action<IntPtr> can be converted into a native
 * instance.
 */
using System;
using UnhollowerBaseLib;

public sealed class IntPtrCallbackAlt : Il2CppSystem.MulticastDelegate {
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Completes an asynchronous call. It passes the IAsyncResult pointer to the override found on
    /// the native object and then rethrows any native exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
    unsafe public void EndInvoke(Il2CppSystem.IAsyncResult result) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = stackalloc nint[1];
        nint ___exception = default;
        ___args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
        // The override is taken from the object's runtime class, so a subclass implementation
        // runs; the return is unused because the method is void.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), this.Pointer, (void**)___args, ref ___exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    static IntPtrCallbackAlt() {
        // Runs before the type is first used, so EndInvoke never sees an unset method pointer; the
        // class pointer must exist before the token lookups that depend on it.
        Il2CppClassPointerStore<IntPtrCallbackAlt>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BDJHAOGHOFN");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallbackAlt>.NativeClassPtr, 100748215);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallbackAlt>.NativeClassPtr, 100748216);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallbackAlt>.NativeClassPtr, 100748217);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallbackAlt>.NativeClassPtr, 100748218);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntPtrCallbackAlt>.NativeClassPtr)); } }

    /// <summary>
    /// Wraps an existing native delegate pointer; nothing checks it here.
    /// </summary>
    public IntPtrCallbackAlt(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// IntPtrCallback4 converts from the same Action&lt;IntPtr&gt;, so the declared target type
    /// alone decides which native class is created.
    /// </summary>
    public static implicit operator IntPtrCallbackAlt(System.Action<System.IntPtr> del) {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<IntPtrCallbackAlt>(del);
    }
}
