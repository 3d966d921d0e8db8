/*
 * Wraps a native multicast delegate that takes a raw IntPtr, and lets managed code finish an
 * asynchronous run through EndInvoke. The static constructor looks up the native class and its
 * method descriptors once. Managed Action<IntPtr> lambdas convert implicitly into this type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public sealed class IntPtrCallbackHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		// The EndInvoke override is chosen for this object's native class, and the result pointer
		// is its single argument. A native exception lands in intPtr and is raised on the next
		// line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntPtrCallbackHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IntPtrCallbackHandler()
	{
		// The class pointer must be set before the token lookups, which resolve methods against
		// it.
		Il2CppClassPointerStore<IntPtrCallbackHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IBKJNLPCPOB");
		IntPtrCallbackHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallbackHandler>.NativeClassPtr, 100730556);
		IntPtrCallbackHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallbackHandler>.NativeClassPtr, 100730557);
		IntPtrCallbackHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallbackHandler>.NativeClassPtr, 100730558);
		IntPtrCallbackHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallbackHandler>.NativeClassPtr, 100730559);
	}

	public IntPtrCallbackHandler(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// This converts the stored class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntPtrCallbackHandler>.NativeClassPtr));
		}
	}

	public static implicit operator IntPtrCallbackHandler(Action<IntPtr> a)
	{
		// DelegateSupport builds a native delegate of this class around the managed
		// Action<IntPtr>.
		return DelegateSupport.ConvertDelegate<IntPtrCallbackHandler>(a);
	}
}
