/*
 * Exposes a native delegate type built around a raw IntPtr handle, and converts an Action<IntPtr>
 * into it. Its static constructor stores the class pointer, then resolves the method pointers that
 * EndInvoke and the other members rely on. EndInvoke sends the result through the object's own
 * override and rethrows native exceptions in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class HandleCallback3 : Il2CppSystem.MulticastDelegate {
    /// <summary>
    /// Completes an asynchronous call started on this delegate; the result is handed over as a
    /// native pointer.
    /// </summary>
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Looks up the override on this object's runtime class, then invokes it with the exception
        // slot passed by reference.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
        // Raises a managed exception only when intPtr is non-zero; a zero value means the call
        // finished normally.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// The class pointer must be stored before the token lookups, since each lookup resolves within
    /// it.
    /// </summary>
    static HandleCallback3() {
        Il2CppClassPointerStore<HandleCallback3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BIMIDLMPIGB");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback3>.NativeClassPtr, 100748199);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback3>.NativeClassPtr, 100748200);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback3>.NativeClassPtr, 100748201);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback3>.NativeClassPtr, 100748202);
    }

    /// <summary>
    /// Wraps an existing native delegate object at ptr.
    /// </summary>
    public HandleCallback3(IntPtr ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleCallback3>.NativeClassPtr));

    /// <summary>
    /// Lets an Action&lt;IntPtr&gt; be used where this callback is expected, by building a native
    /// delegate of this class that calls the action.
    /// </summary>
    public static implicit operator HandleCallback3(Action<IntPtr> d) {
        return DelegateSupport.ConvertDelegate<HandleCallback3>(d);
    }
}
