/*
 * Wraps a native delegate type whose parameter is a raw pointer. The static constructor resolves
 * its class and method handles. EndInvoke finishes an asynchronous call through virtual dispatch,
 * and an implicit conversion turns an Action<IntPtr> into the native delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class IntPtrCallback6 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Passes the handle that was returned when the asynchronous call began, so the runtime can
		// finish that same call.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A nonzero exception pointer from the runtime call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IntPtrCallback6()
	{
		// Runs once before first use; each method lookup below depends on this class pointer being
		// set.
		Il2CppClassPointerStore<IntPtrCallback6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MCHFOLOPENI");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback6>.NativeClassPtr, 100734796u);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback6>.NativeClassPtr, 100734797u);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback6>.NativeClassPtr, 100734798u);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback6>.NativeClassPtr, 100734799u);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists.
	/// </summary>
	public IntPtrCallback6(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntPtrCallback6>.NativeClassPtr));

	public static implicit operator IntPtrCallback6(Action<IntPtr> a)
	{
		// Creates a native delegate that calls the managed action with the raw pointer it
		// receives.
		return DelegateSupport.ConvertDelegate<IntPtrCallback6>(a);
	}
}
