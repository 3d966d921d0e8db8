/*
 * Wraps a native delegate type of the game that takes a raw pointer. Its one call wrapper ends an
 * asynchronous call, and an Action<IntPtr> converts into it implicitly. The static constructor
 * resolves the native class and then four method handles against it, keeping them in readonly
 * fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class IntPtrHandler3 : Il2CppSystem.MulticastDelegate {
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult) {
        // Throws before marshalling anything if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        // Dispatch is resolved on the object's runtime class, and any native exception comes back
        // through intPtr to be rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntPtrHandler3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static IntPtrHandler3() {
        // The class lookup has to run before the token lookups, which all use the pointer it
        // stores.
        Il2CppClassPointerStore<IntPtrHandler3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DKFBEBEBGOG");
        IntPtrHandler3.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrHandler3>.NativeClassPtr, 100765804);
        IntPtrHandler3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrHandler3>.NativeClassPtr, 100765805);
        IntPtrHandler3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrHandler3>.NativeClassPtr, 100765806);
        IntPtrHandler3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrHandler3>.NativeClassPtr, 100765807);
    }

    /// <summary>
    /// Adopts an existing native object by its pointer.
    /// </summary>
    public IntPtrHandler3(IntPtr a) : base(a) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds the Type from the class pointer stored by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntPtrHandler3>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Conversion goes through DelegateSupport.ConvertDelegate, so an Action&lt;IntPtr&gt; can
    /// stand in for this type.
    /// </summary>
    public static implicit operator IntPtrHandler3(Action<IntPtr> action) {
        return DelegateSupport.ConvertDelegate<IntPtrHandler3>(action);
    }

    /// <summary>
    /// Set exactly once during type initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
