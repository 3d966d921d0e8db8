/*
 * Wraps a native delegate class that takes one ItemArgs argument, so managed code can call it and
 * can build one from an Action<ItemArgs>. The static constructor looks up the native class and
 * four method pointers once, before any member runs. Invoke, BeginInvoke and EndInvoke each pack
 * their arguments into a stack array, resolve the method override on this object's native class
 * and run it through the IL2CPP runtime. Each then rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ItemHandler7 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// These method pointers are written once in the static constructor and only read afterwards,
	/// as the base declarations from which each call resolves its override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemArgs_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	public ItemHandler7(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(328)]
	public unsafe void Invoke(ItemArgs args)
	{
		// The returned pointer is discarded; this call serves only as the not-null check on this
		// wrapper before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// il2cpp_runtime_invoke fills this with the native exception object, if any; it stays zero
		// when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// args goes through the plain conversion, not the NotNull one used for this.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
		// Looking up the virtual method on this object's class runs the override for its actual
		// native type rather than the base declaration.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ItemArgs args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemArgs_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// For example, intPtr2 == IntPtr.Zero gives null, so callers must handle a null result.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ItemHandler7()
	{
		// The class pointer must be stored first, because each of the following token lookups
		// searches within it.
		Il2CppClassPointerStore<ItemHandler7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KGKFCMMHOID");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler7>.NativeClassPtr, 100707383);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler7>.NativeClassPtr, 100707384);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler7>.NativeClassPtr, 100707385);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler7>.NativeClassPtr, 100707386);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemHandler7>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Lets an Action&lt;ItemArgs&gt; be passed wherever this native delegate type is expected;
	/// DelegateSupport builds the native delegate around it.
	/// </summary>
	public static implicit operator ItemHandler7(Action<ItemArgs> action)
	{
		return DelegateSupport.ConvertDelegate<ItemHandler7>((Delegate)action);
	}
}
