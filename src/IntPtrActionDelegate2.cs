/*
 * Wraps one of the game's native delegate classes whose callback takes a System.IntPtr. Managed
 * code can use it to finish an asynchronous call through EndInvoke, or to turn a
 * System.Action<System.IntPtr> into such a delegate. The static constructor stores the class
 * pointer and its method handles. EndInvoke resolves its handle against the object's runtime
 * class, runs it, and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class IntPtrActionDelegate2 : Il2CppSystem.MulticastDelegate
{
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        System.IntPtr* array = stackalloc System.IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The call is resolved on the instance so that this native object's own EndInvoke runs. It
        // is given the IAsyncResult from the matching BeginInvoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        // A nonzero exception pointer becomes a thrown managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static IntPtrActionDelegate2()
    {
        // Stored before the lookups, each of which searches this class by token.
        Il2CppClassPointerStore<IntPtrActionDelegate2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JNFIEKOPEHH");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrActionDelegate2>.NativeClassPtr, 100711883);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrActionDelegate2>.NativeClassPtr, 100711884);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrActionDelegate2>.NativeClassPtr, 100711885);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrActionDelegate2>.NativeClassPtr, 100711886);
    }

    public IntPtrActionDelegate2(System.IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntPtrActionDelegate2>.NativeClassPtr));

    /// <summary>
    /// DelegateSupport wraps the action in a native delegate of this class, so the action runs when
    /// native code invokes it.
    /// </summary>
    public static implicit operator IntPtrActionDelegate2(System.Action<System.IntPtr> a)
    {
        return DelegateSupport.ConvertDelegate<IntPtrActionDelegate2>(a);
    }
}
