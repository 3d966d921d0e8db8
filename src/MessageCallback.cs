/*
 * Wraps a native game delegate that takes a MessageArgs, so mod code can call it or create one
 * from an Action<MessageArgs>. The static constructor looks up the native class and four method
 * handles once, before any member runs. Each call packs its arguments into a stack array of
 * pointers and resolves the override for this object's runtime class. It then runs that override
 * through the IL2CPP runtime and rethrows any native exception afterwards. BeginInvoke hands back
 * an async result that the caller later passes to EndInvoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class MessageCallback : Il2CppSystem.MulticastDelegate
{
	[CallerCount(328)]
	public unsafe void Invoke(MessageArgs args)
	{
		// The value is thrown away, so the call only checks this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One pointer slot for the single MessageArgs parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Virtual lookup on the object's own class, so a derived implementation is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MessageArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Native exceptions are only reported through the out pointer, so this check is needed
		// after every invoke.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(MessageArgs args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Slots follow the native parameter order: the args, the AsyncCallback, then the state
		// object.
		IntPtr* ptr = stackalloc IntPtr[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MessageArgs_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr handle = returned;
		Il2CppSystem.IAsyncResult result;
		// The runtime returns zero when there is no result object, and that case maps to null
		// rather than a wrapper.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.IAsyncResult(handle);
		}
		return result;
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Set once by the static constructor, together with the three handles below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MessageArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MessageArgs_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static MessageCallback()
	{
		// Runs first because each method lookup below searches this class pointer.
		Il2CppClassPointerStore<MessageCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KLIILDCIKCP");
		MessageCallback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback>.NativeClassPtr, 100718752);
		MessageCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MessageArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback>.NativeClassPtr, 100718753);
		MessageCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MessageArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback>.NativeClassPtr, 100718754);
		MessageCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback>.NativeClassPtr, 100718755);
	}

	/// <summary>
	/// Adopts an existing native delegate object by pointer, without allocating one.
	/// </summary>
	public MessageCallback(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageCallback>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Converts an Action&lt;MessageArgs&gt; into this native delegate type through
	/// DelegateSupport, so the action can be handed to game code.
	/// </summary>
	public static implicit operator MessageCallback(Action<MessageArgs> action)
	{
		return DelegateSupport.ConvertDelegate<MessageCallback>(action);
	}
}
