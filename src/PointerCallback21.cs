/*
 * Wraps a native delegate whose callback takes one raw pointer, exposing the finishing half of an
 * asynchronous call, type lookup, and conversion from a managed Action<IntPtr>. The static
 * constructor fills the shared class pointer and the method handles that EndInvoke, Il2CppType and
 * the conversion rely on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PointerCallback21 : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    /// <summary>
    /// Places the async result's native pointer in a one-slot buffer at byte 0. It then runs the
    /// override of the stored handle found on this object's class, and rethrows any native
    /// exception as a managed one.
    /// </summary>
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)voidPtr + (0UL * 8)) = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class must be found before the four token lookups, since each searches inside it.
    /// </summary>
    static PointerCallback21()
    {
        Il2CppClassPointerStore<PointerCallback21>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MFLBIAELJAG");
        
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback21>.NativeClassPtr, 100760521);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback21>.NativeClassPtr, 100760522);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback21>.NativeClassPtr, 100760523);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback21>.NativeClassPtr, 100760524);
        
        
    }

    /// <summary>
    /// Wraps an existing native delegate object at the given pointer instead of creating a new one.
    /// </summary>
    public PointerCallback21(IntPtr pointer) : base(pointer)
    {
        
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {

            // Builds the type from the class pointer stored by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerCallback21>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Lets a plain managed lambda over a pointer be passed wherever this native delegate type is
    /// expected.
    /// </summary>
    public static implicit operator PointerCallback21(Action<IntPtr> action)
    {
        return DelegateSupport.ConvertDelegate<PointerCallback21>(action);
    }
}
