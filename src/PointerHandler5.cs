/*
 * Wraps a native delegate class taking a pointer argument, letting managed code complete an
 * asynchronous call on it or convert an Action<IntPtr> into it. Its static constructor finds the
 * native class once, stores it in the shared per-type pointer store and resolves every method by
 * token inside that class. EndInvoke and Il2CppType read those stored pointers. EndInvoke places
 * its argument in a stack buffer, looks up this object's override, runs it through the runtime and
 * raises any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PointerHandler5 : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Executes once before first use; the token lookups search inside the class found on the first
    /// line, so that line must stay first.
    /// </summary>
    static PointerHandler5()
    {
        Il2CppClassPointerStore<PointerHandler5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FHDMHGBCPPA");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerHandler5>.NativeClassPtr, 100754589);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerHandler5>.NativeClassPtr, 100754590);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerHandler5>.NativeClassPtr, 100754591);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerHandler5>.NativeClassPtr, 100754592);
    }
    
    /// <summary>
    /// Used to wrap a native delegate pointer that already exists.
    /// </summary>
    public PointerHandler5(IntPtr a) :
        base(a)
    {
    }
    
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Single argument slot holding the native pointer of the handle being completed.
        void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
        *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Looking the method up on this object's runtime class selects its override; an exception
        // from the native side lands in zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        // Converts a non-zero exception pointer into a managed exception; the unused return
        // pointer is dropped since nothing is returned.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Allows an Action&lt;IntPtr&gt; to be passed where this wrapper is required, DelegateSupport
    /// wrapping it in a native delegate of this class.
    /// </summary>
    public static implicit operator PointerHandler5(Action<IntPtr> a) =>
        DelegateSupport.ConvertDelegate<PointerHandler5>((Delegate) a);

    /// <summary>
    /// Derives the runtime Type from the class pointer the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerHandler5>.NativeClassPtr));

}
