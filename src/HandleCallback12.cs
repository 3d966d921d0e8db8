/*
 * Exposes a native multicast delegate over IntPtr values to managed code. It covers completing an
 * asynchronous call through EndInvoke and creating the delegate from a
 * System.Action<System.IntPtr>. Method handles resolved once in the static constructor let
 * EndInvoke call the native method for this instance and rethrow any native error.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class HandleCallback12 : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails before marshalling if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr* __arguments = stackalloc IntPtr[1];
		// One slot: the pending call's IAsyncResult, or IntPtr.Zero for null.
		__arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		var __exceptionPtr = IntPtr.Zero;
		var __copor = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, ref __exceptionPtr);
		// Returns normally only when the runtime reported no exception.
		Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	}

	static HandleCallback12()
	{
		// Sets the per-type class pointer read by the handle lookups below and by Il2CppType.
		Il2CppClassPointerStore<HandleCallback12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OFBAJGIJEKF");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback12>.NativeClassPtr, 100737590);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback12>.NativeClassPtr, 100737591);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback12>.NativeClassPtr, 100737592);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleCallback12>.NativeClassPtr, 100737593);
	}
	
	public HandleCallback12(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleCallback12>.NativeClassPtr));
	/// <summary>
	/// Any System.Action&lt;System.IntPtr&gt; can be assigned here; the resulting native delegate
	/// forwards each call to it.
	/// </summary>
	public static implicit operator HandleCallback12(System.Action<System.IntPtr> action)
	{
		return DelegateSupport.ConvertDelegate<HandleCallback12>(action);
	}
}
