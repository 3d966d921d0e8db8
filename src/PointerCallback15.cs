/*
 * Wraps a native delegate type whose single argument is a raw pointer, so managed code can end its
 * asynchronous calls and create instances from an Action<IntPtr>. The static constructor resolves
 * the native class and its method handles by token before any use. EndInvoke calls the resolved
 * override through the runtime and rethrows native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PointerCallback15 : Il2CppSystem.MulticastDelegate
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
		IntPtr* param = stackalloc IntPtr[1];
		// A null handle is passed to the native EndInvoke as a zero pointer.
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		// Dispatches to the override found for this object's runtime class, not to the declared
		// method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerCallback15>.NativeClassPtr));
		}
	}

	static PointerCallback15()
	{
		// The class pointer is stored first because every token lookup after it searches within
		// that class.
		Il2CppClassPointerStore<PointerCallback15>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JCCCLMDHJNM");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback15>.NativeClassPtr, 100765788);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback15>.NativeClassPtr, 100765789);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback15>.NativeClassPtr, 100765790);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback15>.NativeClassPtr, 100765791);
	}

	/// <summary>
	/// Wraps an existing native delegate object; no native object is created here.
	/// </summary>
	public PointerCallback15(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator PointerCallback15(Action<IntPtr> action)
	{
		// Creates a native delegate of this type that runs the given managed action when invoked.
		return DelegateSupport.ConvertDelegate<PointerCallback15>(action);
	}
}
