/*
 * Forwards managed calls into methods of one object that lives in the IL2CPP runtime, and keeps no
 * state of its own apart from the method-info pointer fields it reads. Every member follows the
 * same path: confirm this wrapper has a native pointer, pack any arguments as native object
 * pointers into a stack array, and call `il2cpp_runtime_invoke` with that member's method-info
 * pointer. After the call, a native exception is turned into a managed throw, and only then is the
 * result read. The void members take a source, a state object and a callback, and several of them
 * share a parameter list while targeting different native methods. Value results are unboxed, and
 * reference results are wrapped in a new handle, or null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class NativeBackedObject : Il2CppSystem.Object
{
	/// <summary>
	/// Passes a pool, a state object and a handler to one native method. `InvokeDenary` has the
	/// same parameter types but calls a different method-info pointer, so the two are not
	/// interchangeable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555847, XrefRangeEnd = 555856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokePrimary(ResourcePool source, Il2CppSystem.Object state, NotificationHandler callback)
	{
		// Its result is discarded, so this call serves only as an early check: it throws before
		// any arguments are packed if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It stays `IntPtr.Zero` when the call
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// Slot order must match the native parameter order exactly, because the runtime reads the
		// arguments by position. Null arguments become `IntPtr.Zero`, so the native side sees null
		// rather than a managed failure happening here.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(source),
			IL2CPP.Il2CppObjectBaseToPtr(state),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		// The array is cast to `void**` because the runtime takes one pointer per argument. The
		// array lives on this stack frame, so it is only valid for the duration of this
		// synchronous call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NANMALCLPGM_Public_Void_LAMHHPPHHJI_Object_MHEEBDGOODK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Must run before anything else uses the call's result, so a native exception surfaces as
		// a managed exception in the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same three-slot pattern as the other callback members, but with its own argument and
	/// callback types and its own native target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555882, XrefRangeEnd = 555891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeSecondary(InteropArgumentK source, Il2CppSystem.Object state, ItemCallback6 callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(source),
			IL2CPP.Il2CppObjectBaseToPtr(state),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JJJOHEFKGGK_Public_Void_IGJPBGMIEFO_Object_MGCEPJGNLBO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// `InvokeTertiary`, `InvokeQuinary` and `InvokeSenary` take identical parameters, yet each
	/// calls a separate method-info pointer. Which one is chosen decides which native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555902, XrefRangeEnd = 555911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeTertiary(InteropArgumentD source, Il2CppSystem.Object state, EventCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(source),
			IL2CPP.Il2CppObjectBaseToPtr(state),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GKLKNPPGBNF_Public_Void_JDIPKBCLCND_Object_HKCKDMBONPP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so `null` is passed in place of an argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetFirstInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// For an `Int32` return, the runtime hands back a boxed object, so `intPtr2` points to a
		// box rather than holding the number itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPHEBOPBHNG_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the box's payload, and that memory is read as a 32-bit int.
		// For example, a native result of 7 arrives boxed, and dereferencing the payload gives 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Shares its parameter types with `InvokeOctonary` and `InvokeNonary`. All three pass data
	/// source, state and arguments in that order, each to a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555935, XrefRangeEnd = 555944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeQuaternary(IDataSource source, Il2CppSystem.Object state, DataArgs callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(source),
			IL2CPP.Il2CppObjectBaseToPtr(state),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IELGCAPBNAC_Public_Void_ONLIDHBODNJ_Object_EMEINHMHKAP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same signature as `InvokeTertiary`, with a distinct native target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555948, XrefRangeEnd = 555957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeQuinary(InteropArgumentD source, Il2CppSystem.Object state, EventCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(source),
			IL2CPP.Il2CppObjectBaseToPtr(state),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GHOGHOJIBAH_Public_Void_JDIPKBCLCND_Object_HKCKDMBONPP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Works the same way as `GetFirstInt`, reading a different native method's `Int32` result
	/// through the unbox step.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetSecondInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OPHKICGIPPJ_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Third member of the `InteropArgumentD` / `EventCallback` group.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555969, XrefRangeEnd = 555978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeSenary(InteropArgumentD source, Il2CppSystem.Object state, EventCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(source),
			IL2CPP.Il2CppObjectBaseToPtr(state),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EDIJNAGNHGJ_Public_Void_JDIPKBCLCND_Object_HKCKDMBONPP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a single key and returns the native reference result wrapped for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555978, XrefRangeEnd = 555984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimeObjectHandle GetFirstReference(LookupKey key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot array, because the native method takes exactly one parameter. A null key is
		// passed as `IntPtr.Zero`.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(key) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GPDCONMPIFG_Public_EIJOJNODMKK_HPOEHOMGKEH_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null. In that case this returns null
		// instead of a handle around a null pointer. Any non-zero result gets a fresh wrapper on
		// every call.
		return (intPtr2 != IntPtr.Zero) ? new RuntimeObjectHandle(intPtr2) : null;
	}

	/// <summary>
	/// Passes a stream source, a state object and a context object, in that order, to its native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555993, XrefRangeEnd = 556002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeSeptenary(IStreamSource source, Il2CppSystem.Object state, ContextObject callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(source),
			IL2CPP.Il2CppObjectBaseToPtr(state),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CNLGHICFEEN_Public_Void_OHKCAMEDILN_Object_AIHELPDGOLF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same key-in, handle-out pattern as `GetFirstReference`. The two differ only in the
	/// method-info pointer used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556015, XrefRangeEnd = 556021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimeObjectHandle GetSecondReference(LookupKey key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(key) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PGCLMCOBLHL_Public_EIJOJNODMKK_HPOEHOMGKEH_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new RuntimeObjectHandle(intPtr2) : null;
	}

	/// <summary>
	/// Another member of the data-source group. Its argument order is identical to
	/// `InvokeQuaternary`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556033, XrefRangeEnd = 556042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeOctonary(IDataSource source, Il2CppSystem.Object state, DataArgs callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(source),
			IL2CPP.Il2CppObjectBaseToPtr(state),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FCJEDKJGNCC_Public_Void_ONLIDHBODNJ_Object_EMEINHMHKAP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one cache object and reads back an unsigned 32-bit value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556042, XrefRangeEnd = 556047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint GetUnsignedValue(EntryCache cache)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(cache) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NJGJJDGAPBB_Public_UInt32_JHHIMDOJMFP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed `UInt32` payload is read as `uint`, so values above `int.MaxValue` come
		// through unchanged. For example, a native 3000000000 is returned as-is, not as a negative
		// number.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Third key lookup. A null native result becomes a null return here, as in the other reference
	/// getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556051, XrefRangeEnd = 556057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimeObjectHandle GetThirdReference(LookupKey key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(key) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LDNGDHKKEFE_Public_EIJOJNODMKK_HPOEHOMGKEH_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new RuntimeObjectHandle(intPtr2) : null;
	}

	/// <summary>
	/// Last of the three data-source members, with a separate native target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556081, XrefRangeEnd = 556090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNonary(IDataSource source, Il2CppSystem.Object state, DataArgs callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(source),
			IL2CPP.Il2CppObjectBaseToPtr(state),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LCEBOEMAGGA_Public_Void_ONLIDHBODNJ_Object_EMEINHMHKAP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Shares parameter types with `InvokePrimary`. As with that member, a native exception is
	/// rethrown only after the call completes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556090, XrefRangeEnd = 556099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeDenary(ResourcePool source, Il2CppSystem.Object state, NotificationHandler callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(source),
			IL2CPP.Il2CppObjectBaseToPtr(state),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPHKEILIAJK_Public_Void_LAMHHPPHHJI_Object_MHEEBDGOODK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
