/*
 * Gives managed code a typed handle on a native delegate that takes one raw pointer: it can end an
 * asynchronous call on it or be built from an Action<IntPtr>. Before first use, the static
 * constructor fills the class pointer and then the method handles, found by token in that class.
 * EndInvoke sends the handle through the runtime to the override for this object's class and
 * raises a managed exception if the native side threw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class NativePointerCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		// Rejects a wrapper with no native object before calling into the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		// A zero pointer is passed when the handle is null.
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		// Native exceptions surface here as a managed Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativePointerCallback>.NativeClassPtr));
		}
	}

	static NativePointerCallback()
	{
		// Resolved first so the token lookups below have a class to search.
		Il2CppClassPointerStore<NativePointerCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CIMFANLCOCI");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerCallback>.NativeClassPtr, 100765796);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerCallback>.NativeClassPtr, 100765797);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerCallback>.NativeClassPtr, 100765798);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerCallback>.NativeClassPtr, 100765799);
	}

	public NativePointerCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator NativePointerCallback(Action<IntPtr> action)
	{
		// Produces a native delegate of this type that invokes the managed action.
		return DelegateSupport.ConvertDelegate<NativePointerCallback>(action);
	}
}
