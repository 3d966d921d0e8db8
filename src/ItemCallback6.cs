/*
 * Lets managed code run a native delegate that takes an ItemData5, either at once through Invoke
 * or in two steps through BeginInvoke and EndInvoke. The static constructor finds the native class
 * by name and fills four static method handles from consecutive tokens, and the methods read those
 * handles. Each call converts its arguments to native pointers, finds the override for this
 * object's runtime class, invokes it, and turns a reported native exception into a thrown managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ItemCallback6 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemData5_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemData5_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(328)]
	public unsafe void Invoke(ItemData5 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native call reads its single argument from this one-slot array; a null item is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0u] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The method is looked up on this object's runtime class each time, so a subclass override
		// of Invoke is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemCallback6.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemData5_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ItemData5 item, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0u] = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// State fills the last slot, after item and callback, matching the native signature's
		// parameter order.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemCallback6.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemData5_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means no result object, so null is returned instead of a wrapper.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0u] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemCallback6.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ItemCallback6()
	{
		// The native class pointer must exist before the token lookups below, and each of them
		// uses it.
		Il2CppClassPointerStore<ItemCallback6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MGCEPJGNLBO");
		ItemCallback6.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback6>.NativeClassPtr, 100765824);
		ItemCallback6.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemData5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback6>.NativeClassPtr, 100765825);
		ItemCallback6.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemData5_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback6>.NativeClassPtr, 100765826);
		ItemCallback6.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback6>.NativeClassPtr, 100765827);
	}

	public ItemCallback6(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemCallback6>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Lets an Action&lt;ItemData5&gt; be used where this delegate is expected by converting it
	/// into a native delegate instance.
	/// </summary>
	public static implicit operator ItemCallback6(Action<ItemData5> a)
	{
		return DelegateSupport.ConvertDelegate<ItemCallback6>(a);
	}
}
