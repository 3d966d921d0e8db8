/*
 * Wraps a native game delegate whose invoke takes a raw IntPtr, so mod code can build one from an
 * Action<IntPtr> and end an asynchronous call on it. The static constructor looks up the native
 * class and four method handles once. EndInvoke packs its argument into a stack array, resolves
 * this object's own override and runs it, then rethrows any exception the native side reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PointerCallback6 : Il2CppSystem.MulticastDelegate
{
	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		// The returned pointer is unused, so this call serves only as a check on this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A single slot holding the async result to finish.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		// Dispatch goes through the object's runtime class, so an override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PointerCallback6.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// A non-zero exception pointer becomes a managed exception here.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static PointerCallback6()
	{
		// The class pointer must be set before the token lookups that follow, which all search it.
		Il2CppClassPointerStore<PointerCallback6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BCMPDFNBBLM");
		PointerCallback6.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback6>.NativeClassPtr, 100718756);
		PointerCallback6.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback6>.NativeClassPtr, 100718757);
		PointerCallback6.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback6>.NativeClassPtr, 100718758);
		PointerCallback6.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback6>.NativeClassPtr, 100718759);
	}

	/// <summary>
	/// Wraps a native delegate that already exists at this pointer.
	/// </summary>
	public PointerCallback6(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerCallback6>.NativeClassPtr));
		}
	}

	/// <summary>
	/// An Action&lt;IntPtr&gt; converts to this type through DelegateSupport, which builds the
	/// native delegate.
	/// </summary>
	public static implicit operator PointerCallback6(Action<IntPtr> action)
	{
		return DelegateSupport.ConvertDelegate<PointerCallback6>(action);
	}
}
