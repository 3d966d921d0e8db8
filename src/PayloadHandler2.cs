/*
 * Wraps a native delegate object of the game that takes a Payload, so managed code can call it
 * directly, start it asynchronously, and finish that call. The static constructor finds the native
 * class and its method handles once. Each call wrapper packs its arguments into a stack array of
 * native pointers and resolves the override on this object's runtime class. It then invokes that
 * override through the IL2CPP runtime and rethrows any native exception. Instances either wrap an
 * existing native pointer or come from an Action<Payload> through the implicit conversion.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PayloadHandler2 : Il2CppSystem.MulticastDelegate {
    [CallerCount(328)]
    public unsafe void Invoke(Payload payload) {
        // Fails early if this wrapper has no native object; the returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any, and stays zero when the call succeeds.
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(payload);
        // get_virtual_method picks the implementation of this object's actual native class, and
        // the one-slot array becomes the void** argument list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PayloadHandler2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Payload_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A non-zero exception pointer is turned into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Payload payload, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[3];
        // Slots follow the native parameter order: payload, then callback, then state.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(payload);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PayloadHandler2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Payload_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.IAsyncResult result;
        // A zero return becomes null rather than a wrapper around nothing; any other pointer is
        // wrapped as an IAsyncResult.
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
        // Passes back the IAsyncResult from BeginInvoke so the native side can complete that call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PayloadHandler2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static PayloadHandler2() {
        // The class must be found first, because every method lookup below is made against this
        // pointer.
        Il2CppClassPointerStore<PayloadHandler2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FCIJANJGFOE");
        PayloadHandler2.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadHandler2>.NativeClassPtr, 100765800);
        PayloadHandler2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Payload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadHandler2>.NativeClassPtr, 100765801);
        PayloadHandler2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Payload_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadHandler2>.NativeClassPtr, 100765802);
        PayloadHandler2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadHandler2>.NativeClassPtr, 100765803);
    }

    /// <summary>
    /// Adopts an object that already exists on the native side; no new native delegate is created.
    /// </summary>
    public PayloadHandler2(IntPtr a) : base(a) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PayloadHandler2>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Lets an Action&lt;Payload&gt; be passed where this type is expected, with
    /// DelegateSupport.ConvertDelegate building the native-side delegate.
    /// </summary>
    public static implicit operator PayloadHandler2(Action<Payload> action) {
        return DelegateSupport.ConvertDelegate<PayloadHandler2>(action);
    }

    /// <summary>
    /// Assigned once in the static constructor, which the runtime runs before any wrapper reads
    /// these fields; being readonly, they cannot change afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Payload_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Payload_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
