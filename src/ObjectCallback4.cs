/*
 * Wraps a native delegate type that takes a StorageRecord, so managed code can call it directly or
 * through the BeginInvoke/EndInvoke pair, and can build one from a managed Action. The static
 * constructor looks up the native class and the method-info pointers once, before the type is
 * first used. Each call method then checks the wrapper and packs argument pointers into a stack
 * array. It resolves the override on the native object, runs it through the IL2CPP runtime and
 * rethrows any native exception as a managed one. The IAsyncResult that BeginInvoke returns is
 * what EndInvoke takes.
 */
using System;
using UnhollowerBaseLib;

public sealed class ObjectCallback4 : Il2CppSystem.MulticastDelegate {
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// The static constructor sets this once, and Invoke reads it to find the native override;
    /// until then it holds zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StorageRecord_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(98)]
    unsafe public void Invoke(StorageRecord value) {
        // Confirms that the wrapper refers to a native object before any argument is built; the
        // returned pointer is discarded, and this.Pointer is read again for the call.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds one pointer slot per native parameter and lives on the stack, so nothing has to be
        // freed; the runtime receives it as void**.
        nint* ___args = stackalloc nint[1];
        nint ___exception = default;
        ___args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The override is resolved on the object's runtime class first, so a native subclass's
        // method runs instead of the base one. The return value is ignored because the method is
        // void.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StorageRecord_0), this.Pointer, (void**)___args, ref ___exception);
        // A non-zero exception pointer becomes a managed throw here; without this line a native
        // failure would go unnoticed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StorageRecord_AsyncCallback_Object_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
    unsafe public Il2CppSystem.IAsyncResult BeginInvoke(StorageRecord value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots in parameter order: the record, the completion callback and the caller's
        // state object.
        nint* ___args = stackalloc nint[3];
        nint ___exception = default;
        ___args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        ___args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        ___args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StorageRecord_AsyncCallback_Object_0), this.Pointer, (void**)___args, ref ___exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
        Il2CppSystem.IAsyncResult asyncResult;
        // A zero return becomes null rather than a wrapper around a null pointer.
        if (___ret != IntPtr.Zero) asyncResult = new Il2CppSystem.IAsyncResult(___ret); else asyncResult = null;
        return asyncResult;
    }

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
    unsafe public void EndInvoke(Il2CppSystem.IAsyncResult result) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = stackalloc nint[1];
        nint ___exception = default;
        // Expects the IAsyncResult that BeginInvoke returned for this same delegate.
        ___args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), this.Pointer, (void**)___args, ref ___exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    static ObjectCallback4() {
        // The class pointer has to be stored first, because each token lookup below is resolved
        // against it; the namespace argument is empty.
        Il2CppClassPointerStore<ObjectCallback4>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NKBPLMILOEI");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCallback4>.NativeClassPtr, 100748203);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StorageRecord_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCallback4>.NativeClassPtr, 100748204);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StorageRecord_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCallback4>.NativeClassPtr, 100748205);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCallback4>.NativeClassPtr, 100748206);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCallback4>.NativeClassPtr)); } }

    /// <summary>
    /// Wraps a native delegate object that already exists; this constructor checks nothing and only
    /// passes the pointer to the base.
    /// </summary>
    public ObjectCallback4(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Lets a managed lambda or method group stand wherever this native callback type is expected;
    /// DelegateSupport builds the native delegate around it.
    /// </summary>
    public static implicit operator ObjectCallback4(System.Action<StorageRecord> del) {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ObjectCallback4>(del);
    }
}
