/*
 * Wraps a native delegate type whose invoke method takes a raw IntPtr, and converts an
 * Action<IntPtr> into it. The static constructor stores the native class pointer and resolves four
 * method pointers by token within that class. EndInvoke dispatches through its cached pointer,
 * looking up this object's override and rethrowing any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PointerCallback7 : Il2CppSystem.MulticastDelegate {
    /// <summary>
    /// Finishes an asynchronous call. The delegate itself must map to a native object, but the
    /// result is converted with the variant that does not demand a non-null object.
    /// </summary>
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Dispatch goes through the object's virtual method table, so the runtime class's own
        // override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Resolves the class once per process; each token lookup depends on the class pointer set on
    /// the line before it.
    /// </summary>
    static PointerCallback7() {
        Il2CppClassPointerStore<PointerCallback7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CJNJDEIELCJ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback7>.NativeClassPtr, 100748191);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback7>.NativeClassPtr, 100748192);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback7>.NativeClassPtr, 100748193);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback7>.NativeClassPtr, 100748194);
    }

    /// <summary>
    /// Used when native code hands back an existing delegate object that needs a managed wrapper.
    /// </summary>
    public PointerCallback7(IntPtr ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerCallback7>.NativeClassPtr));

    /// <summary>
    /// Converts a managed Action&lt;IntPtr&gt; into a native delegate of this class, so it can be
    /// passed wherever the runtime expects this callback type.
    /// </summary>
    public static implicit operator PointerCallback7(Action<IntPtr> d) {
        return DelegateSupport.ConvertDelegate<PointerCallback7>(d);
    }
}
