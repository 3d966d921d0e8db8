/*
 * Wraps a native delegate type that takes one game object, so managed code can run it
 * synchronously or start and finish it asynchronously. The static constructor resolves the native
 * class and the method handles for Invoke, BeginInvoke and EndInvoke, and each call then uses
 * those stored handles. Every call follows the same path: it packs arguments as native pointers,
 * has the runtime invoke the virtual method on this instance, and rethrows any native exception as
 * a managed one. Managed Action delegates can be converted into this type implicitly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

public sealed class PayloadHandler5 : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Fails before any native work if this wrapper is null, then passes the proxy's native pointer
	/// as the only argument.
	/// </summary>
	[CallerCount(328)]
	public unsafe void Invoke(NativeProxy38 proxy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		// The runtime expects an array of argument pointers, so one slot is reserved on the stack
		// for each parameter and nothing is left on the heap.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(proxy);
		// The method is resolved against this object's runtime class rather than called directly,
		// so an override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NativeProxy38_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// If the runtime wrote an exception pointer, it is rethrown here as a managed exception;
		// otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Starts the call asynchronously, passing the proxy, completion callback and state as three
	/// native pointers in that order.
	/// </summary>
	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NativeProxy38 proxy, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = stackalloc System.IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(proxy);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NativeProxy38_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the runtime becomes null rather than a wrapper around an empty
		// handle.
		return result == System.IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
	}

	/// <summary>
	/// Passes the handle returned by BeginInvoke back to the native side to finish that call.
	/// </summary>
	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be resolved first, because each method lookup by token searches
	/// inside that class.
	/// </summary>
	static PayloadHandler5()
	{
		Il2CppClassPointerStore<PayloadHandler5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HMCDMEIHEPM");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadHandler5>.NativeClassPtr, 100773169);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NativeProxy38_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadHandler5>.NativeClassPtr, 100773170);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NativeProxy38_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadHandler5>.NativeClassPtr, 100773171);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadHandler5>.NativeClassPtr, 100773172);
	}

	/// <summary>
	/// Wraps an existing native delegate at the given address without creating a new native object.
	/// </summary>
	public PayloadHandler5(System.IntPtr a) : base(a)
	{

	}

	/// <summary>
	/// Converts the stored native class pointer into a runtime type object.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PayloadHandler5>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Builds a native delegate of this type that calls the given Action when invoked.
	/// </summary>
	public static implicit operator PayloadHandler5(System.Action<NativeProxy38> a)
	{
		return DelegateSupport.ConvertDelegate<PayloadHandler5>(a);
	}

	/// <summary>
	/// Native method handles, filled once by the static constructor and read by the invoke methods.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NativeProxy38_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NativeProxy38_AsyncCallback_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
