/*
 * Wraps a native delegate class whose callbacks receive a Notice, so managed code can call it,
 * start and finish it asynchronously, or build one from an Action<Notice>. The static constructor
 * finds the native class once, keeps it in the per-type pointer store and resolves each method by
 * token within that class; the call methods and Il2CppType all use those results. Each call method
 * fills a stack buffer with native argument pointers, finds this object's override of the target
 * method, runs it through the runtime and rethrows a native exception as a managed one.
 * BeginInvoke's returned handle is what EndInvoke expects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ValueHandler : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Notice_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Notice_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Executes once before the type is first used; the class must be resolved before the method
    /// tokens, which are looked up within it.
    /// </summary>
    static ValueHandler()
    {
        Il2CppClassPointerStore<ValueHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IJBOMGAFFJI");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueHandler>.NativeClassPtr, 100754593);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Notice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueHandler>.NativeClassPtr, 100754594);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Notice_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueHandler>.NativeClassPtr, 100754595);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueHandler>.NativeClassPtr, 100754596);
    }
    
    /// <summary>
    /// Wraps a native delegate pointer that already exists, such as one the runtime returns.
    /// </summary>
    public ValueHandler(IntPtr a) :
        base(a)
    {
    }
    
    [CallerCount(328)]
    public unsafe void Invoke(Notice notice)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Holds the notice's native pointer in the single slot the native Invoke reads.
        void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
        *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(notice);
        // Dispatching through this object's runtime class runs its override; a native exception is
        // passed back through zero rather than thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Notice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        // Raises a managed exception when zero was set; the return pointer goes unused because
        // Invoke returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Notice notice, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Slots follow the native parameter order: notice first, then the completion callback,
        // then the caller's state object.
        void** ptr = stackalloc void*[3 * sizeof(IntPtr)];
        *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(notice);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Notice_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero result pointer yields null rather than an empty wrapper; any other pointer is
        // wrapped so it can be passed to EndInvoke.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
    }
    
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Slot 0 is the handle BeginInvoke returned.
        void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
        *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        // An exception raised by the native EndInvoke surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Lets an Action&lt;Notice&gt; be used in place of this wrapper; DelegateSupport creates a
    /// native delegate of this class that calls the action.
    /// </summary>
    public static implicit operator ValueHandler(Action<Notice> a) =>
        DelegateSupport.ConvertDelegate<ValueHandler>((Delegate) a);

    /// <summary>
    /// Builds the runtime Type from the class pointer stored during static construction.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueHandler>.NativeClassPtr));

}
