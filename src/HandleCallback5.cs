/*
 * Wraps a native game delegate whose invoke takes a raw IntPtr, so mod code can build one from an
 * Action<IntPtr> and finish an asynchronous call on it. The static constructor looks up the native
 * class and four method handles once. EndInvoke packs its single argument into a stack array,
 * resolves this object's own override, runs it and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class HandleCallback5 : Il2CppSystem.MulticastDelegate
{
	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		// The result is discarded, so this call only checks the wrapper before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A single slot holding the async result pointer from an earlier BeginInvoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		// Looked up on the runtime class, so an override of EndInvoke is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HandleCallback5.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// A non-zero exception pointer from the call is turned into a managed throw here.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static HandleCallback5()
	{
		// This must come before the token lookups, because each of them searches this class.
		Il2CppClassPointerStore<HandleCallback5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EKEGNIPPPPN");
		HandleCallback5.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback5>.NativeClassPtr, 100718748);
		HandleCallback5.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback5>.NativeClassPtr, 100718749);
		HandleCallback5.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback5>.NativeClassPtr, 100718750);
		HandleCallback5.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback5>.NativeClassPtr, 100718751);
	}

	/// <summary>
	/// Wraps an existing native delegate by its pointer.
	/// </summary>
	public HandleCallback5(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleCallback5>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Lets an Action&lt;IntPtr&gt; be passed wherever this delegate type is expected.
	/// DelegateSupport creates the native counterpart.
	/// </summary>
	public static implicit operator HandleCallback5(Action<IntPtr> action)
	{
		return DelegateSupport.ConvertDelegate<HandleCallback5>(action);
	}
}
