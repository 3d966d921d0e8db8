/*
 * Wraps a native delegate object so managed code can call it directly through Invoke, or
 * asynchronously through the BeginInvoke/EndInvoke pair, and lets a managed Action<ItemRecord> be
 * converted into one. The static constructor looks up the native class and caches one method-info
 * pointer per method before any member runs. Each call then finds the override for this object's
 * actual class and packs the arguments into a stack array of native object pointers. It invokes
 * that method through the runtime and rethrows any native exception as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

// Generated C# wrapper for the Il2Cpp type "BFMDACPNHEK"
public unsafe sealed class ItemHandler3 : Il2CppSystem.MulticastDelegate {
    /// <summary>
    /// Static handles shared by every instance; each is resolved once, by metadata token, against
    /// the class pointer set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemRecord_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemRecord_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    static ItemHandler3() {
        // The class is found by assembly file, empty namespace and class name; it is stored first
        // because every token lookup below resolves against it.
        Il2CppClassPointerStore<ItemHandler3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BFMDACPNHEK");
        ItemHandler3.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler3>.NativeClassPtr, 100730592);
        ItemHandler3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler3>.NativeClassPtr, 100730593);
        ItemHandler3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemRecord_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler3>.NativeClassPtr, 100730594);
        ItemHandler3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler3>.NativeClassPtr, 100730595);
    }
    
    /// <summary>
    /// Takes a pointer to an already existing native delegate object and hands it to the base
    /// wrapper.
    /// </summary>
    public ItemHandler3(IntPtr pointer) : base(pointer) {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemHandler3>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Lets an Action&lt;ItemRecord&gt; be passed wherever this type is expected; DelegateSupport
    /// builds a native delegate that calls back into the managed one.
    /// </summary>
    public static implicit operator ItemHandler3(Action<ItemRecord> d) {
        return DelegateSupport.ConvertDelegate<ItemHandler3>(d);
    }
    
    [CallerCount(98)]
    public unsafe void Invoke(ItemRecord item) {
        // One slot per parameter; the stack memory is released when this method returns, so it
        // serves only for the duration of the runtime call.
        IntPtr* ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = new IntPtr();
        // Resolving the virtual method against this.Pointer picks the override for the object's
        // actual class; a native exception is reported through exc instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ItemHandler3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemRecord_0), this.Pointer, (void**) ___args, ref exc);
        // A non-zero exc means the native delegate threw, and it surfaces here as a managed
        // exception.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    
    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ItemRecord item, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state) {
        IntPtr* ___args = stackalloc IntPtr[3];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ___args[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr exc = new IntPtr();
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ItemHandler3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemRecord_AsyncCallback_Object_0), this.Pointer, (void**) ___args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // A zero return maps to null rather than to a wrapper around a null pointer.
        return ret == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(ret);
    }
    
    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult) {
        IntPtr* ___args = stackalloc IntPtr[1];
        // The handle is the one BeginInvoke returned, passed back as a native object pointer.
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        IntPtr exc = new IntPtr();
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ItemHandler3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), this.Pointer, (void**) ___args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
}
