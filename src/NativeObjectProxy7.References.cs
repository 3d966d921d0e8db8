/*
 * Exposes two native getters on one wrapped object; both run the same invoke, exception-check and
 * wrap sequence and differ only in the native method pointer they pass.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectProxy7 : Il2CppSystem.Object
{
	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetPrimaryReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2 = IntPtr.Zero;
		void** args = null;
		// No arguments are passed, so args stays null; ex2 receives any native exception pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_PJDIAACOCMO_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex2);
		// This check runs before intPtr is read, because the return value means nothing when the
		// call threw.
		Il2CppException.RaiseExceptionIfNecessary(ex2);
		ItemHandle2 result;
		// A zero pointer becomes a managed null rather than a wrapper around nothing.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr item = intPtr;
			result = new ItemHandle2(item);
		}
		return result;
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetSecondaryReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2 = IntPtr.Zero;
		void** args = null;
		// This follows the same steps as GetPrimaryReference with a different native method
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_PNMABCGOEAD_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr item = intPtr;
			result = new ItemHandle2(item);
		}
		return result;
	}
}
