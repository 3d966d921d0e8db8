/*
 * Wraps a native multicast delegate that takes one EventPayload, so managed code can run it
 * synchronously or start it asynchronously and later finish it. The static constructor resolves
 * the native class and its method descriptors once. Each call method then picks the override for
 * the actual native object, packs its arguments into a stack array of pointers and runs it through
 * the IL2CPP runtime. The result from BeginInvoke is the value to hand back to EndInvoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public sealed class PayloadHandler3 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EventPayload_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EventPayload_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(328)]
	public unsafe void Invoke(EventPayload payload)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// This single slot lives on the stack only for this call. A null payload goes in as a zero
		// pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(payload);
		// The virtual lookup selects the override for this object's native class. Any native
		// exception is written to intPtr instead of propagating.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PayloadHandler3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EventPayload_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer is turned into a thrown managed exception, so failures
		// inside the delegate body surface here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(EventPayload payload, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		// The slot order must match the native signature: payload, callback, then state. The
		// callback and state may be null.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(payload);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PayloadHandler3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EventPayload_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero return yields null rather than a wrapper around a null pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.IAsyncResult(intPtr3);
		}
		return result;
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PayloadHandler3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PayloadHandler3()
	{
		// The class pointer is stored first because the token lookups below and the Il2CppType
		// getter all read it.
		Il2CppClassPointerStore<PayloadHandler3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GEAKJDHIIMF");
		PayloadHandler3.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadHandler3>.NativeClassPtr, 100730544);
		PayloadHandler3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EventPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadHandler3>.NativeClassPtr, 100730545);
		PayloadHandler3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EventPayload_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadHandler3>.NativeClassPtr, 100730546);
		PayloadHandler3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadHandler3>.NativeClassPtr, 100730547);
	}

	public PayloadHandler3(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PayloadHandler3>.NativeClassPtr));
		}
	}

	public static implicit operator PayloadHandler3(Action<EventPayload> a)
	{
		// An Action<EventPayload> converts to this type implicitly, with DelegateSupport building
		// the native delegate around it.
		return DelegateSupport.ConvertDelegate<PayloadHandler3>(a);
	}
}
