/*
 * Binds a native delegate class by name in the static constructor and caches one method-info
 * pointer per native method, each found by token on that class. An instance only wraps an existing
 * native object pointer. The static Il2CppType property turns the cached class pointer into a
 * runtime type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

// Generated C# wrapper for the Il2Cpp type "BKCCAINBDMB"
public unsafe sealed class ReadResultHandler : Il2CppSystem.MulticastDelegate {
    /// <summary>
    /// Static handles shared by all instances, each resolved once against the class pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_OperationResult_IntPtr_IntPtr_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_byref_UInt32_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_OperationResult_byref_UInt32_IAsyncResult_0;
    static ReadResultHandler() {
        // Set first because every token lookup below resolves against this class pointer; all four
        // lookups target the same class.
        Il2CppClassPointerStore<ReadResultHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BKCCAINBDMB");
        ReadResultHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadResultHandler>.NativeClassPtr, 100730604);
        ReadResultHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_OperationResult_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadResultHandler>.NativeClassPtr, 100730605);
        ReadResultHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_byref_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadResultHandler>.NativeClassPtr, 100730606);
        ReadResultHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_OperationResult_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadResultHandler>.NativeClassPtr, 100730607);
    }
    
    /// <summary>
    /// Takes a pointer to an already existing native delegate object and passes it to the base
    /// wrapper.
    /// </summary>
    public ReadResultHandler(IntPtr pointer) : base(pointer) {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Built from the cached class pointer, which the static constructor has filled in by
            // the time this static property runs.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReadResultHandler>.NativeClassPtr));
        }
    }
}
