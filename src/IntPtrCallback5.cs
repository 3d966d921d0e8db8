/*
 * Wraps a native delegate class whose method handles take a raw IntPtr, and offers EndInvoke plus
 * a conversion from Action<IntPtr>. The static constructor finds the class and four method handles
 * by consecutive tokens before any member runs. EndInvoke dispatches through its stored handle to
 * this object's own override and rethrows native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class IntPtrCallback5 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null result is not rejected here; it goes on to the native side as a zero pointer.
		ptr[0u] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntPtrCallback5.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IntPtrCallback5()
	{
		// The token lookups that follow read this class pointer, so this assignment has to come
		// first.
		Il2CppClassPointerStore<IntPtrCallback5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MCGDOIEMMMC");
		IntPtrCallback5.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback5>.NativeClassPtr, 100765820);
		IntPtrCallback5.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback5>.NativeClassPtr, 100765821);
		IntPtrCallback5.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback5>.NativeClassPtr, 100765822);
		IntPtrCallback5.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback5>.NativeClassPtr, 100765823);
	}

	public IntPtrCallback5(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntPtrCallback5>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Turns a managed Action&lt;IntPtr&gt; into an instance of this native delegate, so a lambda
	/// can go to native code that expects this type.
	/// </summary>
	public static implicit operator IntPtrCallback5(Action<IntPtr> a)
	{
		return DelegateSupport.ConvertDelegate<IntPtrCallback5>(a);
	}
}
