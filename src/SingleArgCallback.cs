/*
 * Wraps a native delegate type of the game's runtime that takes one ManagedProxy3, so managed code
 * can call it directly or asynchronously, or build it from an Action<ManagedProxy3>. The static
 * constructor resolves the native class and method handles once. Each call packs its arguments as
 * native object pointers into a stack buffer, dispatches through the runtime's virtual method
 * lookup on this instance, and rethrows any native exception as a managed one. BeginInvoke returns
 * the IAsyncResult that EndInvoke later takes to finish the same call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.CodeDom.Compiler;

public sealed class SingleArgCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Looks up the invoke method on this object's actual native class, then calls it with the
    /// proxy pointer as the only argument.
    /// </summary>
    [CallerCount(328)]
    public unsafe void Invoke(ManagedProxy3 proxy)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(proxy);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SingleArgCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ManagedProxy3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A non-zero exc means the native call threw, and it is raised here as a managed
        // exception.
        if (exc != IntPtr.Zero) UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ManagedProxy3 proxy, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Slots must follow the native parameter order: proxy, then completion callback, then user
        // state.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(proxy);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SingleArgCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ManagedProxy3_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        if (exc != IntPtr.Zero) UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.IAsyncResult result;
        // A zero return means the native side gave back no result object, so callers get null
        // instead of a wrapper around a zero pointer.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.IAsyncResult(intPtr2);
        }
        return result;
    }

    [CallerCount(4)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SingleArgCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        if (exc != IntPtr.Zero) UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used, so each call method can rely on the handles set
    /// here. The class is found by assembly, empty namespace and name, and each method by its token
    /// within that class, so the class lookup must come first.
    /// </summary>
    static SingleArgCallback()
    {
        Il2CppClassPointerStore<SingleArgCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AJIKCNFMCAG");
        SingleArgCallback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleArgCallback>.NativeClassPtr, 100751989);
        SingleArgCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ManagedProxy3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleArgCallback>.NativeClassPtr, 100751990);
        SingleArgCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ManagedProxy3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleArgCallback>.NativeClassPtr, 100751991);
        SingleArgCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleArgCallback>.NativeClassPtr, 100751992);
    }

    /// <summary>
    /// Wraps an existing native delegate object at the given address and creates no new one.
    /// </summary>
    public SingleArgCallback(IntPtr a) : base(a) { }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ManagedProxy3_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ManagedProxy3_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SingleArgCallback>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Lets an Action&lt;ManagedProxy3&gt; be passed where this native delegate is expected, with
    /// DelegateSupport building a native delegate that calls the action.
    /// </summary>
    public static implicit operator SingleArgCallback(Action<ManagedProxy3> a)
    {
        return DelegateSupport.ConvertDelegate<SingleArgCallback>(a);
    }
}
