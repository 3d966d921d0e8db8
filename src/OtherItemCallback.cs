/*
 * Gives managed code a handle on a native delegate whose callback receives one item record, for
 * direct calls and for start-and-wait asynchronous use. Each call method writes its arguments'
 * native pointers into a stack buffer, asks the runtime for the override matching a method handle
 * stored at type initialisation, runs it, and raises any exception it reports. The class pointer
 * and the handles are set once by the static constructor and shared by every instance. An implicit
 * conversion builds an instance from a managed Action.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class OtherItemCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OtherItemPayload_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OtherItemPayload_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    /// <summary>
    /// Calls the native callback synchronously with the payload's pointer. The virtual lookup picks
    /// the override for the object's real class, not just the declared one.
    /// </summary>
    [CallerCount(328)]
    public unsafe void Invoke(OtherItemPayload payload)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // Stack buffer of 8-byte slots; the payload occupies slot 0 at byte 0.
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)voidPtr + (0UL * 8)) = IL2CPP.Il2CppObjectBaseToPtr(payload);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OtherItemPayload_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Starts the callback asynchronously. Payload, callback and state go into slots 0, 1 and 2, at
    /// bytes 0, 8 and 16.
    /// </summary>
    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OtherItemPayload payload, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* voidPtr = stackalloc IntPtr[3];
        *(IntPtr*)((ulong)voidPtr + (0UL * 8)) = IL2CPP.Il2CppObjectBaseToPtr(payload);
        *(IntPtr*)((ulong)voidPtr + (1UL * 8)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(IntPtr*)((ulong)voidPtr + (2UL * 8)) = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OtherItemPayload_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref ptr);
        // Throws a managed exception if the native call reported one, before the result pointer is
        // looked at.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr ptr3 = ptr2;
        // A zero pointer maps to null; any other value is wrapped as the async result handed to
        // EndInvoke.
        Il2CppSystem.IAsyncResult result2 = (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(ptr3);
        return result2;
    }

    /// <summary>
    /// Finishes an asynchronous run by passing the result from BeginInvoke back to the native
    /// EndInvoke override.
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
    /// Executes once before first use. The class lookup comes first, because every method lookup by
    /// token needs the class pointer it stores.
    /// </summary>
    static OtherItemCallback()
    {
        Il2CppClassPointerStore<OtherItemCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OBHAELKDGNJ");
        
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherItemCallback>.NativeClassPtr, 100760525);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OtherItemPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherItemCallback>.NativeClassPtr, 100760526);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OtherItemPayload_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherItemCallback>.NativeClassPtr, 100760527);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherItemCallback>.NativeClassPtr, 100760528);
        
        
    }

    public OtherItemCallback(IntPtr pointer) : base(pointer)
    {
        
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {

            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OtherItemCallback>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Turns the managed action into a native delegate of this class through the library's
    /// converter.
    /// </summary>
    public static implicit operator OtherItemCallback(Action<OtherItemPayload> action)
    {
        return DelegateSupport.ConvertDelegate<OtherItemCallback>(action);
    }
}
