/*
 * Wraps a native delegate class whose callbacks take a Payload3, so managed code can call it
 * directly, start it asynchronously and finish it, or build one from an Action<Payload3>. The
 * static constructor resolves the native class once into the per-type pointer store, then each
 * method by token against that class; the call methods and Il2CppType depend on those lookups.
 * Invoke, BeginInvoke and EndInvoke share one pattern: pack native argument pointers into a stack
 * buffer, find this object's override of the target method, run it through the runtime and rethrow
 * any native exception. The handle BeginInvoke returns is the one EndInvoke takes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ObjectHandler : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Payload3_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Payload3_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Runs once before first use; the class lookup has to come before the token lookups, since
    /// they search within that class.
    /// </summary>
    static ObjectHandler()
    {
        Il2CppClassPointerStore<ObjectHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DBLIBMPPLOM");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHandler>.NativeClassPtr, 100754585);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Payload3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHandler>.NativeClassPtr, 100754586);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Payload3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHandler>.NativeClassPtr, 100754587);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHandler>.NativeClassPtr, 100754588);
    }
    
    /// <summary>
    /// Wraps an existing native delegate at the given pointer, as used for pointers the runtime
    /// hands back.
    /// </summary>
    public ObjectHandler(IntPtr a) :
        base(a)
    {
    }
    
    [CallerCount(328)]
    public unsafe void Invoke(Payload3 payload)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // One slot holding the payload's native pointer, in the position the native Invoke
        // expects.
        void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
        *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(payload);
        // Dispatch goes through this object's runtime class, so its override is the one run; a
        // native exception is reported through zero rather than thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Payload3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        // Turns a non-zero exception pointer into a managed exception; the return pointer is
        // discarded because Invoke returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Payload3 payload, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Three slots in the native parameter order: payload, completion callback, then caller
        // state.
        void** ptr = stackalloc void*[3 * sizeof(IntPtr)];
        *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(payload);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Payload3_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero pointer means the runtime returned no result object, so null is returned instead
        // of a wrapper around nothing; otherwise the wrapped handle can later be passed to
        // EndInvoke.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
    }
    
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Slot 0 carries the handle obtained from BeginInvoke.
        void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
        *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        // Any exception raised by the native EndInvoke is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Lets an ordinary Action&lt;Payload3&gt; stand in for this wrapper; DelegateSupport builds a
    /// native delegate of this class that calls the action.
    /// </summary>
    public static implicit operator ObjectHandler(Action<Payload3> a) =>
        DelegateSupport.ConvertDelegate<ObjectHandler>((Delegate) a);

    /// <summary>
    /// Reads the class pointer set by the static constructor to build the runtime Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectHandler>.NativeClassPtr));

}
