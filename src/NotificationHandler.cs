/*
 * Wraps a native delegate object of the game that receives a Notification2. It offers a direct
 * call, and a Begin/End pair for asynchronous use. All three methods share one pattern: they
 * marshal arguments to native pointers in a stack array, find the override for this object's
 * native class, call it through il2cpp_runtime_invoke, and rethrow a native exception as a managed
 * one. The method handles they use are resolved once by the static constructor. Managed code gets
 * an instance by wrapping a native pointer or by converting an Action<Notification2>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class NotificationHandler : Il2CppSystem.MulticastDelegate {
    [CallerCount(328)]
    public unsafe void Invoke(Notification2 notification) {
        // Stops here if this wrapper has no native object; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception; zero means the call returned normally.
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
        // Looking up the virtual method on this object, not calling the stored handle directly,
        // gives the override of its real class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NotificationHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Notification2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Raises a managed exception when the native call reported one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Notification2 notification, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[3];
        // Order must match the native signature: notification, callback, state.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(notification);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // Same dispatch as Invoke, but the return value is kept because it is the native async
        // result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NotificationHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Notification2_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.IAsyncResult result;
        // A zero pointer maps to null; a non-zero one is wrapped as an IAsyncResult.
        if (intPtr2 == IntPtr.Zero) {
            result = null;
        } else {
            result = new Il2CppSystem.IAsyncResult(intPtr3);
        }
        return result;
    }

    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        // Completes the asynchronous call identified by asyncResult on the native side.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NotificationHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NotificationHandler() {
        // The later lookups all read this class pointer, so it must be stored first.
        Il2CppClassPointerStore<NotificationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MHEEBDGOODK");
        NotificationHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationHandler>.NativeClassPtr, 100765808);
        NotificationHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Notification2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationHandler>.NativeClassPtr, 100765809);
        NotificationHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Notification2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationHandler>.NativeClassPtr, 100765810);
        NotificationHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationHandler>.NativeClassPtr, 100765811);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated on the native side.
    /// </summary>
    public NotificationHandler(IntPtr a) : base(a) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Valid once the static constructor has stored the class pointer, which the runtime
            // guarantees before this getter runs.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotificationHandler>.NativeClassPtr));
        }
    }

    /// <summary>
    /// DelegateSupport.ConvertDelegate builds the native delegate, so an
    /// Action&lt;Notification2&gt; works wherever this type is expected.
    /// </summary>
    public static implicit operator NotificationHandler(Action<Notification2> action) {
        return DelegateSupport.ConvertDelegate<NotificationHandler>(action);
    }

    /// <summary>
    /// Readonly handles filled only by the static constructor and read by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Notification2_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Notification2_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
