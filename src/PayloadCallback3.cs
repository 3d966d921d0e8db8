/*
 * Exposes a native one-argument delegate, whose argument is a wrapped native object, to managed
 * code for synchronous and begin/end calls, and converts a managed Action into it. Method handles
 * come from the static constructor, which looks up the native class once and then each method by
 * token inside it. Each call method lays its argument pointers in a stack array and picks the
 * override matching this object's runtime class. It runs that override through the runtime and
 * raises any native exception as a managed one before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PayloadCallback3 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NativeObjectProxy17_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NativeObjectProxy17_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(328)]
	public unsafe void Invoke(NativeObjectProxy17 argument)
	{
		// Guards the native call: a wrapper with no underlying object throws here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime call writes a native exception pointer here; zero means no exception.
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		// The proxy's native object pointer fills the slot, and a null proxy sends zero.
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		// The virtual lookup means a derived native delegate class runs its own Invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NativeObjectProxy17_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NativeObjectProxy17 argument, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Order matters, because the native BeginInvoke reads argument, callback and state from
		// these slots by position.
		IntPtr* param = stackalloc IntPtr[3];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		param[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NativeObjectProxy17_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		// This check comes before the result pointer is used, so a failed call never yields a
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.IAsyncResult result;
		// When no native result object comes back, the method returns null.
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Il2CppSystem.IAsyncResult(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		// Expects the handle from this delegate's BeginInvoke.
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer stored by the static constructor.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PayloadCallback3>.NativeClassPtr));
		}
	}

	static PayloadCallback3()
	{
		// Runs once before first use, and the lookups after it depend on this class pointer.
		Il2CppClassPointerStore<PayloadCallback3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ECGHLFIJCGL");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback3>.NativeClassPtr, 100765792);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NativeObjectProxy17_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback3>.NativeClassPtr, 100765793);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NativeObjectProxy17_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback3>.NativeClassPtr, 100765794);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback3>.NativeClassPtr, 100765795);
	}

	/// <summary>
	/// Adopts an existing native delegate by its pointer.
	/// </summary>
	public PayloadCallback3(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator PayloadCallback3(Action<NativeObjectProxy17> action)
	{
		// Wraps the action in a new native delegate of this type.
		return DelegateSupport.ConvertDelegate<PayloadCallback3>(action);
	}
}
