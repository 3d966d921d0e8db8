/*
 * Wraps four native delegate types so that managed code can call them and create them. Each
 * class's static constructor finds its native class by name in Assembly-CSharp.dll and fills
 * private static fields with method pointers looked up by metadata token. Each call wrapper then
 * resolves the virtual method on the actual native object, packs its arguments into a stack array
 * of pointers, runs it through il2cpp_runtime_invoke and turns any reported native exception into
 * a managed one. The implicit operators go the other way and wrap a managed Action as a native
 * delegate. Two of the classes offer only EndInvoke among the call wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Native delegate taking one NativeProxy argument, with a synchronous Invoke and the
/// BeginInvoke/EndInvoke asynchronous pair.
/// </summary>
public sealed class ItemCallback : Il2CppSystem.MulticastDelegate
{
	[CallerCount(328)]
	public unsafe void Invoke(NativeProxy value)
	{
		// The returned pointer is discarded. The call only makes the method fail before any native
		// work when this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It must start at zero so that
		// RaiseExceptionIfNecessary can tell that nothing was thrown.
		IntPtr zero = IntPtr.Zero;
		// One slot per native parameter, in signature order. For a reference-type parameter the
		// slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Unlike the NotNull variant used for this, a null value becomes a zero pointer here, so a
		// null argument reaches the native method as null.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Looking up the virtual method on the object's own class picks the implementation for
		// this actual delegate instance. The returned pointer is not read because the method is
		// void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NativeProxy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Throws a managed wrapper of the native exception when one was reported. Without this
		// step a native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NativeProxy value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Three slots in the native BeginInvoke order: value, callback, state.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NativeProxy_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr obj = intPtr;
		Il2CppSystem.IAsyncResult result;
		// A zero return means the native call produced no result object, so null is returned
		// instead of a wrapper around an empty pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.IAsyncResult(obj);
		}
		return result;
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The native EndInvoke receives this pointer as its only argument. A null asyncResult is
		// passed as zero, as in Invoke.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The runtime runs this once, before the first use of the class, so every method pointer is
	/// set before a call wrapper reads it. The class pointer must be stored first because each
	/// token lookup searches within it. The four lookups use consecutive tokens, 100748091 through
	/// 100748094, one per field.
	/// </summary>
	static ItemCallback()
	{
		// Caches the native class in the shared per-type store, which the Il2CppType property also
		// reads.
		Il2CppClassPointerStore<ItemCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "APLDAFGKCLM");
		ItemCallback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback>.NativeClassPtr, 100748091);
		ItemCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NativeProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback>.NativeClassPtr, 100748092);
		ItemCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NativeProxy_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback>.NativeClassPtr, 100748093);
		ItemCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback>.NativeClassPtr, 100748094);
	}

	/// <summary>
	/// Wraps an existing native delegate given by its pointer. No native object is created here.
	/// </summary>
	public ItemCallback(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into its runtime type object. This depends on the
			// static constructor having stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemCallback>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Lets an Action&lt;NativeProxy&gt; be used where this delegate is expected. DelegateSupport
	/// builds a native instance of this class that forwards calls to the managed action.
	/// </summary>
	public static implicit operator ItemCallback(Action<NativeProxy> a)
	{
		return DelegateSupport.ConvertDelegate<ItemCallback>(a);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Read by Invoke on every call, and resolved each time against the instance's own class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NativeProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NativeProxy_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}

/// <summary>
/// Native delegate that is built from an Action&lt;IntPtr&gt;. Of the call wrappers it offers only
/// EndInvoke.
/// </summary>
public sealed class NativePointerCallback2 : Il2CppSystem.MulticastDelegate
{
	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		// Same dispatch as the other EndInvoke wrappers: a virtual lookup on this instance, one
		// packed argument, and any native exception rethrown afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativePointerCallback2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static NativePointerCallback2()
	{
		// Binds to a different native class from the other three types, so instances of these
		// classes are not interchangeable.
		Il2CppClassPointerStore<NativePointerCallback2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EABAKCCKHIC");
		NativePointerCallback2.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerCallback2>.NativeClassPtr, 100748095);
		// Same setup order as ItemCallback, using tokens 100748095 through 100748098.
		NativePointerCallback2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerCallback2>.NativeClassPtr, 100748096);
		NativePointerCallback2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerCallback2>.NativeClassPtr, 100748097);
		NativePointerCallback2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerCallback2>.NativeClassPtr, 100748098);
	}

	public NativePointerCallback2(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativePointerCallback2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The Action receives the raw pointer the native side passes, with no wrapping.
	/// </summary>
	public static implicit operator NativePointerCallback2(Action<IntPtr> a)
	{
		return DelegateSupport.ConvertDelegate<NativePointerCallback2>(a);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}

/// <summary>
/// Same shape as ItemCallback, but its single argument is an InteropProxy3.
/// </summary>
public sealed class ValueCallback2 : Il2CppSystem.MulticastDelegate
{
	[CallerCount(328)]
	public unsafe void Invoke(InteropProxy3 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Uses this class's own Invoke pointer, which was resolved against its own native class in
		// the static constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueCallback2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InteropProxy3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(InteropProxy3 value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Slots follow the native parameter order: value, callback, state.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueCallback2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InteropProxy3_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr obj = intPtr;
		Il2CppSystem.IAsyncResult result;
		// A zero pointer becomes null rather than a wrapper around an empty object.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.IAsyncResult(obj);
		}
		return result;
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		// As in Invoke, the target method is resolved per call on this object's class before it
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueCallback2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ValueCallback2()
	{
		// Must precede the four token lookups below, which use tokens 100748099 through 100748102.
		Il2CppClassPointerStore<ValueCallback2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CKPMGBJMFOI");
		ValueCallback2.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCallback2>.NativeClassPtr, 100748099);
		ValueCallback2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InteropProxy3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCallback2>.NativeClassPtr, 100748100);
		ValueCallback2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InteropProxy3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCallback2>.NativeClassPtr, 100748101);
		ValueCallback2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCallback2>.NativeClassPtr, 100748102);
	}

	public ValueCallback2(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueCallback2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Converts a managed action into a native instance of this class through DelegateSupport.
	/// </summary>
	public static implicit operator ValueCallback2(Action<InteropProxy3> a)
	{
		return DelegateSupport.ConvertDelegate<ValueCallback2>(a);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InteropProxy3_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InteropProxy3_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}

/// <summary>
/// Same members as NativePointerCallback2, but bound to another native class and to tokens
/// 100748103 through 100748106.
/// </summary>
public sealed class NativeHandleCallback : Il2CppSystem.MulticastDelegate
{
	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		// Throws through the check below if the native EndInvoke reports an exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeHandleCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static NativeHandleCallback()
	{
		// Resolved once and shared by every instance through the per-type store.
		Il2CppClassPointerStore<NativeHandleCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AAPEAFCEALK");
		NativeHandleCallback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleCallback>.NativeClassPtr, 100748103);
		NativeHandleCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleCallback>.NativeClassPtr, 100748104);
		NativeHandleCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleCallback>.NativeClassPtr, 100748105);
		NativeHandleCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleCallback>.NativeClassPtr, 100748106);
	}

	public NativeHandleCallback(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeHandleCallback>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A managed Action&lt;IntPtr&gt; can convert to either this type or NativePointerCallback2.
	/// The target type decides which native class the result belongs to.
	/// </summary>
	public static implicit operator NativeHandleCallback(Action<IntPtr> a)
	{
		return DelegateSupport.ConvertDelegate<NativeHandleCallback>(a);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	/// <summary>
	/// Set once in the static constructor and read by EndInvoke on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
