/*
 * Wraps another pointer-taking native delegate type from the game's assembly. It has the same
 * shape as IntPtrCallback2 but is bound to a different native class and its own tokens. Managed
 * code can wrap an existing native delegate, create one from an Action<IntPtr>, or complete an
 * asynchronous call with EndInvoke. Method pointers are resolved once in the static constructor
 * and reused on every call, and dispatch goes through the runtime's virtual lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using il2cpp = UnhollowerBaseLib.IL2CPP;

public sealed class IntPtrHandler2 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		// This fails early when this wrapper has no native object, before asyncResult is
		// marshalled.
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one slot matches the single native parameter. A null handle goes in as a zero
		// pointer.
		IntPtr* array = stackalloc IntPtr[1];
		*(nint*)((ulong)(nint)array + (ulong)(nuint)((nint)0 * (nint)sizeof(IntPtr))) = il2cpp.Il2CppObjectBaseToPtr(asyncResult);
		il2cpp.il2cpp_runtime_invoke(il2cpp.il2cpp_object_get_virtual_method(il2cpp.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		// A non-zero exc from the native side is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IntPtrHandler2()
	{
		// The class pointer is set before the method lookups, since each of them needs it.
		Il2CppClassPointerStore<IntPtrHandler2>.NativeClassPtr = il2cpp.GetIl2CppClass("Assembly-CSharp.dll", "", "DAPFEEGHDPA");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrHandler2>.NativeClassPtr, 100714245);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrHandler2>.NativeClassPtr, 100714246);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrHandler2>.NativeClassPtr, 100714247);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrHandler2>.NativeClassPtr, 100714248);
	}

	public IntPtrHandler2(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(il2cpp.il2cpp_class_get_type(Il2CppClassPointerStore<IntPtrHandler2>.NativeClassPtr));

	public static implicit operator IntPtrHandler2(Action<IntPtr> action)
	{
		// This wraps the managed action in a native delegate of this class.
		return DelegateSupport.ConvertDelegate<IntPtrHandler2>(action);
	}
}
