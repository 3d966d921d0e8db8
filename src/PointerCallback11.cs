/*
 * Wraps a native delegate type whose argument is a raw pointer, following the same pattern as the
 * proxy callback. The static constructor stores the native class pointer and resolves method
 * handles from it. EndInvoke sends a begin/end result handle through the runtime's virtual
 * dispatch and turns a reported error into a managed exception. Action<IntPtr> values convert into
 * this type implicitly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class PointerCallback11 : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// The result handle is turned back into its native pointer and passed as the only argument to
	/// the override found on this object's class.
	/// </summary>
	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PointerCallback11.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PointerCallback11()
	{
		// The class pointer goes in first because the four lookups below depend on it.
		Il2CppClassPointerStore<PointerCallback11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GDMJNFHJNOJ");
		PointerCallback11.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback11>.NativeClassPtr, 100747004);
		PointerCallback11.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback11>.NativeClassPtr, 100747005);
		PointerCallback11.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback11>.NativeClassPtr, 100747006);
		PointerCallback11.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerCallback11>.NativeClassPtr, 100747007);
	}

	public PointerCallback11(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the class pointer from the static store. The runtime runs the static constructor
	/// before this first access, so the pointer is already set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerCallback11>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Converts a managed Action&lt;IntPtr&gt; so it can be handed to native code that expects this
	/// callback type.
	/// </summary>
	public static implicit operator PointerCallback11(Action<IntPtr> action)
	{
		return DelegateSupport.ConvertDelegate<PointerCallback11>(action);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
