/*
 * Wraps a native delegate class taking a RecordArgs argument, letting managed code run it through
 * Invoke or as a BeginInvoke and EndInvoke pair. Class and method handles are resolved once by the
 * static constructor and reused by every call. Each call puts its arguments into a stack array of
 * native pointers, dispatches to the method found on the object's runtime class and turns any
 * native exception into a managed one. An Action<RecordArgs> converts implicitly into this
 * delegate type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

public sealed class RecordDelegate : Il2CppSystem.MulticastDelegate
{
    [CallerCount(328)]
    public unsafe void Invoke(RecordArgs record)
    {
        // Fails fast when this wrapper has no native object, before the argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var array = stackalloc IntPtr[1];
        // A null record is passed on as a zero native pointer.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
        // Dispatching through the runtime class means an override in a derived native class is the
        // code that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RecordArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        // Raises only when exc was set by the native call; otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(RecordArgs record, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Three slots in the order the native signature expects: record, callback, state.
        var array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RecordArgs_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the runtime comes back as null rather than as a wrapper around an
        // empty handle.
        return intPtr == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(intPtr);
    }

    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var array = stackalloc IntPtr[1];
        // Pass the IAsyncResult from the matching BeginInvoke so the native side can finish that
        // call.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RecordArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RecordArgs_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static RecordDelegate()
    {
        // The class pointer goes into the shared store first because each method lookup below
        // searches this class.
        Il2CppClassPointerStore<RecordDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BCGNDNHBKCP");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordDelegate>.NativeClassPtr, 100718720);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RecordArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordDelegate>.NativeClassPtr, 100718721);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RecordArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordDelegate>.NativeClassPtr, 100718722);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordDelegate>.NativeClassPtr, 100718723);
    }

    /// <summary>
    /// Adopts an existing native delegate object by pointer.
    /// </summary>
    public RecordDelegate(IntPtr a) : base(a) { }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RecordDelegate>.NativeClassPtr));

    /// <summary>
    /// DelegateSupport creates a native delegate of this class whose invocation runs the given
    /// managed action.
    /// </summary>
    public static implicit operator RecordDelegate(System.Action<RecordArgs> a) => DelegateSupport.ConvertDelegate<RecordDelegate>(a);
} // RecordDelegate
