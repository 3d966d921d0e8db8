/*
 * Lets managed code call a native delegate that takes one game object, and build such a delegate
 * from a managed Action. The static constructor first resolves the native class, then four method
 * handles by token within it. Invoke, BeginInvoke and EndInvoke share one pattern: they pack
 * argument pointers into a stack buffer, resolve the override for this object's runtime class,
 * call it through the runtime and rethrow any native exception. EndInvoke takes the handle that
 * BeginInvoke returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ObjectArgumentCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handle of the declared Invoke method; each call resolves the override from it rather than
	/// calling it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_JIHJOIAENDD_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JIHJOIAENDD_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(328)]
	public unsafe void Invoke(JIHJOIAENDD argument)
	{
		// Throws before any native work if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception pointer; il2cpp_runtime_invoke leaves it zero on a
		// normal return.
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		// Reference arguments go in as the object pointer itself, and a null argument becomes a
		// zero pointer.
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_JIHJOIAENDD_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		// Turns a nonzero exception pointer into a thrown managed Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(JIHJOIAENDD argument, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The slots follow the native signature order: argument, completion callback, then caller
		// state.
		IntPtr* param = stackalloc IntPtr[3];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		param[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JIHJOIAENDD_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.IAsyncResult result;
		// A zero result is returned as null instead of wrapping an empty pointer.
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Il2CppSystem.IAsyncResult(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		// Pass the handle that this delegate's BeginInvoke returned, as the begin/end pattern
		// requires.
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectArgumentCallback>.NativeClassPtr));
		}
	}

	static ObjectArgumentCallback()
	{
		// This must come before the lookups below, because they read the class pointer stored here
		// and resolve their tokens within this class.
		Il2CppClassPointerStore<ObjectArgumentCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EBHHDAJNDGJ");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectArgumentCallback>.NativeClassPtr, 100765784);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_JIHJOIAENDD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectArgumentCallback>.NativeClassPtr, 100765785);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JIHJOIAENDD_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectArgumentCallback>.NativeClassPtr, 100765786);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectArgumentCallback>.NativeClassPtr, 100765787);
	}

	public ObjectArgumentCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator ObjectArgumentCallback(Action<JIHJOIAENDD> action)
	{
		// Builds a native delegate of this type whose invocation runs the given managed action.
		return DelegateSupport.ConvertDelegate<ObjectArgumentCallback>(action);
	}
}
