/*
 * Wraps a native multicast delegate that takes one InvokeArgument, so managed code can call it
 * directly, start it asynchronously, finish an async call, or build one from a
 * System.Action<InvokeArgument>. The static constructor resolves the native class and method
 * handles once. Each call method then packs its arguments into a stack buffer, finds the override
 * for this instance, runs it through the IL2CPP runtime and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ArgumentCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Handle passed to il2cpp_object_get_virtual_method, which picks the implementation for this
    /// instance's actual runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InvokeArgument_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InvokeArgument_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(328)]
	public unsafe void Invoke(InvokeArgument argument)
	{
		// Rejects a wrapper with no native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr* __arguments = stackalloc IntPtr[1];
		// A null argument becomes IntPtr.Zero, so the native delegate receives null rather than
		// this line failing.
		__arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		var __exceptionPtr = IntPtr.Zero;
		var __copor = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InvokeArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, ref __exceptionPtr);
		// Must follow the runtime call directly: a non-zero exception pointer is rethrown as a
		// managed Il2CppException, otherwise the native error would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(InvokeArgument argument, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		// Three slots in native parameter order: argument, completion callback, state object.
		IntPtr* __arguments = stackalloc IntPtr[3];
		__arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		__arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		__arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		var __exceptionPtr = IntPtr.Zero;
		var __copor = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InvokeArgument_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, ref __exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		// A zero result pointer maps to null instead of a wrapper around an empty pointer.
		return __copor == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(__copor);
	}

	/// <summary>
	/// Completes a call started by BeginInvoke; pass the IAsyncResult that call returned.
	/// </summary>
	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr* __arguments = stackalloc IntPtr[1];
		__arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		var __exceptionPtr = IntPtr.Zero;
		var __copor = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, ref __exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	}

	static ArgumentCallback()
	{
		// Generic helpers such as the implicit conversion and Il2CppType read this stored class
		// pointer, and the method lookups below use it, so it is assigned first.
		Il2CppClassPointerStore<ArgumentCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AMPFILCCIDH");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentCallback>.NativeClassPtr, 100737578);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InvokeArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentCallback>.NativeClassPtr, 100737579);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InvokeArgument_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentCallback>.NativeClassPtr, 100737580);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentCallback>.NativeClassPtr, 100737581);
	}
	
	/// <summary>
	/// Wraps an existing native delegate object; nothing is created on the native side.
	/// </summary>
	public ArgumentCallback(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArgumentCallback>.NativeClassPtr));
	/// <summary>
	/// DelegateSupport.ConvertDelegate builds a native delegate of this class that forwards calls
	/// to the given action.
	/// </summary>
	public static implicit operator ArgumentCallback(System.Action<InvokeArgument> action)
	{
		return DelegateSupport.ConvertDelegate<ArgumentCallback>(action);
	}
}
