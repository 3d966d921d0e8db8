/*
 * Wraps a native delegate that takes a NodeProxy and returns an OperationResult plus a byte array
 * through an out parameter, callable through Invoke or through BeginInvoke/EndInvoke. The static
 * constructor binds the class and caches the method-info pointers. For the out array, each call
 * passes the address of a zeroed local pointer, and the native method may write the array pointer
 * there. The call then wraps it as Il2CppStructArray<byte>, or yields null if it stayed zero. The
 * OperationResult comes back boxed and is copied out by unboxing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

// Generated C# wrapper for the Il2Cpp type "KIMKHINEFIN"
public unsafe sealed class DataRequestHandler : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_OperationResult_NodeProxy_byref_ArrayOf_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NodeProxy_byref_ArrayOf_Byte_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_OperationResult_byref_ArrayOf_Byte_IAsyncResult_0;
    static DataRequestHandler() {
        // Stored first, because each following token lookup resolves against this class pointer.
        Il2CppClassPointerStore<DataRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KIMKHINEFIN");
        DataRequestHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRequestHandler>.NativeClassPtr, 100730600);
        DataRequestHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_OperationResult_NodeProxy_byref_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRequestHandler>.NativeClassPtr, 100730601);
        DataRequestHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NodeProxy_byref_ArrayOf_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRequestHandler>.NativeClassPtr, 100730602);
        DataRequestHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_OperationResult_byref_ArrayOf_Byte_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRequestHandler>.NativeClassPtr, 100730603);
    }
    
    public DataRequestHandler(IntPtr pointer) : base(pointer) {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataRequestHandler>.NativeClassPtr));
        }
    }
    
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 506191, RefRangeEnd = 506196, XrefRangeStart = 506152, XrefRangeEnd = 506191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OperationResult Invoke(NodeProxy node, out Il2CppStructArray<byte> data) {
        IntPtr* ___args = stackalloc IntPtr[2];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        // Starts at zero so that if the native method leaves it unset, data ends up null.
        IntPtr dataPtr = IntPtr.Zero;
        // The slot holds the address of the local rather than an object pointer, which is how a
        // by-reference argument reaches the runtime invoke; the local lives in this frame for the
        // whole call.
        ___args[1] = (IntPtr) (&dataPtr);
        IntPtr exc = new IntPtr();
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DataRequestHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_OperationResult_NodeProxy_byref_ArrayOf_Byte_0), this.Pointer, (void**) ___args, ref exc);
        // Checked before dataPtr is read or ret is unboxed, so a native exception never leads to
        // wrapping a partial result or unboxing a missing return value.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        data = dataPtr == IntPtr.Zero ? null : new Il2CppStructArray<byte>(dataPtr);
        // ret points to a boxed OperationResult; unboxing yields a pointer to its value, and the
        // dereference copies that value out of the box.
        return *(OperationResult*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506196, XrefRangeEnd = 506197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NodeProxy node, out Il2CppStructArray<byte> data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state) {
        IntPtr* ___args = stackalloc IntPtr[4];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IntPtr dataPtr = IntPtr.Zero;
        // Same by-reference pattern as Invoke, so the begin call itself may write an array pointer
        // into the local.
        ___args[1] = (IntPtr) (&dataPtr);
        ___args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ___args[3] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr exc = new IntPtr();
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DataRequestHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NodeProxy_byref_ArrayOf_Byte_AsyncCallback_Object_0), this.Pointer, (void**) ___args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // Read right after the begin call returns; if nothing was written, data is null.
        data = dataPtr == IntPtr.Zero ? null : new Il2CppStructArray<byte>(dataPtr);
        return ret == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(ret);
    }
    
    [CallerCount(0)]
    public unsafe OperationResult EndInvoke(out Il2CppStructArray<byte> data, Il2CppSystem.IAsyncResult asyncResult) {
        IntPtr* ___args = stackalloc IntPtr[2];
        IntPtr dataPtr = IntPtr.Zero;
        // The out array takes the first slot and the async handle the second, matching the native
        // parameter order.
        ___args[0] = (IntPtr) (&dataPtr);
        ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        IntPtr exc = new IntPtr();
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DataRequestHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_OperationResult_byref_ArrayOf_Byte_IAsyncResult_0), this.Pointer, (void**) ___args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // Wrapped only after the exception check, so a thrown native error never reaches this
        // assignment.
        data = dataPtr == IntPtr.Zero ? null : new Il2CppStructArray<byte>(dataPtr);
        // Unboxed and copied the same way as in Invoke.
        return *(OperationResult*) IL2CPP.il2cpp_object_unbox(ret);
    }
}
