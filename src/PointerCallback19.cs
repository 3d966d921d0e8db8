/*
 * Wraps the game's native delegate type that takes a raw native pointer. The static constructor
 * finds the native class and its method handles before first use. EndInvoke finishes an
 * asynchronous call by dispatching through the runtime's virtual method lookup, and an
 * Action<IntPtr> converts implicitly into the native delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.CodeDom.Compiler;

public sealed class PointerCallback19 : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Takes the IAsyncResult returned by a matching BeginInvoke on this delegate and passes it as
    /// the single native argument. A native exception comes back through exc and is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PointerCallback19.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        if (exc != IntPtr.Zero) UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PointerCallback19()
    {
        // The class is resolved by assembly, empty namespace and class name. The method handles
        // below are then found by token within that class, so this line must run first.
        Il2CppClassPointerStore<PointerCallback19>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LOEODFMNJOH");
        PointerCallback19.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback19>.NativeClassPtr, 100751993);
        PointerCallback19.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback19>.NativeClassPtr, 100751994);
        PointerCallback19.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback19>.NativeClassPtr, 100751995);
        PointerCallback19.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback19>.NativeClassPtr, 100751996);
    }

    public PointerCallback19(IntPtr a) : base(a) { }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerCallback19>.NativeClassPtr));
        }
    }

    /// <summary>
    /// DelegateSupport builds a native delegate that runs the given action with the pointer
    /// argument.
    /// </summary>
    public static implicit operator PointerCallback19(Action<IntPtr> a)
    {
        return DelegateSupport.ConvertDelegate<PointerCallback19>(a);
    }
}
