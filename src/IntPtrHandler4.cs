/*
 * Wraps a native multicast delegate that takes a raw IntPtr, and exposes EndInvoke for finishing
 * an asynchronous run. The static constructor resolves the native class and its method descriptors
 * once. Managed Action<IntPtr> callbacks convert to this type implicitly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public sealed class IntPtrHandler4 : Il2CppSystem.MulticastDelegate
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
		// The override is resolved for this object's native class, and the asyncResult pointer is
		// passed as the only argument. A native exception is captured in intPtr and rethrown on
		// the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntPtrHandler4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IntPtrHandler4()
	{
		// The shared class pointer is set before the token lookups, because every lookup resolves
		// its method against it.
		Il2CppClassPointerStore<IntPtrHandler4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IAONDIHBCNB");
		IntPtrHandler4.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrHandler4>.NativeClassPtr, 100730548);
		IntPtrHandler4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrHandler4>.NativeClassPtr, 100730549);
		IntPtrHandler4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrHandler4>.NativeClassPtr, 100730550);
		IntPtrHandler4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrHandler4>.NativeClassPtr, 100730551);
	}

	/// <summary>
	/// This wraps an existing native delegate object by its pointer; the base class keeps that
	/// pointer.
	/// </summary>
	public IntPtrHandler4(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntPtrHandler4>.NativeClassPtr));
		}
	}

	public static implicit operator IntPtrHandler4(Action<IntPtr> a)
	{
		// The managed Action<IntPtr> is wrapped into a native delegate of this class.
		return DelegateSupport.ConvertDelegate<IntPtrHandler4>(a);
	}
}
