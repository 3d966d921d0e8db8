/*
 * Wraps a native delegate type that takes a raw pointer, exposing EndInvoke for finishing an
 * asynchronous call. Its static constructor resolves the native class and method handles before
 * any member reads them. Calls pack arguments as native pointers, invoke the virtual method on
 * this instance and rethrow native exceptions as managed ones. Managed Action delegates taking a
 * pointer convert to it implicitly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

public sealed class NativePointerHandler2 : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Checks this wrapper is not null, hands the async result's pointer to the native EndInvoke
	/// resolved for this object's runtime class, then rethrows any exception it reports.
	/// </summary>
	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class first, since every method lookup by token is made within that class
	/// pointer.
	/// </summary>
	static NativePointerHandler2()
	{
		Il2CppClassPointerStore<NativePointerHandler2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KJBGCFCMMDK");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerHandler2>.NativeClassPtr, 100773173);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerHandler2>.NativeClassPtr, 100773174);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerHandler2>.NativeClassPtr, 100773175);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerHandler2>.NativeClassPtr, 100773176);
	}

	/// <summary>
	/// Wraps a native delegate already at the given address.
	/// </summary>
	public NativePointerHandler2(System.IntPtr a) : base(a)
	{

	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativePointerHandler2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Builds a native delegate of this type that forwards the raw pointer argument to the given
	/// Action.
	/// </summary>
	public static implicit operator NativePointerHandler2(System.Action<System.IntPtr> a)
	{
		return DelegateSupport.ConvertDelegate<NativePointerHandler2>(a);
	}

	/// <summary>
	/// Native method handles, set once by the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
