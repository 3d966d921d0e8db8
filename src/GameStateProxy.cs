/*
 * Gives managed code typed access to one native IL2CPP class. The static constructor resolves the
 * class, its static int fields (by name) and its instance methods (by token) into cached pointers,
 * and every other member depends on those pointers. Each static property copies a native static
 * int into a local on every read. Each instance method checks its own wrapper, packs its arguments
 * as native pointers into a stack array and calls il2cpp_runtime_invoke. It then rethrows any
 * native exception and, for value-returning methods, unboxes the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Sealed wrapper whose instances refer to a native object of the resolved class. It declares no
/// instance fields of its own, so all per-object state lives on the native side, and only the
/// static pointer cache at the bottom is kept here.
/// </summary>
public sealed class GameStateProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it without running any
	/// constructor, the pointer goes to the base constructor, and only then is the native
	/// constructor invoked on it with no arguments.
	/// </summary>
	[CallerCount(124)]
	public unsafe GameStateProxy() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr))
	{
		// ex must start at zero, because a zero after the call is what signals that the native
		// constructor did not throw.
		IntPtr ex = IntPtr.Zero;
		// A null argument array matches the parameterless native constructor; this step runs the
		// native initialisation on the object allocated above.
		IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		// Turns a non-zero ex into a managed Il2CppException, so a failing native constructor
		// surfaces as an exception from new.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards target, a state object and a callback to native code. SendComponentUpdate and
	/// ApplyComponentChange share this exact signature, so the method-info pointer passed to
	/// il2cpp_runtime_invoke is the only thing that decides which native routine runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566903, XrefRangeEnd = 566912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SendComponentEvent(ComponentHandle target, Il2CppSystem.Object state, PayloadCallback6 callback)
	{
		// Converts this wrapper to its pointer only as a check, so a call on a wrapper without a
		// usable native object fails before any argument is prepared; the result is discarded and
		// fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any; it starts at zero so that an unchanged
		// value means success.
		IntPtr ex = IntPtr.Zero;
		// The argument array holds three native pointers and lives on the stack only for this call
		// (24 bytes on a 64-bit process). Slot order must match the native parameter order target,
		// state, callback; swapping slots 1 and 2 would hand the callback to the state parameter.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// A null state or callback becomes a zero pointer, which the native method receives as
		// null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Any invoke result is ignored, because this wrapper returns nothing.
		IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_SendComponentEvent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// Must follow the invoke directly, so that a native throw is reported before the caller
		// continues as if the event had been sent.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Reads the native static field on every access, with no managed cache, so a value changed by
	/// native code is seen on the next read.
	/// </summary>
	public static unsafe int ScoreBase
	{
		get
		{
			int result;
			// Copies the field's bytes into result, so the local must be as wide as the native
			// field; int matches a 4-byte field.
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_ScoreBase, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same read path as ScoreBase, but through the field pointer resolved under its own native
	/// name in the static constructor.
	/// </summary>
	public static unsafe int ScoreBonus
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_ScoreBonus, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Single-argument query returning a uint. GetValueLimit takes the same NativeBackedObject2
	/// parameter, and the two differ only in the native method they invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566912, XrefRangeEnd = 566917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe uint GetValueFlags(NativeBackedObject2 target)
	{
		// The liveness check comes before the stack array and invoke, matching every other
		// instance wrapper here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// One slot is enough, since target is the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// For a method with a value-type result, il2cpp_runtime_invoke returns a boxed native
		// object rather than the raw number.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_GetValueFlags, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// Checked before unboxing, because a native method that threw yields no boxed result to
		// read.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// il2cpp_object_unbox points at the box's payload, and four bytes are read from it as a
		// uint; for example, a native result of 7 reads back as 7u.
		return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// One of three ItemHandle3 queries, with GetItemLimit and GetItemWeight. The three differ only
	/// in which native method they invoke, and each returns a uint unboxed the same way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566928, XrefRangeEnd = 566933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe uint GetItemCount(ItemHandle3 target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// The single slot holds target's native pointer, or zero when target is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_GetItemCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reads exactly four bytes from the boxed payload, which matches the uint return type of
		// the native method.
		return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Record-side counterpart of the component senders. It takes a SenderHandle, state and an
	/// ItemActionHandler, and shares this signature with UpdateRecord and ApplyRecordChange.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566953, XrefRangeEnd = 566962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SendRecordEvent(SenderHandle target, Il2CppSystem.Object state, ItemActionHandler callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Three slots in the order target, state, callback, the same layout used by the other two
		// record wrappers.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Passes this object's pointer as the instance, so the native method runs against the
		// object this wrapper refers to.
		IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_SendRecordEvent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Packs its arguments exactly as SendRecordEvent does; only NativeMethodInfoPtr_UpdateRecord
	/// differs, so any change to the shared pattern must be made in all three record wrappers
	/// alike.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566971, XrefRangeEnd = 566980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateRecord(SenderHandle target, Il2CppSystem.Object state, ItemActionHandler callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The invoke result is dropped because the wrapper is void; a native throw is still caught
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_UpdateRecord, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns a 64-bit unsigned value computed natively from target, state and handler.
	/// ComputeLongBonus takes the same argument types and unboxes the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567004, XrefRangeEnd = 567014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong ComputeLongTotal(NativeScriptHandle target, Il2CppSystem.Object state, ItemHandler8 handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Slot 2 carries the handler delegate's native pointer, so the native side receives a
		// callable object rather than managed code directly.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_ComputeLongTotal, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reads eight bytes from the unboxed payload. The ulong width must match the native return
		// type; a result of 4294967296 (2^32) survives only because all eight bytes are read.
		return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Forwards a NativeObjectProxy6 target, state and a PayloadHandler5 callback; no other method
	/// here uses these argument types.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567018, XrefRangeEnd = 567028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SendPanelEvent(NativeObjectProxy6 target, Il2CppSystem.Object state, PayloadHandler5 callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Same three-slot stack layout as the other senders, in the order target, state, callback.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// No result is read, since the native method is invoked only for its effect.
		IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_SendPanelEvent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Another native static int, copied into a fresh local on each read.
	/// </summary>
	public static unsafe int TimerStep
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_TimerStep, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same three-slot layout and 64-bit result as ComputeLongTotal, but with a NativeObjectProxy21
	/// target and a ReferenceCallback handler; ComputeRecordBonus shares these types.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567046, XrefRangeEnd = 567056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ulong ComputeRecordTotal(NativeObjectProxy21 target, Il2CppSystem.Object state, ReferenceCallback handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// The returned pointer refers to the boxed ulong and is only valid as input to the unbox
		// below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_ComputeRecordTotal, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Eight bytes are read here, as in the other ulong wrappers, so the full 64-bit value is
		// returned.
		return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Wraps a native object that already exists, such as a pointer received from native code,
	/// without allocating or running the native constructor. The pointer a is expected to refer to
	/// an object of this class, because the instance wrappers invoke this class's methods on it.
	/// </summary>
	public GameStateProxy(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// CountHandle query paired with GetCountLimit; both return a uint unboxed from the native
	/// result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567083, XrefRangeEnd = 567088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe uint GetCountFor(CountHandle target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Same pattern as the other single-argument queries; only the method-info pointer and the
		// CountHandle parameter differ.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_GetCountFor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Four bytes are read, so the value fits 0 to 4294967295 as the native uint does.
		return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Second of the ItemHandle3 queries, with the same layout and unboxing as GetItemCount.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567088, XrefRangeEnd = 567093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe uint GetItemLimit(ItemHandle3 target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_GetItemLimit, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The unbox must come after the exception check above, or a failed call would leave
		// nothing valid to read.
		return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Third ItemHandle3 query; it keeps the same one-slot layout, so the three stay
	/// interchangeable apart from the native method chosen.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567093, XrefRangeEnd = 567098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe uint GetItemWeight(ItemHandle3 target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_GetItemWeight, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Reads the native static int through the field pointer resolved in the static constructor.
	/// </summary>
	public static unsafe int RangeBase
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_RangeBase, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same argument types and 64-bit unboxing as ComputeLongTotal; only
	/// NativeMethodInfoPtr_ComputeLongBonus selects a different native routine.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567098, XrefRangeEnd = 567108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ulong ComputeLongBonus(NativeScriptHandle target, Il2CppSystem.Object state, ItemHandler8 handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_ComputeLongBonus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reads the full eight-byte payload, like every other ulong wrapper in this class.
		return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Pairs with GetValueFlags on the same NativeBackedObject2 parameter and returns a four-byte
	/// uint.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567125, XrefRangeEnd = 567130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe uint GetValueLimit(NativeBackedObject2 target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_GetValueLimit, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Shares its types with ComputeRecordTotal; the argument order target, state, handler must
	/// match the native method resolved by its token.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567130, XrefRangeEnd = 567140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ulong ComputeRecordBonus(NativeObjectProxy21 target, Il2CppSystem.Object state, ReferenceCallback handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_ComputeRecordBonus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The eight-byte read matches the ulong return type declared for this wrapper.
		return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Second of the three wrappers with the component signature; it differs from
	/// SendComponentEvent only in the method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567147, XrefRangeEnd = 567156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendComponentUpdate(ComponentHandle target, Il2CppSystem.Object state, PayloadCallback6 callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The instance pointer is fetched again here instead of reusing the earlier check, so this
		// line alone supplies the native this argument.
		IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_SendComponentUpdate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Third component-signature wrapper, with the same stack layout as SendComponentEvent and
	/// SendComponentUpdate.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567197, XrefRangeEnd = 567206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyComponentChange(ComponentHandle target, Il2CppSystem.Object state, PayloadCallback6 callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The invoke is made against the method resolved under
		// NativeMethodInfoPtr_ApplyComponentChange in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_ApplyComponentChange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Read-only view of a native static int; this type defines no setter.
	/// </summary>
	public static unsafe int RangeBonus
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_RangeBonus, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Third record-signature wrapper, packed exactly like SendRecordEvent and UpdateRecord.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567208, XrefRangeEnd = 567217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyRecordChange(SenderHandle target, Il2CppSystem.Object state, ItemActionHandler callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The invoke result is ignored because this wrapper is void.
		IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_ApplyRecordChange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Second CountHandle query, packed and unboxed like GetCountFor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567236, XrefRangeEnd = 567241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint GetCountLimit(CountHandle target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameStateProxy.NativeMethodInfoPtr_GetCountLimit, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reads the four-byte uint payload after the exception check has passed.
		return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Runs once, before any member of this class is first used, as the C# language guarantees. It
	/// fills every cached pointer that the properties, wrappers and constructors use.
	/// </summary>
	static GameStateProxy()
	{
		// Resolves the class from its assembly, an empty namespace and its name. This must come
		// first, because every field and method lookup below takes the class pointer.
		Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LKLIFLBMEMM");
		// Initialises the native class, including its static fields, before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr);
		// Static fields are looked up by their native names, which are used exactly as written and
		// must match the native class.
		GameStateProxy.NativeFieldInfoPtr_ScoreBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "FGEGGNLHDPH");
		GameStateProxy.NativeFieldInfoPtr_ScoreBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "BKMALCCFLIF");
		GameStateProxy.NativeFieldInfoPtr_PlayerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "FDHDPECOPJJ");
		GameStateProxy.NativeFieldInfoPtr_EnemyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "FDCAKFPJGJG");
		GameStateProxy.NativeFieldInfoPtr_WaveDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "NHCGPHMDIGN");
		GameStateProxy.NativeFieldInfoPtr_WaveSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "KJEGHEBHHEB");
		GameStateProxy.NativeFieldInfoPtr_SpawnLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "CPNMAOIPCEC");
		GameStateProxy.NativeFieldInfoPtr_RespawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "FJMKMKLAEDJ");
		GameStateProxy.NativeFieldInfoPtr_ShieldStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "JIGEHMIDEAO");
		GameStateProxy.NativeFieldInfoPtr_ArmorLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "FGNFBKPOJPL");
		GameStateProxy.NativeFieldInfoPtr_ReloadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "IPEELBOFPOC");
		GameStateProxy.NativeFieldInfoPtr_AmmoCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "EDIFFNFBFHB");
		GameStateProxy.NativeFieldInfoPtr_MaxCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "OCBPPLKBAOK");
		GameStateProxy.NativeFieldInfoPtr_ComboWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "LBGNHIOIGOC");
		GameStateProxy.NativeFieldInfoPtr_DropChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "OMHGBDFIAFF");
		GameStateProxy.NativeFieldInfoPtr_LootTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "EAJGPJPMOGI");
		GameStateProxy.NativeFieldInfoPtr_CraftLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "POGKLHAHLGK");
		GameStateProxy.NativeFieldInfoPtr_TimerStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "ABDBEGGINJA");
		GameStateProxy.NativeFieldInfoPtr_RangeBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "NOCKLDBGLFC");
		GameStateProxy.NativeFieldInfoPtr_RangeBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "ABDHIHHDPAB");
		GameStateProxy.NativeFieldInfoPtr_StackLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "CCHNOGNHGMN");
		GameStateProxy.NativeFieldInfoPtr_QueueSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "DLODFLOGCBP");
		GameStateProxy.NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "IMHMFIPCBKK");
		GameStateProxy.NativeFieldInfoPtr_ThrottleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "NILGHMABFFL");
		GameStateProxy.NativeFieldInfoPtr_BufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "IJIHONGCILK");
		GameStateProxy.NativeFieldInfoPtr_TickInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, "DBLKHBMKFGN");
		// Methods are looked up by metadata token rather than by name. Each token must belong to
		// the native method whose parameters the matching wrapper packs, or the argument slots
		// would be read against the wrong signature.
		GameStateProxy.NativeMethodInfoPtr_SendComponentEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770250);
		GameStateProxy.NativeMethodInfoPtr_GetValueFlags = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770251);
		GameStateProxy.NativeMethodInfoPtr_GetItemCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770254);
		GameStateProxy.NativeMethodInfoPtr_SendRecordEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770260);
		GameStateProxy.NativeMethodInfoPtr_UpdateRecord = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770263);
		GameStateProxy.NativeMethodInfoPtr_ComputeLongTotal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770271);
		GameStateProxy.NativeMethodInfoPtr_SendPanelEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770273);
		GameStateProxy.NativeMethodInfoPtr_ComputeRecordTotal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770280);
		// The constructor's method info is resolved here too, so new relies on this block having
		// already run, which holds because the constructor is a member of this class.
		GameStateProxy.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770284);
		GameStateProxy.NativeMethodInfoPtr_GetCountFor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770288);
		GameStateProxy.NativeMethodInfoPtr_GetItemLimit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770289);
		GameStateProxy.NativeMethodInfoPtr_GetItemWeight = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770290);
		GameStateProxy.NativeMethodInfoPtr_ComputeLongBonus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770291);
		GameStateProxy.NativeMethodInfoPtr_GetValueLimit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770299);
		GameStateProxy.NativeMethodInfoPtr_ComputeRecordBonus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770300);
		GameStateProxy.NativeMethodInfoPtr_SendComponentUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770302);
		GameStateProxy.NativeMethodInfoPtr_ApplyComponentChange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770310);
		GameStateProxy.NativeMethodInfoPtr_ApplyRecordChange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770313);
		GameStateProxy.NativeMethodInfoPtr_GetCountLimit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr, 100770318);
	}

	/// <summary>
	/// The attribute marks this member obsolete and points to Il2CppType.Of&lt;T&gt;() instead; it
	/// builds a managed Type from the cached class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class's native type handle into an Il2CppSystem.Type; no result is cached
			// between calls.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameStateProxy>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Copied from the native static field on each read, like every static getter here.
	/// </summary>
	public static unsafe int PlayerSpeed
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_PlayerSpeed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same four-byte copy into a local int as the other getters.
	/// </summary>
	public static unsafe int EnemyCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_EnemyCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// No managed cache, so repeated reads may return different values if native code changes the
	/// field.
	/// </summary>
	public static unsafe int WaveDelay
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_WaveDelay, (void*)(&result));
			return result;
		}
	}

	public static unsafe int WaveSize
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_WaveSize, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Resolved by name in the static constructor and read here without any range check.
	/// </summary>
	public static unsafe int SpawnLimit
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_SpawnLimit, (void*)(&result));
			return result;
		}
	}

	public static unsafe int RespawnTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_RespawnTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A read returns whatever int the native field holds at that moment.
	/// </summary>
	public static unsafe int ShieldStrength
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_ShieldStrength, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ArmorLevel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_ArmorLevel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same getter pattern; only the field pointer differs.
	/// </summary>
	public static unsafe int ReloadTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_ReloadTime, (void*)(&result));
			return result;
		}
	}

	public static unsafe int AmmoCapacity
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_AmmoCapacity, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only access to the native static value.
	/// </summary>
	public static unsafe int MaxCombo
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_MaxCombo, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComboWindow
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_ComboWindow, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returned as-is from the native field, with no scaling applied.
	/// </summary>
	public static unsafe int DropChance
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_DropChance, (void*)(&result));
			return result;
		}
	}

	public static unsafe int LootTier
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_LootTier, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same single copy into result, then returned.
	/// </summary>
	public static unsafe int CraftLimit
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_CraftLimit, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StackLimit
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_StackLimit, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Copied from native memory on every access.
	/// </summary>
	public static unsafe int QueueSize
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_QueueSize, (void*)(&result));
			return result;
		}
	}

	public static unsafe int RetryCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_RetryCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same getter pattern as the others; only the field pointer differs.
	/// </summary>
	public static unsafe int ThrottleRate
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_ThrottleRate, (void*)(&result));
			return result;
		}
	}

	public static unsafe int BufferSize
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_BufferSize, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Last of the static getters; like the rest it depends on the static constructor having set
	/// its field pointer.
	/// </summary>
	public static unsafe int TickInterval
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameStateProxy.NativeFieldInfoPtr_TickInterval, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Native field handles written once by the static constructor and read only by the matching
	/// static getters; readonly prevents reassignment afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ScoreBase;

	private static readonly IntPtr NativeFieldInfoPtr_ScoreBonus;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_EnemyCount;

	private static readonly IntPtr NativeFieldInfoPtr_WaveDelay;

	private static readonly IntPtr NativeFieldInfoPtr_WaveSize;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnLimit;

	private static readonly IntPtr NativeFieldInfoPtr_RespawnTime;

	private static readonly IntPtr NativeFieldInfoPtr_ShieldStrength;

	private static readonly IntPtr NativeFieldInfoPtr_ArmorLevel;

	private static readonly IntPtr NativeFieldInfoPtr_ReloadTime;

	private static readonly IntPtr NativeFieldInfoPtr_AmmoCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_MaxCombo;

	private static readonly IntPtr NativeFieldInfoPtr_ComboWindow;

	private static readonly IntPtr NativeFieldInfoPtr_DropChance;

	private static readonly IntPtr NativeFieldInfoPtr_LootTier;

	private static readonly IntPtr NativeFieldInfoPtr_CraftLimit;

	/// <summary>
	/// Used by the TimerStep getter, which is declared apart from the other getters but reads the
	/// same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TimerStep;

	private static readonly IntPtr NativeFieldInfoPtr_RangeBase;

	private static readonly IntPtr NativeFieldInfoPtr_RangeBonus;

	private static readonly IntPtr NativeFieldInfoPtr_StackLimit;

	private static readonly IntPtr NativeFieldInfoPtr_QueueSize;

	private static readonly IntPtr NativeFieldInfoPtr_RetryCount;

	private static readonly IntPtr NativeFieldInfoPtr_ThrottleRate;

	private static readonly IntPtr NativeFieldInfoPtr_BufferSize;

	private static readonly IntPtr NativeFieldInfoPtr_TickInterval;

	/// <summary>
	/// Native method handles resolved by token. Each one is used by exactly one wrapper or
	/// constructor as the method argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendComponentEvent;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueFlags;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemCount;

	private static readonly IntPtr NativeMethodInfoPtr_SendRecordEvent;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRecord;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeLongTotal;

	private static readonly IntPtr NativeMethodInfoPtr_SendPanelEvent;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeRecordTotal;

	/// <summary>
	/// Used only by the parameterless constructor; the IntPtr constructor never runs native
	/// initialisation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_GetCountFor;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemLimit;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemWeight;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeLongBonus;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueLimit;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeRecordBonus;

	private static readonly IntPtr NativeMethodInfoPtr_SendComponentUpdate;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyComponentChange;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRecordChange;

	/// <summary>
	/// Used by GetCountLimit, the last method wrapper declared above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCountLimit;
}
