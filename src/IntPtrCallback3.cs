/*
 * Wraps a native multicast delegate whose payload is a raw IntPtr, letting managed code finish an
 * asynchronous call with EndInvoke and create the delegate from a System.Action<System.IntPtr>.
 * The static constructor fills in the native class pointer and method handles, which EndInvoke
 * uses to find and run the native method through the IL2CPP runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class IntPtrCallback3 : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr* __arguments = stackalloc IntPtr[1];
		// Pass the IAsyncResult returned when the call was started; null is sent as IntPtr.Zero.
		__arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		var __exceptionPtr = IntPtr.Zero;
		var __copor = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, ref __exceptionPtr);
		// Turns a native exception reported by the runtime call into a managed Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	}

	static IntPtrCallback3()
	{
		// Runs once before the type is first used, so the handles below are set before EndInvoke
		// reads them.
		Il2CppClassPointerStore<IntPtrCallback3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EJLGCCEIIOD");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback3>.NativeClassPtr, 100737582);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback3>.NativeClassPtr, 100737583);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback3>.NativeClassPtr, 100737584);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback3>.NativeClassPtr, 100737585);
	}
	
	public IntPtrCallback3(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntPtrCallback3>.NativeClassPtr));
	/// <summary>
	/// The native delegate produced by ConvertDelegate forwards its calls to this action.
	/// </summary>
	public static implicit operator IntPtrCallback3(System.Action<System.IntPtr> action)
	{
		return DelegateSupport.ConvertDelegate<IntPtrCallback3>(action);
	}
}
