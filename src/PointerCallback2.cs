/*
 * Wraps a second native delegate class whose argument is a raw pointer and exposes only the step
 * that completes an asynchronous call. The static constructor looks up the native class and four
 * method handles by metadata token. EndInvoke uses the last of these handles to call the matching
 * method on the object's runtime class and rethrows any native exception. A managed Action<IntPtr>
 * converts implicitly into this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PointerCallback2 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		// The single slot holds the native reference to the asynchronous result being completed.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr ex = IntPtr.Zero;
		// Finds EndInvoke on the object's runtime class before invoking it; any native exception
		// is returned in ex.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PointerCallback2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		// Turns a native exception into a managed throw, so the caller sees the failure.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static PointerCallback2()
	{
		// Must finish before EndInvoke runs; the class pointer is stored first because the token
		// lookups below read it.
		Il2CppClassPointerStore<PointerCallback2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AKCAAAEPKNO");
		PointerCallback2.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback2>.NativeClassPtr, 100773656);
		PointerCallback2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback2>.NativeClassPtr, 100773657);
		PointerCallback2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback2>.NativeClassPtr, 100773658);
		PointerCallback2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback2>.NativeClassPtr, 100773659);
	}

	public PointerCallback2(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerCallback2>.NativeClassPtr));

	/// <summary>
	/// Converts a managed Action&lt;IntPtr&gt; through DelegateSupport so it can be passed to
	/// native code that expects this delegate type.
	/// </summary>
	public static implicit operator PointerCallback2(Action<IntPtr> action)
	{
		return DelegateSupport.ConvertDelegate<PointerCallback2>(action);
	}
}
