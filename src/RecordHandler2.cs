/*
 * Wraps a native multicast delegate that takes one BridgedObject2, so managed code can call it
 * directly or start it asynchronously and end it later. The static constructor resolves the native
 * class and its method descriptors once. Every call method resolves the override for the real
 * native object, places its arguments in a stack array of pointers and runs it through the IL2CPP
 * runtime, rethrowing any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public sealed class RecordHandler2 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BridgedObject2_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BridgedObject2_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(328)]
	public unsafe void Invoke(BridgedObject2 record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null record is passed as a zero pointer, and this slot is valid only while the call
		// runs.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
		// Because the override is looked up per call, a native subclass's Invoke is the one that
		// runs. Exceptions come back through intPtr rather than unwinding.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RecordHandler2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BridgedObject2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(BridgedObject2 record, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		// The slots follow the native parameter order: record, callback, state.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RecordHandler2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BridgedObject2_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero return maps to null; otherwise the pointer is wrapped so that it can be passed to
		// EndInvoke.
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
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RecordHandler2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RecordHandler2()
	{
		// All four token lookups resolve against this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<RecordHandler2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OHAEHBPPGPO");
		RecordHandler2.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHandler2>.NativeClassPtr, 100730552);
		RecordHandler2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BridgedObject2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHandler2>.NativeClassPtr, 100730553);
		RecordHandler2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BridgedObject2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHandler2>.NativeClassPtr, 100730554);
		RecordHandler2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHandler2>.NativeClassPtr, 100730555);
	}

	public RecordHandler2(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// This getter relies on the class pointer set by the static constructor, which runs
			// before any static member is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RecordHandler2>.NativeClassPtr));
		}
	}

	public static implicit operator RecordHandler2(Action<BridgedObject2> a)
	{
		// Lets an Action<BridgedObject2> stand in for this delegate type; DelegateSupport creates
		// the native object.
		return DelegateSupport.ConvertDelegate<RecordHandler2>(a);
	}
}
