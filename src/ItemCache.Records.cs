/*
 * Forwards each call on a cached item object to the game's native runtime and converts the reply
 * back into managed values. Every method follows the same sequence: check the wrapper, pack
 * argument pointers into a stack buffer, invoke a native method through its stored method pointer,
 * rethrow any native exception, then unbox the returned value. The methods share no managed state
 * beyond the wrapped native object. Variants with identical signatures differ only in which native
 * method pointer they invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ItemCache : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the 64-bit result of the native method, called with the target, the object and the
	/// handler in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475040, XrefRangeEnd = 475050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong ComputeUInt64(TargetHandle target, Il2CppSystem.Object value, ArgumentHandler handler)
	{
		// Rejects a null wrapper before any native work; its returned pointer is discarded, and
		// the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per native parameter, and the slot order must match the native
		// signature; on a 64-bit process the three slots sit at byte offsets 0, 8 and 16.
		IntPtr* ptr = stackalloc IntPtr[3];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		*(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Any exception thrown on the native side is written into intPtr instead of propagating,
		// so intPtr must start at zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GJBABGKCFNK_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Must run before unboxing, because after a native exception the returned pointer cannot
		// be relied on.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer into the boxed result's value data; dereferencing it copies
		// the 64-bit value out.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the record's native pointer as the only argument and copies the returned struct out
	/// of its box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475050, XrefRangeEnd = 475055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeValue4 TranslateRecord(InputRecord record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(record);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LKJGHCBLEOE_Public_OHOPFOPPAJB_MKPPGIMIEGB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe StateValue GetDefaultSnapshot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void** intPtr3 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BGFIGJNELEI_Public_JKENBPNAEAG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StateValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same marshalling as TranslateRecord but bound to a different native method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475059, XrefRangeEnd = 475064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeValue4 TranslateRecordCopy(InputRecord record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(record);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LGGDPMGMLLE_Public_OHOPFOPPAJB_MKPPGIMIEGB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same argument layout as ComputeUInt64, invoking a separate native method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475064, XrefRangeEnd = 475074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong ComputeUInt64Copy(TargetHandle target, Il2CppSystem.Object value, ArgumentHandler handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		*(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KOLHPPFBMAI_Public_UInt64_NNGPDHKPOCJ_Object_KJALCJDEMMG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes a token wrapper instead of an input record, but returns the same struct type as the
	/// record translators.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475078, XrefRangeEnd = 475083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeValue4 ResolveFromToken(NativeObjectWrapper4 token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(token);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KCIBHLJNBKI_Public_OHOPFOPPAJB_MOMAIFLDEAA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A third record translator, using its own native method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475083, XrefRangeEnd = 475088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeValue4 TranslateRecordAlt(InputRecord record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(record);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HKKBEAJGEIA_Public_OHOPFOPPAJB_MKPPGIMIEGB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
