/*
 * Wraps a native delegate whose callback takes one item record, so managed code can run it
 * directly, start it asynchronously and wait for that run to finish. The static constructor looks
 * up the native class and its method handles once. Invoke, BeginInvoke and EndInvoke each pack
 * their arguments into a stack buffer, dispatch through their stored handle, and turn a reported
 * native exception into a managed one. A managed Action can become this type through the implicit
 * conversion.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ItemCallback7 : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemPayload2_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemPayload2_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    /// <summary>
    /// Resolves the stored Invoke handle to the override on this object's actual class, then runs
    /// it with the payload's native pointer. If the runtime reports an exception through ptr, it is
    /// rethrown as a managed one before the method returns.
    /// </summary>
    [CallerCount(328)]
    public unsafe void Invoke(ItemPayload2 payload)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // The argument buffer lives on the stack and each slot is 8 bytes wide, so slot i starts
        // at byte i*8; the single argument sits at byte 0.
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)voidPtr + (0UL * 8)) = IL2CPP.Il2CppObjectBaseToPtr(payload);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemPayload2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Uses three slots, at bytes 0, 8 and 16, for payload, callback and state, in the order the
    /// native method takes them.
    /// </summary>
    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ItemPayload2 payload, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* voidPtr = stackalloc IntPtr[3];
        *(IntPtr*)((ulong)voidPtr + (0UL * 8)) = IL2CPP.Il2CppObjectBaseToPtr(payload);
        *(IntPtr*)((ulong)voidPtr + (1UL * 8)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(IntPtr*)((ulong)voidPtr + (2UL * 8)) = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemPayload2_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref ptr);
        // Checked before the returned pointer is used, so a failed call throws instead of handing
        // back a handle.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr ptr3 = ptr2;
        // A zero pointer from the runtime becomes null rather than a wrapper around nothing.
        Il2CppSystem.IAsyncResult result2 = (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(ptr3);
        return result2;
    }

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
    /// Runs once, before the type is first used. The class pointer is stored first because each
    /// token lookup below searches inside that class.
    /// </summary>
    static ItemCallback7()
    {
        Il2CppClassPointerStore<ItemCallback7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NDDKIMELBHO");
        
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback7>.NativeClassPtr, 100760517);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemPayload2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback7>.NativeClassPtr, 100760518);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemPayload2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback7>.NativeClassPtr, 100760519);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback7>.NativeClassPtr, 100760520);
        
        
    }

    public ItemCallback7(IntPtr pointer) : base(pointer)
    {
        
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {

            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemCallback7>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Passes the action to the library's converter, which returns a native delegate of this class
    /// that calls it.
    /// </summary>
    public static implicit operator ItemCallback7(Action<ItemPayload2> action)
    {
        return DelegateSupport.ConvertDelegate<ItemCallback7>(action);
    }
}
