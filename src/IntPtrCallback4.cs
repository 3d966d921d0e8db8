/*
 * Wraps a native delegate type whose managed form is an Action over a raw pointer, and exposes
 * only EndInvoke as a call method. The static constructor resolves the native class and four
 * method-info pointers before the type is first used. EndInvoke reads one of these pointers, and
 * the implicit conversion builds a native instance from an Action<IntPtr>.
 */
using System;
using UnhollowerBaseLib;

public sealed class IntPtrCallback4 : Il2CppSystem.MulticastDelegate {
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Finishes an asynchronous call. It packs the IAsyncResult pointer, resolves the override on
    /// the native object, invokes it and rethrows any native exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
    unsafe public void EndInvoke(Il2CppSystem.IAsyncResult result) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = stackalloc nint[1];
        nint ___exception = default;
        ___args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
        // The lookup uses the object's own class, so an override in a native subclass is the one
        // that runs.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), this.Pointer, (void**)___args, ref ___exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    static IntPtrCallback4() {
        // Runs once before the type is first used, so the method-info field that EndInvoke reads
        // is already set when it is called; the class must be stored before the token lookups that
        // use it.
        Il2CppClassPointerStore<IntPtrCallback4>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FNELBNNMBJO");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback4>.NativeClassPtr, 100748207);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback4>.NativeClassPtr, 100748208);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback4>.NativeClassPtr, 100748209);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback4>.NativeClassPtr, 100748210);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntPtrCallback4>.NativeClassPtr)); } }

    /// <summary>
    /// Wraps an existing native delegate pointer without checking it.
    /// </summary>
    public IntPtrCallback4(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// IntPtrCallbackAlt accepts the same Action&lt;IntPtr&gt;, so the declared target type decides
    /// which native class DelegateSupport builds.
    /// </summary>
    public static implicit operator IntPtrCallback4(System.Action<System.IntPtr> del) {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<IntPtrCallback4>(del);
    }
}
