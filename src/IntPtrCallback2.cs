/*
 * Wraps a native delegate type from the game's assembly that takes a raw pointer, so managed code
 * can hold one, build one from an Action<IntPtr>, or finish an asynchronous call on it. The static
 * constructor finds the native class first and then looks up its methods by metadata token. Later
 * calls pass those cached method pointers to the IL2CPP runtime, which dispatches to the override
 * on the object's real class. A native exception from any call is raised again on the managed
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using il2cpp = UnhollowerBaseLib.IL2CPP;

public sealed class IntPtrCallback2 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There is one slot per native parameter. A null asyncResult is stored as a zero pointer,
		// not skipped.
		IntPtr* array = stackalloc IntPtr[1];
		*(nint*)((ulong)(nint)array + (ulong)(nuint)((nint)0 * (nint)sizeof(IntPtr))) = il2cpp.Il2CppObjectBaseToPtr(asyncResult);
		// Virtual lookup picks the override on the object's actual native class instead of calling
		// the cached base method directly.
		il2cpp.il2cpp_runtime_invoke(il2cpp.il2cpp_object_get_virtual_method(il2cpp.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		// exc is non-zero only when the native call threw. It is turned into a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IntPtrCallback2()
	{
		// This must run first, because every token lookup below is resolved against this class
		// pointer.
		Il2CppClassPointerStore<IntPtrCallback2>.NativeClassPtr = il2cpp.GetIl2CppClass("Assembly-CSharp.dll", "", "EJAEKMOHOID");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback2>.NativeClassPtr, 100714237);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback2>.NativeClassPtr, 100714238);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback2>.NativeClassPtr, 100714239);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrCallback2>.NativeClassPtr, 100714240);
	}

	public IntPtrCallback2(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(il2cpp.il2cpp_class_get_type(Il2CppClassPointerStore<IntPtrCallback2>.NativeClassPtr));

	public static implicit operator IntPtrCallback2(Action<IntPtr> action)
	{
		// Builds a native delegate that forwards to the managed action, so a lambda can go where
		// the game expects this type.
		return DelegateSupport.ConvertDelegate<IntPtrCallback2>(action);
	}
}
