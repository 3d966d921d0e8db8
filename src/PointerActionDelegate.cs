/*
 * Wraps one of the game's native delegate classes that carries a System.IntPtr argument. It offers
 * EndInvoke for finishing an asynchronous call, and an implicit conversion from
 * System.Action<System.IntPtr>. The static constructor records the class pointer and method
 * handles. EndInvoke resolves its handle on the instance, runs it, and rethrows native exceptions
 * as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PointerActionDelegate : Il2CppSystem.MulticastDelegate
{
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        System.IntPtr* array = stackalloc System.IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Resolving on the instance runs this object's own EndInvoke, and result should come from
        // the matching BeginInvoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        // Converts an exception reported by the native side into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static PointerActionDelegate()
    {
        // Must precede the token lookups below, since they search this class.
        Il2CppClassPointerStore<PointerActionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GJEIOOGJIAK");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerActionDelegate>.NativeClassPtr, 100711891);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerActionDelegate>.NativeClassPtr, 100711892);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerActionDelegate>.NativeClassPtr, 100711893);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerActionDelegate>.NativeClassPtr, 100711894);
    }

    public PointerActionDelegate(System.IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerActionDelegate>.NativeClassPtr));

    /// <summary>
    /// DelegateSupport builds a native delegate of this class that forwards to the action.
    /// </summary>
    public static implicit operator PointerActionDelegate(System.Action<System.IntPtr> a)
    {
        return DelegateSupport.ConvertDelegate<PointerActionDelegate>(a);
    }
}
