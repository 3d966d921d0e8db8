/*
 * Forwards calls on this managed wrapper to methods of the native object it refers to, through the
 * IL2CPP runtime's reflective invoke. Every method follows one path: check that the wrapper still
 * has a native object, lay out its arguments as a stack array of native pointers, invoke the
 * target method through its method-info pointer, and turn any native exception into a managed one
 * before reading the result. Value results such as int, ulong and ResultValue come back boxed and
 * are copied out by unboxing. An object result is rewrapped in a new managed proxy. No state is
 * kept between calls beyond the native object this wrapper refers to.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class NativeBackedObject : Il2CppSystem.Object
{
	/// <summary>
	/// Hands a target, a state object and a callback to the native Dispatch method and returns
	/// nothing, so apart from effects inside the runtime, a thrown exception is the only outcome a
	/// caller can see.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555687, XrefRangeEnd = 555696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispatch(NativeBehaviour target, Il2CppSystem.Object state, PayloadCallback3 callback)
	{
		// Called only for its check. It throws before any argument work if this wrapper has no
		// native object, so a dead proxy fails here rather than inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime's out slot stays zero on success and receives the native exception object if
		// the invoked method throws.
		IntPtr exc = default(IntPtr);
		// Holds one native pointer per parameter, in declared order: target, state, callback.
		// Stack lifetime is enough because the runtime reads the array only during the synchronous
		// invoke.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		{
			// A null managed argument becomes a null native pointer rather than an error, so a
			// null state reaches the native method unchanged.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Slot order must match the native signature exactly. Swapping state and callback
			// would hand the runtime pointers of the wrong types.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Public_Void_NativeBehaviour_Object_PayloadCallback3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Must run straight after the invoke. If exc was set, it throws a managed exception
			// wrapping the native one, so callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}
	}

	/// <summary>
	/// Asks the native object to turn a handle into a ResultValue struct, which is returned by
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555696, XrefRangeEnd = 555700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultValue Resolve(RuntimeObjectHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses one slot for the single parameter; a null handle goes through as a null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_ResultValue_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Throwing here keeps the unbox below from reading a result that the failed call never
		// produced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value types come back boxed. Unboxing yields a pointer to the struct data inside the
		// box, and dereferencing it copies the whole ResultValue into managed memory.
		return *(ResultValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same three-slot layout as Dispatch, but with an InteropArgumentK target and an
	/// ItemCallback6 callback. Update and Attach below take these same argument types and differ
	/// only in which native method they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555700, XrefRangeEnd = 555709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply(InteropArgumentK target, Il2CppSystem.Object state, ItemCallback6 callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		{
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Only the method-info pointer selects which native method runs. Apply, Update and
			// Attach share a signature, so passing the wrong one of these pointers would still
			// compile and silently call a different method.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_InteropArgumentK_Object_ItemCallback6_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}
	}

	/// <summary>
	/// Has the same shape as Apply, so any change to argument packing belongs in both methods and
	/// in Attach.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555709, XrefRangeEnd = 555718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update(InteropArgumentK target, Il2CppSystem.Object state, ItemCallback6 callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		{
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_InteropArgumentK_Object_ItemCallback6_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}
	}

	/// <summary>
	/// Returns an unsigned 64-bit number from the native method. The box is read as a ulong, so the
	/// value arrives in full without narrowing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555722, XrefRangeEnd = 555732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong Measure(InteropObject2 target, Il2CppSystem.Object state, DataCallback2 callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Measure_Public_UInt64_InteropObject2_Object_DataCallback2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For example, if the native method returns 4294967296, the box holds eight bytes and this
		// dereference returns 4294967296, not a truncated int.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Is the third method with the Apply signature; it packs and invokes identically but reaches
	/// its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555732, XrefRangeEnd = 555741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Attach(InteropArgumentK target, Il2CppSystem.Object state, ItemCallback6 callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		{
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Public_Void_InteropArgumentK_Object_ItemCallback6_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}
	}

	/// <summary>
	/// Shares its argument types and ulong return handling with Measure and Evaluate, but is routed
	/// to a separate native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555749, XrefRangeEnd = 555759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong Sample(InteropObject2 target, Il2CppSystem.Object state, DataCallback2 callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sample_Public_UInt64_InteropObject2_Object_DataCallback2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no parameters, so no argument array is built.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is what the runtime takes for a parameterless method.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed int as is. A count of zero comes back as zero, with no special case.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes a NativeCallbackHost target with an ObjectArgumentCallback. Notify at the end has the
	/// identical signature and packing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555767, XrefRangeEnd = 555776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(NativeCallbackHost target, Il2CppSystem.Object state, ObjectArgumentCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		{
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_NativeCallbackHost_Object_ObjectArgumentCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}
	}

	/// <summary>
	/// Is shaped exactly like Resolve, with one handle in and a ResultValue copied out, but invokes
	/// a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555777, XrefRangeEnd = 555781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultValue Find(RuntimeObjectHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_ResultValue_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ResultValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes a NativeProxy30 target and a DataCallback, and returns a ulong read the same way as in
	/// Measure. Calculate below has this same shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555785, XrefRangeEnd = 555795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong Compute(NativeProxy30 target, Il2CppSystem.Object state, DataCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compute_Public_UInt64_NativeProxy30_Object_DataCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Maps a key to a native object and returns it as a managed wrapper, or null when the native
	/// side returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555810, XrefRangeEnd = 555816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimeObjectHandle Lookup(LookupKey key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lookup_Public_RuntimeObjectHandle_LookupKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The exception check comes before the null test, so a native failure throws instead of
		// being reported as a null result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle runtimeObjectHandle;
		// A zero pointer means the native method returned null. It is mapped to a managed null so
		// callers can test the result with a plain null check.
		if (intPtr == IntPtr.Zero)
		{
			runtimeObjectHandle = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			// Each call builds a fresh wrapper around the returned pointer, so two calls that
			// yield the same native object still give distinct managed instances.
			runtimeObjectHandle = new RuntimeObjectHandle(intPtr3);
		}
		return runtimeObjectHandle;
	}

	/// <summary>
	/// Is a parameterless int read, built the same way as GetCount.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetCapacity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCapacity_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows Measure and Sample exactly in argument packing and unboxing, differing only in the
	/// native method invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555817, XrefRangeEnd = 555827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong Evaluate(InteropObject2 target, Il2CppSystem.Object state, DataCallback2 callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Public_UInt64_InteropObject2_Object_DataCallback2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Mirrors Compute with the same NativeProxy30 and DataCallback arguments, and reads the boxed
	/// ulong result the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555827, XrefRangeEnd = 555837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong Calculate(NativeProxy30 target, Il2CppSystem.Object state, DataCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Calculate_Public_UInt64_NativeProxy30_Object_DataCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Is the counterpart of Bind and invokes the native Notify method with the same three
	/// arguments. Nothing comes back except a possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555838, XrefRangeEnd = 555847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Notify(NativeCallbackHost target, Il2CppSystem.Object state, ObjectArgumentCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		{
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify_Public_Void_NativeCallbackHost_Object_ObjectArgumentCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Placed before the return so that a native failure inside Notify reaches the caller
			// as a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}
	}
}
