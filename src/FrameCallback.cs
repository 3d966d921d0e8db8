/*
 * Wraps a native delegate type that takes a ManagedProxy2, so managed code can invoke it
 * synchronously or asynchronously and can create one from an Action<ManagedProxy2>. The static
 * constructor stores the native class pointer and then resolves each method by token against it.
 * Each call method checks the wrapper and fills a stack array with argument pointers. It resolves
 * the virtual override on the native object and calls it through il2cpp_runtime_invoke. Any native
 * exception comes back as a managed throw.
 */
using System;
using UnhollowerBaseLib;

public sealed class FrameCallback : Il2CppSystem.MulticastDelegate {
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Set by the static constructor and read by Invoke; it stays zero until that constructor has
    /// run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ManagedProxy2_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(328)]
    unsafe public void Invoke(ManagedProxy2 value) {
        // Checks that the wrapper has a native object before the arguments are prepared; the
        // result is not kept, and this.Pointer is read again below.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for the single parameter; the runtime reads it as an array of void pointers.
        nint* ___args = stackalloc nint[1];
        nint ___exception = default;
        ___args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Resolving the override on the runtime class means that a native subclass's
        // implementation is the one called; the void method's return pointer goes unused.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ManagedProxy2_0), this.Pointer, (void**)___args, ref ___exception);
        // Must come right after the runtime call so that a native exception surfaces at this call
        // site instead of being lost.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ManagedProxy2_AsyncCallback_Object_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
    unsafe public Il2CppSystem.IAsyncResult BeginInvoke(ManagedProxy2 value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slots follow the native parameter order: the proxy, the completion callback, then the
        // state object.
        nint* ___args = stackalloc nint[3];
        nint ___exception = default;
        ___args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        ___args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        ___args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ManagedProxy2_AsyncCallback_Object_0), this.Pointer, (void**)___args, ref ___exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
        Il2CppSystem.IAsyncResult asyncResult;
        // Zero maps to null, so callers test for null rather than for a wrapper with a zero
        // pointer.
        if (___ret != IntPtr.Zero) asyncResult = new Il2CppSystem.IAsyncResult(___ret); else asyncResult = null;
        return asyncResult;
    }

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
    unsafe public void EndInvoke(Il2CppSystem.IAsyncResult result) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = stackalloc nint[1];
        nint ___exception = default;
        // The result should come from BeginInvoke on this same delegate.
        ___args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), this.Pointer, (void**)___args, ref ___exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    static FrameCallback() {
        // The class pointer is stored before the method lookups because every token below is
        // resolved against it.
        Il2CppClassPointerStore<FrameCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OBAHMNBCLME");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameCallback>.NativeClassPtr, 100748211);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ManagedProxy2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameCallback>.NativeClassPtr, 100748212);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ManagedProxy2_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameCallback>.NativeClassPtr, 100748213);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameCallback>.NativeClassPtr, 100748214);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FrameCallback>.NativeClassPtr)); } }

    /// <summary>
    /// Adopts a native delegate object that already exists; the pointer goes to the base unchecked.
    /// </summary>
    public FrameCallback(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Builds a native delegate around a managed Action&lt;ManagedProxy2&gt; through
    /// DelegateSupport, so a lambda can be passed where the game expects this callback type.
    /// </summary>
    public static implicit operator FrameCallback(System.Action<ManagedProxy2> del) {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<FrameCallback>(del);
    }
}
