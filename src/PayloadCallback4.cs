/*
 * Wraps a native delegate type that takes a CallbackPayload3. Managed code can invoke it directly,
 * start it asynchronously and later wait for it, or create one from an Action<CallbackPayload3>.
 * The static constructor finds the native class and then its four methods by metadata token, and
 * the call methods later hand those pointers to the IL2CPP runtime. Each call packs its arguments
 * into a stack array of native object pointers, dispatches through the object's actual class, and
 * turns a native exception into a managed one. The handle returned by BeginInvoke is the value
 * EndInvoke takes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using il2cpp = UnhollowerBaseLib.IL2CPP;

public sealed class PayloadCallback4 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CallbackPayload3_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CallbackPayload3_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(328)]
	public unsafe void Invoke(CallbackPayload3 payload)
	{
		// This rejects a wrapper that has no native object before any argument is marshalled.
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single slot holds the payload's native pointer. A null payload is passed as zero, and
		// the native callback receives null.
		IntPtr* array = stackalloc IntPtr[1];
		*(nint*)((ulong)(nint)array + (ulong)(nuint)((nint)0 * (nint)sizeof(IntPtr))) = il2cpp.Il2CppObjectBaseToPtr(payload);
		// Dispatch is virtual, so the delegate's own native override runs, not the cached base
		// method.
		il2cpp.il2cpp_runtime_invoke(il2cpp.il2cpp_object_get_virtual_method(il2cpp.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CallbackPayload3_0), il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CallbackPayload3 payload, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slots follow the native parameter order: payload, callback, state. Any of them may
		// be null and goes in as a zero pointer.
		IntPtr* array = stackalloc IntPtr[3];
		*(nint*)((ulong)(nint)array + (ulong)(nuint)((nint)0 * (nint)sizeof(IntPtr))) = il2cpp.Il2CppObjectBaseToPtr(payload);
		*(nint*)((ulong)(nint)array + (ulong)(nuint)((nint)1 * (nint)sizeof(IntPtr))) = il2cpp.Il2CppObjectBaseToPtr(callback);
		*(nint*)((ulong)(nint)array + (ulong)(nuint)((nint)2 * (nint)sizeof(IntPtr))) = il2cpp.Il2CppObjectBaseToPtr(state);
		// For this method the runtime's return value is the native IAsyncResult object pointer, or
		// zero.
		IntPtr intPtr = il2cpp.il2cpp_runtime_invoke(il2cpp.il2cpp_object_get_virtual_method(il2cpp.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CallbackPayload3_AsyncCallback_Object_0), il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		// This is checked before the return value is used, so a failed call never yields a
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer gives null instead of a wrapper around nothing. Otherwise the wrapped
		// handle is what EndInvoke takes to finish this call.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*(nint*)((ulong)(nint)array + (ulong)(nuint)((nint)0 * (nint)sizeof(IntPtr))) = il2cpp.Il2CppObjectBaseToPtr(asyncResult);
		// The call is made only for its side effect of completing the asynchronous call. Nothing
		// is returned.
		il2cpp.il2cpp_runtime_invoke(il2cpp.il2cpp_object_get_virtual_method(il2cpp.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PayloadCallback4()
	{
		// This runs before the token lookups, which all resolve against this class pointer.
		Il2CppClassPointerStore<PayloadCallback4>.NativeClassPtr = il2cpp.GetIl2CppClass("Assembly-CSharp.dll", "", "HHPLNGGOENI");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback4>.NativeClassPtr, 100714241);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CallbackPayload3_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback4>.NativeClassPtr, 100714242);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CallbackPayload3_AsyncCallback_Object_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback4>.NativeClassPtr, 100714243);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadCallback4>.NativeClassPtr, 100714244);
	}

	/// <summary>
	/// This wraps an already existing native delegate object. No native object is created here.
	/// </summary>
	public PayloadCallback4(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(il2cpp.il2cpp_class_get_type(Il2CppClassPointerStore<PayloadCallback4>.NativeClassPtr));

	public static implicit operator PayloadCallback4(Action<CallbackPayload3> action)
	{
		// The conversion creates a native delegate that calls the managed action whenever the game
		// invokes it.
		return DelegateSupport.ConvertDelegate<PayloadCallback4>(action);
	}
}
