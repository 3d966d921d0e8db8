/*
 * Wraps a native game delegate that takes a ThemedPanel, so mod code can call it or build one from
 * a managed Action. The static constructor looks up the native class and four method handles once,
 * and every member below relies on them. Invoke, BeginInvoke and EndInvoke each pack their
 * arguments into a stack array of pointers. Each then resolves this object's own override of the
 * native method, runs it through the IL2CPP runtime and rethrows any native exception as a managed
 * one. The result returned by BeginInvoke is what EndInvoke expects as its argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class CommandCallback : Il2CppSystem.MulticastDelegate
{
	[CallerCount(328)]
	public unsafe void Invoke(ThemedPanel panel)
	{
		// The returned pointer is discarded, so this call only checks the wrapper before any
		// argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot per parameter, because il2cpp_runtime_invoke reads the arguments from this
		// array in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
		// Resolving the virtual method on this object's runtime class means an override runs, not
		// just the base declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ThemedPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Checked only after the call returns, so a native throw surfaces here as a managed
		// exception instead of passing silently.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ThemedPanel panel, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Three slots in the native signature's order: the panel, then the completion callback,
		// then the state object.
		IntPtr* ptr = stackalloc IntPtr[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ThemedPanel_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr handle = returned;
		Il2CppSystem.IAsyncResult result;
		// A zero pointer from the runtime becomes null, so callers never get a wrapper around no
		// object.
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
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each handle is set once in the static constructor and read by the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ThemedPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ThemedPanel_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static CommandCallback()
	{
		// The class pointer is set first because every token lookup below is made against it.
		Il2CppClassPointerStore<CommandCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MJHGDJDGGID");
		CommandCallback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandCallback>.NativeClassPtr, 100718744);
		CommandCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ThemedPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandCallback>.NativeClassPtr, 100718745);
		CommandCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ThemedPanel_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandCallback>.NativeClassPtr, 100718746);
		CommandCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandCallback>.NativeClassPtr, 100718747);
	}

	/// <summary>
	/// Wraps an existing native delegate by its pointer. No native object is created here.
	/// </summary>
	public CommandCallback(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommandCallback>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Lets an Action&lt;ThemedPanel&gt; be used wherever this type is expected. DelegateSupport
	/// builds the native delegate that stands for it.
	/// </summary>
	public static implicit operator CommandCallback(Action<ThemedPanel> action)
	{
		return DelegateSupport.ConvertDelegate<CommandCallback>(action);
	}
}
