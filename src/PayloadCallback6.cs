/*
 * Wraps a native multicast delegate class from the game runtime so managed code can call it
 * directly, start it asynchronously and complete that asynchronous call. The static constructor
 * looks up the native class and its method handles once, before any call. Each call then packs its
 * arguments into a native pointer array, finds the matching method on the object's runtime class,
 * invokes it and turns any native exception into a managed throw. BeginInvoke returns the result
 * that EndInvoke later takes, and a managed Action converts implicitly into this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PayloadCallback6 : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	[CallerCount(98)]
    public unsafe void Invoke(CallbackPayload2 payload)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, in signature order; the runtime reads the arguments from
		// this array.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(payload);
		IntPtr ex = IntPtr.Zero;
		// Looks up the Invoke method on the object's runtime class, then calls it; a native
		// exception is stored in ex rather than unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PayloadCallback6.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DCODJOMMFDN_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		// Rethrows any exception reported in ex as a managed exception, so a native failure is not
		// silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DCODJOMMFDN_0;

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CallbackPayload2 payload, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots follow the native signature: the payload, then the completion callback, then the
		// caller's state object.
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(payload);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr ex = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PayloadCallback6.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DCODJOMMFDN_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero native result comes back as null instead of a wrapper that points at no object.
		return value == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DCODJOMMFDN_AsyncCallback_Object_0;

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr ex = IntPtr.Zero;
		// Calls EndInvoke on the same object that started the asynchronous call, using the result
		// that BeginInvoke returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PayloadCallback6.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static PayloadCallback6()
	{
		// The class pointer is stored first because every metadata-token lookup below reads it;
		// all four handles come from consecutive tokens on this class.
		Il2CppClassPointerStore<PayloadCallback6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JIBEPDBADNL");
		PayloadCallback6.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback6>.NativeClassPtr, 100773652);
		PayloadCallback6.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DCODJOMMFDN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback6>.NativeClassPtr, 100773653);
		PayloadCallback6.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DCODJOMMFDN_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback6>.NativeClassPtr, 100773654);
		PayloadCallback6.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback6>.NativeClassPtr, 100773655);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists; no new native object is created here.
	/// </summary>
	public PayloadCallback6(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PayloadCallback6>.NativeClassPtr));

	/// <summary>
	/// Lets a managed Action&lt;CallbackPayload2&gt; be used wherever this native delegate type is
	/// expected; DelegateSupport.ConvertDelegate builds the native delegate.
	/// </summary>
	public static implicit operator PayloadCallback6(Action<CallbackPayload2> action)
	{
		return DelegateSupport.ConvertDelegate<PayloadCallback6>(action);
	}
}
