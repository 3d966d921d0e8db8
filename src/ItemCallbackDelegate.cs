/*
 * Wraps a native multicast delegate type so managed code can call it or create one from a managed
 * action. Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack-allocated array
 * of native object pointers. Each then looks up this object's override of the matching method,
 * calls it through the IL2CPP runtime and rethrows any native exception as a managed one. The
 * handles they use come from the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ItemCallbackDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CallbackItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CallbackItem_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(328)]
	public unsafe void Invoke(CallbackItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// The override is looked up on the actual native object, so a subclass's Invoke runs. The
		// runtime writes any thrown exception into intPtr instead of returning it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CallbackItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CallbackItem item, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[3];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CallbackItem_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero result pointer becomes null, and any other value is wrapped. The exception check
		// above runs first, so when the native side throws, no result is wrapped.
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr4);
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		// Hands back the IAsyncResult that BeginInvoke returned, so the native side can complete
		// that call.
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemCallbackDelegate>.NativeClassPtr));

	static ItemCallbackDelegate()
	{
		Il2CppClassPointerStore<ItemCallbackDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GBMGNCAGODD");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallbackDelegate>.NativeClassPtr, 100714233);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CallbackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallbackDelegate>.NativeClassPtr, 100714234);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CallbackItem_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallbackDelegate>.NativeClassPtr, 100714235);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallbackDelegate>.NativeClassPtr, 100714236);
	}

	/// <summary>
	/// Wraps an existing native delegate object given by its pointer; no native object is created
	/// here.
	/// </summary>
	public ItemCallbackDelegate(IntPtr intPtr)
		: base(intPtr)
	{
	}

	public static implicit operator ItemCallbackDelegate(Action<CallbackItem> action)
	{
		// DelegateSupport builds a native delegate of this type that calls the managed action.
		// This lets a lambda be passed wherever this delegate type is expected.
		return DelegateSupport.ConvertDelegate<ItemCallbackDelegate>(action);
	}
}
