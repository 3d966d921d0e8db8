/*
 * Forwards gets and sets on a native object to the IL2CPP runtime through stored native method
 * pointers. Each setter writes its one argument's native pointer into a stack buffer and invokes
 * the method on this object's pointer. Each getter invokes its method with no argument buffer.
 * After every invoke, the runtime's exception slot is checked and raised before any result is
 * used. Getters wrap a non-zero returned pointer in a new managed wrapper and return null for
 * zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectWrapper3 : Il2CppSystem.Object
{
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetLabels(Il2CppStringArray labels)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The element count works out to sizeof(IntPtr), for example 8 on a 64-bit process, but
		// only slot 0 is written, because the call takes one argument.
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)((long)sizeof(IntPtr)))];
		*(IntPtr*)(ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(labels);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_BOPOAJEFIOI_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Raising here turns a native failure into a managed exception in the caller before the
		// method returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_JCPEANEOFHH_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		// A zero pointer is returned as null rather than wrapped, so callers of GetOwner must
		// handle null.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetAliases2(Il2CppStringArray aliases)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)((long)sizeof(IntPtr)))];
		*(IntPtr*)(ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(aliases);
		// This uses the same one-argument call shape as SetLabels. Only the stored native method
		// pointer differs.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_IJBCADCDLGD_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void SetOwner(ItemHandle2 owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)((long)sizeof(IntPtr)))];
		*(IntPtr*)(ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_BBJDHMECDDN_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe Il2CppStringArray GetAliases2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_IAPJJILGGGL_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppStringArray result;
		// As in GetOwner, zero maps to null, so callers can tell a missing array apart from a
		// returned one.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStringArray(intPtr2);
		}
		return result;
	}
}
