/*
 * Wraps a native delegate whose callback takes one raw pointer. It offers EndInvoke for finishing
 * an asynchronous run, a type lookup, and conversion from a managed Action<IntPtr>. All of these
 * depend on the class pointer and method handles that the static constructor resolves once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class OtherPointerCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    /// <summary>
    /// Hands the async result to the EndInvoke override found on this object's actual class. A
    /// native exception reported through ptr is rethrown as managed.
    /// </summary>
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // The single argument sits in slot 0, at byte 0 of the stack buffer.
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)voidPtr + (0UL * 8)) = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class pointer must be stored before the token lookups, since each one searches in that
    /// class.
    /// </summary>
    static OtherPointerCallback()
    {
        Il2CppClassPointerStore<OtherPointerCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ANCJDAJCBOM");
        
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPointerCallback>.NativeClassPtr, 100760529);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPointerCallback>.NativeClassPtr, 100760530);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPointerCallback>.NativeClassPtr, 100760531);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPointerCallback>.NativeClassPtr, 100760532);
        
        
    }

    /// <summary>
    /// Wraps an already existing native delegate at this pointer.
    /// </summary>
    public OtherPointerCallback(IntPtr pointer) : base(pointer)
    {
        
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {

            // Reads the type from the class pointer set in the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OtherPointerCallback>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Lets a managed lambda taking a pointer stand in for this native delegate type.
    /// </summary>
    public static implicit operator OtherPointerCallback(Action<IntPtr> action)
    {
        return DelegateSupport.ConvertDelegate<OtherPointerCallback>(action);
    }
}
