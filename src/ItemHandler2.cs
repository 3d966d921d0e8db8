/*
 * Wraps a native runtime delegate that takes an ItemData3, so managed code can call it directly,
 * start it asynchronously and finish that call. The static constructor resolves the native class
 * and its method handles once, and every instance shares them. Each instance method finds this
 * object's own virtual override of one stored handle, passes its arguments to
 * il2cpp_runtime_invoke as a native pointer array, and rethrows any native exception as a managed
 * one. A call to BeginInvoke returns the result that is later handed to EndInvoke.
 */
using System;
using UnhollowerBaseLib;
using Attributes = UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public sealed class ItemHandler2 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemData3_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemData3_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemHandler2>.NativeClassPtr));

	static ItemHandler2()
	{
		// The class pointer must be stored first, because each token lookup below and the
		// Il2CppType property read it.
		Il2CppClassPointerStore<ItemHandler2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AKAEPFILBLD");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler2>.NativeClassPtr, 100734602);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemData3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler2>.NativeClassPtr, 100734603);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemData3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler2>.NativeClassPtr, 100734604);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler2>.NativeClassPtr, 100734605);
	}

	/// <summary>
	/// Wraps an existing native delegate object given by its pointer.
	/// </summary>
	public ItemHandler2(IntPtr a)
		: base(a)
	{
	}

	[Attributes.CallerCount(328)]
	public unsafe void Invoke(ItemData3 data)
	{
		// Throws if this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack; a null data becomes a zero pointer rather than
		// an error, unlike this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Resolving the virtual method on the instance runs the actual delegate's override; exc
		// receives any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemData3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exc becomes a managed exception here, so a failure inside the handler reaches
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Attributes.CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ItemData3 data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments go in the native signature's order: data, callback, state; any null among them
		// passes as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(data),
			IL2CPP.Il2CppObjectBaseToPtr(callback),
			IL2CPP.Il2CppObjectBaseToPtr(state)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemData3_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result maps to null rather than to a wrapper around a null pointer.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
	}

	[Attributes.CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator ItemHandler2(Action<ItemData3> a)
	{
		// Lets a managed Action<ItemData3>, such as a lambda, be used wherever this type is
		// expected, by converting it through DelegateSupport into a delegate the native side can
		// call.
		return DelegateSupport.ConvertDelegate<ItemHandler2>(a);
	}
}
