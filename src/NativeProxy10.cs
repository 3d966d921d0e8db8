/*
 * Routes every public getter and setter through one of two private helpers, which call a native
 * method by its method-info pointer on this object's native instance. Getters pass no arguments
 * and wrap a non-zero result in a new ItemHandle2. Setters pass one handle and return nothing.
 * Both helpers check the native exception slot right after the call, so a native failure becomes a
 * managed exception before any result is used.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System;
using UnhollowerRuntimeLib;

public partial class NativeProxy10 : Il2CppSystem.Object
{
	/// <summary>
	/// Each pointer names one native method and is passed unchanged as the methodInfo argument of
	/// the helpers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryHandle;
	private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryHandle;
	private static readonly IntPtr NativeMethodInfoPtr_GetTertiaryHandle;
	private static readonly IntPtr NativeMethodInfoPtr_SetTargetHandle;
	private static readonly IntPtr NativeMethodInfoPtr_GetParentHandle;
	private static readonly IntPtr NativeMethodInfoPtr_GetChildHandle;
	private static readonly IntPtr NativeMethodInfoPtr_AttachHandle;
	private static readonly IntPtr NativeMethodInfoPtr_DetachHandle;
	private static readonly IntPtr NativeMethodInfoPtr_GetOwnerHandle;
	private static readonly IntPtr NativeMethodInfoPtr_AssignOwnerHandle;
	private static readonly IntPtr NativeMethodInfoPtr_GetSourceHandle;

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetPrimaryHandle()
	{
		return InvokeGetter(NativeMethodInfoPtr_GetPrimaryHandle);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetSecondaryHandle()
	{
		return InvokeGetter(NativeMethodInfoPtr_GetSecondaryHandle);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetTertiaryHandle()
	{
		return InvokeGetter(NativeMethodInfoPtr_GetTertiaryHandle);
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void SetTargetHandle(ItemHandle2 handle)
	{
		InvokeSetter(NativeMethodInfoPtr_SetTargetHandle, handle);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetParentHandle()
	{
		return InvokeGetter(NativeMethodInfoPtr_GetParentHandle);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetChildHandle()
	{
		return InvokeGetter(NativeMethodInfoPtr_GetChildHandle);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe void AttachHandle(ItemHandle2 handle)
	{
		InvokeSetter(NativeMethodInfoPtr_AttachHandle, handle);
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void DetachHandle(ItemHandle2 handle)
	{
		InvokeSetter(NativeMethodInfoPtr_DetachHandle, handle);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetOwnerHandle()
	{
		return InvokeGetter(NativeMethodInfoPtr_GetOwnerHandle);
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void AssignOwnerHandle(ItemHandle2 handle)
	{
		InvokeSetter(NativeMethodInfoPtr_AssignOwnerHandle, handle);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetSourceHandle()
	{
		return InvokeGetter(NativeMethodInfoPtr_GetSourceHandle);
	}

	private unsafe ItemHandle2 InvokeGetter(IntPtr methodInfo)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A null argument array is passed because the getter call supplies no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, (void**)null, ref exception);
		// Runs before the result is inspected, so a failed call never reaches the wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null rather than a wrapper around address zero. Every non-zero
		// result gets a fresh wrapper, so two calls can return distinct managed objects for the
		// same native item.
		return result == IntPtr.Zero ? null : new ItemHandle2(result);
	}

	private unsafe void InvokeSetter(IntPtr methodInfo, ItemHandle2 handle)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds exactly one slot, for the single handle argument, and lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the conversion without NotNull, so a null handle is passed on as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr exception = IntPtr.Zero;
		// The return value is ignored because setters hand nothing back.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
