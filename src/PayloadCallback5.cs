/*
 * Wraps a native delegate type so managed code can call it with a ScriptProxy argument, either at
 * once or through the begin/end pair. The static constructor finds the native class and its method
 * handles. Each call packs its arguments into a stack array of native pointers, asks the runtime
 * for the override on this object's actual class, invokes it and then rethrows any reported error.
 * Managed Action<ScriptProxy> values convert into this type implicitly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PayloadCallback5 : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// The proxy fills the one argument slot, and the exception slot starts at zero. The exception
	/// slot is checked only after the native call returns.
	/// </summary>
	[CallerCount(328)]
	public unsafe void Invoke(ScriptProxy proxy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(proxy);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PayloadCallback5.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ScriptProxy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Arguments fill the slots in parameter order: proxy at 0, callback at 1, state at 2. The
	/// runtime reads them by position, so reordering them would hand the wrong objects to the
	/// native method.
	/// </summary>
	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ScriptProxy proxy, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(proxy);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PayloadCallback5.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ScriptProxy_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.IAsyncResult result;
		// A zero result pointer becomes null rather than a wrapper around an empty pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.IAsyncResult(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Pass the handle returned by BeginInvoke; it is turned back into its native pointer and
	/// passed as the only argument.
	/// </summary>
	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PayloadCallback5.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PayloadCallback5()
	{
		// The class pointer is stored first because each method lookup below reads it from the
		// same store.
		Il2CppClassPointerStore<PayloadCallback5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IPAICGAHBNP");
		PayloadCallback5.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback5>.NativeClassPtr, 100747000);
		PayloadCallback5.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ScriptProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback5>.NativeClassPtr, 100747001);
		PayloadCallback5.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ScriptProxy_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback5>.NativeClassPtr, 100747002);
		PayloadCallback5.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback5>.NativeClassPtr, 100747003);
	}

	public PayloadCallback5(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PayloadCallback5>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Lets a managed lambda or method of type Action&lt;ScriptProxy&gt; be used wherever this
	/// callback type is expected.
	/// </summary>
	public static implicit operator PayloadCallback5(Action<ScriptProxy> action)
	{
		return DelegateSupport.ConvertDelegate<PayloadCallback5>(action);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Each call wrapper passes its own handle as the base method to resolve against the object's
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ScriptProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ScriptProxy_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
