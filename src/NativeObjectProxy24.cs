/*
 * Wraps a native runtime object so managed code can read and replace item handles in several slots
 * and read one value type, by invoking one native method per member through il2cpp_runtime_invoke.
 * Every member passes this object's native pointer as the instance and collects any native
 * exception into a local pointer, which RaiseExceptionIfNecessary turns into a managed throw
 * before the result is used. Getters wrap a non-zero returned pointer in a new ItemHandle2,
 * setters pack their one argument pointer into a stack buffer, and GetFlags2 copies its value out
 * of a boxed result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class NativeObjectProxy24 : Il2CppSystem.Object
{
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetPrimary2()
	{
		// Receives the exception object the native call reports, if any; it is left zero when the
		// call succeeds.
		System.IntPtr intPtr = System.IntPtr.Zero;
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy24.NativeMethodInfoPtr_JEHJMAAFFLB_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the slot is empty, so null is returned; otherwise a fresh wrapper
		// is built on each call, so two reads give distinct managed instances.
		return (num != System.IntPtr.Zero) ? new ItemHandle2(num) : null;
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void SetPrimary(ItemHandle2 value)
	{
		System.IntPtr intPtr = System.IntPtr.Zero;
		// The invoke takes an array of argument pointers, and this single stack slot holds the
		// converted value; the conversion used here accepts a null value.
		System.IntPtr* val = stackalloc System.IntPtr[1];
		*(nint*)(val + 0 / sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy24.NativeMethodInfoPtr_DCGOPAFHNMO_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
		// The invoke result is unused because the native method returns void.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(9)]
	public unsafe void SetSecondary(ItemHandle2 value)
	{
		System.IntPtr intPtr = System.IntPtr.Zero;
		// Same one-slot argument layout as SetPrimary.
		System.IntPtr* val = stackalloc System.IntPtr[1];
		*(nint*)(val + 0 / sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy24.NativeMethodInfoPtr_CKEBBGMDPMJ_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(11)]
	public unsafe NativeValue5 GetFlags2()
	{
		System.IntPtr intPtr = System.IntPtr.Zero;
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy24.NativeMethodInfoPtr_KALGNOJHENH_Public_PNMINDHPINL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The value comes back boxed, so unboxing yields a pointer to its data, which is copied
		// into the returned struct.
		return *(NativeValue5*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(9)]
	public unsafe void SetTertiary(ItemHandle2 value)
	{
		System.IntPtr intPtr = System.IntPtr.Zero;
		// Same one-slot argument layout as SetPrimary.
		System.IntPtr* val = stackalloc System.IntPtr[1];
		*(nint*)(val + 0 / sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy24.NativeMethodInfoPtr_BGBFNEJBDDH_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetSecondary()
	{
		System.IntPtr intPtr = System.IntPtr.Zero;
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy24.NativeMethodInfoPtr_ENDNCEPMKBG_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns null for a zero pointer, as GetPrimary2 does.
		return (num != System.IntPtr.Zero) ? new ItemHandle2(num) : null;
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void SetFinal(ItemHandle2 value)
	{
		System.IntPtr intPtr = System.IntPtr.Zero;
		// Same one-slot argument layout as SetPrimary.
		System.IntPtr* val = stackalloc System.IntPtr[1];
		*(nint*)(val + 0 / sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy24.NativeMethodInfoPtr_MMKBJMCEIGK_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
