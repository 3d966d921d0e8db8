/*
 * Managed binding for a native multicast delegate taking an InteropProxy2: callers can run it
 * synchronously with Invoke, start it with BeginInvoke and finish it with EndInvoke, or convert a
 * System.Action<InteropProxy2> into it. All three call paths follow one pattern built on the
 * handles the static constructor resolves. Arguments go into a stack-allocated pointer array, the
 * override for this instance is found and invoked, and a reported native exception is rethrown.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ItemCallback5 : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InteropProxy2_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InteropProxy2_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(328)]
	public unsafe void Invoke(InteropProxy2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr* __arguments = stackalloc IntPtr[1];
		// Example: Invoke(null) stores IntPtr.Zero here, and the native delegate is called with a
		// null item.
		__arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		var __exceptionPtr = IntPtr.Zero;
		// The method is resolved from this object's own class before it is invoked with this
		// object as the target.
		var __copor = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InteropProxy2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, ref __exceptionPtr);
		// Without this check a native failure would return normally with no sign of the error.
		Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(InteropProxy2 item, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		// Buffer lives on the stack for this call only; slot order must match the native
		// signature: item, callback, state.
		IntPtr* __arguments = stackalloc IntPtr[3];
		__arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		__arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		__arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		var __exceptionPtr = IntPtr.Zero;
		var __copor = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InteropProxy2_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, ref __exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		// Returns null when the runtime hands back no result object.
		return __copor == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(__copor);
	}

	/// <summary>
	/// Pairs with BeginInvoke; an exception from the native EndInvoke surfaces here as a managed
	/// exception.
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

	static ItemCallback5()
	{
		// Each handle below is fetched by metadata token from this class, so the class pointer is
		// set first.
		Il2CppClassPointerStore<ItemCallback5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KKDFHPPEAAJ");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback5>.NativeClassPtr, 100737586);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InteropProxy2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback5>.NativeClassPtr, 100737587);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InteropProxy2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback5>.NativeClassPtr, 100737588);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback5>.NativeClassPtr, 100737589);
	}
	
	/// <summary>
	/// Only wraps the given pointer; the native delegate must already exist.
	/// </summary>
	public ItemCallback5(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemCallback5>.NativeClassPtr));
	/// <summary>
	/// Conversion goes through DelegateSupport, which reads the class pointer stored by the static
	/// constructor.
	/// </summary>
	public static implicit operator ItemCallback5(System.Action<InteropProxy2> action)
	{
		return DelegateSupport.ConvertDelegate<ItemCallback5>(action);
	}
}
