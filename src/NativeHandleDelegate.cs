/*
 * Wraps a native delegate class whose callbacks take a single raw native pointer, resolving that
 * class and four method handles once when the type is first used. EndInvoke finishes an
 * asynchronous call by passing the async result to the method found on the object's runtime class,
 * and rethrows a native exception as a managed one. Instances are either wrapped around an
 * existing native pointer or made from an Action<IntPtr> through the implicit conversion.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

public sealed class NativeHandleDelegate : Il2CppSystem.MulticastDelegate
{
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Throws before marshalling when this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var array = stackalloc IntPtr[1];
        // A null result is passed as a zero native pointer rather than being rejected here.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        // Throws only when the native call stored an exception pointer in exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static NativeHandleDelegate()
    {
        // The class pointer must be stored before the lookups below, since each one searches this
        // class for its method.
        Il2CppClassPointerStore<NativeHandleDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AFKNENFNMKE");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleDelegate>.NativeClassPtr, 100718716);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleDelegate>.NativeClassPtr, 100718717);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleDelegate>.NativeClassPtr, 100718718);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleDelegate>.NativeClassPtr, 100718719);
    }
        
    /// <summary>
    /// Adopts an existing native delegate object by pointer; nothing new is allocated natively.
    /// </summary>
    public NativeHandleDelegate(IntPtr a) : base(a) { }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeHandleDelegate>.NativeClassPtr));

    /// <summary>
    /// The converted delegate forwards the raw IntPtr argument unchanged to the managed action.
    /// </summary>
    public static implicit operator NativeHandleDelegate(System.Action<IntPtr> a) => DelegateSupport.ConvertDelegate<NativeHandleDelegate>(a);
} // NativeHandleDelegate
