/*
 * Wraps a native delegate type of the game whose callback takes an IntPtr. It exposes an EndInvoke
 * wrapper and an implicit conversion from Action<IntPtr>. Both rely on the class pointer and
 * method handles that the static constructor resolves once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class NativePointerHandler : Il2CppSystem.MulticastDelegate {
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult) {
        // Throws early when this wrapper does not point at a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        // Resolves the override for this object's runtime class, then passes the one-slot argument
        // array, with any native exception returned through intPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativePointerHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A non-zero exception pointer is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NativePointerHandler() {
        // Stored before the token lookups, since each lookup is made against this class pointer.
        Il2CppClassPointerStore<NativePointerHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HIJOEDINKLG");
        NativePointerHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerHandler>.NativeClassPtr, 100765812);
        NativePointerHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerHandler>.NativeClassPtr, 100765813);
        NativePointerHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerHandler>.NativeClassPtr, 100765814);
        NativePointerHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerHandler>.NativeClassPtr, 100765815);
    }

    /// <summary>
    /// Takes ownership of nothing new; it only wraps an existing native object.
    /// </summary>
    public NativePointerHandler(IntPtr a) : base(a) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativePointerHandler>.NativeClassPtr));
        }
    }

    /// <summary>
    /// An Action&lt;IntPtr&gt; becomes this delegate type through DelegateSupport.ConvertDelegate.
    /// </summary>
    public static implicit operator NativePointerHandler(Action<IntPtr> action) {
        return DelegateSupport.ConvertDelegate<NativePointerHandler>(action);
    }

    /// <summary>
    /// Written once during type initialization and never reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
