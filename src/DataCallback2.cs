/*
 * Lets managed code call a native delegate that takes a CallbackPayload, either directly through
 * Invoke or in two steps through BeginInvoke and EndInvoke. The static constructor finds the
 * native class by name and four method handles by consecutive tokens, and stores them in static
 * fields that the methods read. Each method puts its arguments as native pointers in a stack
 * array, finds the override for this object's runtime class, invokes it, and rethrows any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class DataCallback2 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CallbackPayload_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CallbackPayload_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(328)]
	public unsafe void Invoke(CallbackPayload payload)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Holds one slot per parameter in declared order; a null payload goes in as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0u] = IL2CPP.Il2CppObjectBaseToPtr(payload);
		// The virtual lookup picks the method body of this object's actual native class, so an
		// override runs instead of the base Invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataCallback2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CallbackPayload_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// A non-zero exception pointer set by the native call is thrown here as a managed
		// exception; otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CallbackPayload payload, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0u] = IL2CPP.Il2CppObjectBaseToPtr(payload);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataCallback2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CallbackPayload_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null rather than a wrapper around an empty pointer; a non-null
		// result is what EndInvoke expects back.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0u] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataCallback2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DataCallback2()
	{
		// Finds the class by name in the game assembly with an empty namespace; each token lookup
		// below reads this pointer, so it must be set first.
		Il2CppClassPointerStore<DataCallback2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PPHJIGPCIJI");
		DataCallback2.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCallback2>.NativeClassPtr, 100765816);
		DataCallback2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CallbackPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCallback2>.NativeClassPtr, 100765817);
		DataCallback2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CallbackPayload_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCallback2>.NativeClassPtr, 100765818);
		DataCallback2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCallback2>.NativeClassPtr, 100765819);
	}

	public DataCallback2(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataCallback2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Converts a managed Action&lt;CallbackPayload&gt; into a native instance of this delegate
	/// wherever that type is expected.
	/// </summary>
	public static implicit operator DataCallback2(Action<CallbackPayload> a)
	{
		return DelegateSupport.ConvertDelegate<DataCallback2>(a);
	}
}
