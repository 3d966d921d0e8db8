/*
 * Wraps a native delegate class that takes a pointer argument, so managed code can finish an
 * asynchronous call on it or build one from an Action<IntPtr>. The static constructor resolves the
 * native class once into the per-type pointer store and then looks up each method by token against
 * that class. EndInvoke and Il2CppType both rely on those stored pointers. EndInvoke packs its
 * argument into a stack buffer, finds this object's override of the native method, runs it through
 * the runtime and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PointerCallback8 : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Runs once, before the type is first used. The class must be resolved first because each
    /// token lookup below searches inside that class; Il2CppType later reads the same stored class
    /// pointer.
    /// </summary>
    static PointerCallback8()
    {
        Il2CppClassPointerStore<PointerCallback8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CMIDHAHOLPP");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback8>.NativeClassPtr, 100754597);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback8>.NativeClassPtr, 100754598);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback8>.NativeClassPtr, 100754599);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback8>.NativeClassPtr, 100754600);
    }
    
    /// <summary>
    /// Wraps a native delegate pointer that already exists, such as one handed back by the runtime.
    /// </summary>
    public PointerCallback8(IntPtr a) :
        base(a)
    {
    }
    
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Argument block for the runtime call; slot 0 carries the native pointer of the result
        // handle.
        void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
        *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Resolving the virtual method on this object's own class picks up whatever override its
        // runtime class defines; a native exception is written into zero instead of unwinding
        // through managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        // A non-zero exception pointer becomes a managed exception here; the returned pointer is
        // ignored because EndInvoke returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Lets an ordinary Action&lt;IntPtr&gt; be used wherever this wrapper is expected, with
    /// DelegateSupport producing a native delegate of this class that calls the action.
    /// </summary>
    public static implicit operator PointerCallback8(Action<IntPtr> a) =>
        DelegateSupport.ConvertDelegate<PointerCallback8>((Delegate) a);

    /// <summary>
    /// Builds the runtime Type from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerCallback8>.NativeClassPtr));

}
