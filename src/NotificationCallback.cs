/*
 * Lets managed code hold, run and create a native delegate that takes a NotificationData argument.
 * The static constructor resolves the native class and then four method handles against it.
 * Invoke, BeginInvoke and EndInvoke each do the same steps: fill a stack buffer with argument
 * pointers, look up the virtual method on the live object, call it through the runtime, and raise
 * any native exception as a managed one. The implicit operator turns a managed Action into a
 * native delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class NotificationCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handles cached for the class's lifetime. They are filled by the static constructor before
    /// any wrapper method can read them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NotificationData_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NotificationData_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static NotificationCallback()
    {
        // Must run before the token lookups, which all take this class pointer.
        Il2CppClassPointerStore<NotificationCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BNBNCLCJFKD");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationCallback>.NativeClassPtr, 100769572);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NotificationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationCallback>.NativeClassPtr, 100769573);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NotificationData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationCallback>.NativeClassPtr, 100769574);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationCallback>.NativeClassPtr, 100769575);
    }
    
    /// <summary>
    /// Wraps an existing native delegate object given by its pointer.
    /// </summary>
    public NotificationCallback(IntPtr Pointer) : base(Pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Goes from the cached class pointer to its native type descriptor, then to a runtime
            // Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotificationCallback>.NativeClassPtr));
        }
    }
    
    [CallerCount(98)]
    public unsafe void Invoke(NotificationData notification)
    {
        // Throws before any argument work if this wrapper no longer points to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One slot for the single argument. A null notification is passed as a zero pointer rather
        // than rejected.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
        // Looks the method up on the object's own class, so an override in the actual native
        // delegate class is the one called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NotificationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NotificationData notification, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Arguments go in the native signature's order: notification, completion callback, state
        // object.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NotificationData_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native call becomes null, not an empty wrapper.
        return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(ptr2);
    }
    
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Virtual lookup again, so EndInvoke matches the class that served BeginInvoke on the same
        // object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Accepts an Action&lt;NotificationData&gt; wherever this delegate is expected by wrapping it
    /// in a new native delegate.
    /// </summary>
    public static implicit operator NotificationCallback(Action<NotificationData> a)
    {
        return DelegateSupport.ConvertDelegate<NotificationCallback>(a);
    }
}
