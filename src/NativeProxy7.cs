/*
 * Forwards each member of a managed wrapper to a native method of the game object it wraps, using
 * the IL2CPP runtime invoke call. Every member takes the same path. It checks that this wrapper
 * maps to a native pointer, packs any argument as a native pointer in a one-slot stack buffer, and
 * invokes the method whose info pointer matches that member. It then turns any native exception
 * into a managed one before it touches the result. Reference results become new NativeReference2
 * wrappers or null, and value results are copied out of the returned box; the code itself keeps no
 * state and imposes no call order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeProxy7 : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes go through separate native getter and setter methods rather than a stored
	/// field, so a value set here shows up on a later read only if the native getter returns it.
	/// </summary>
	public unsafe NativeReference2 Target
	{
		[CallerCount(9)]
		set
		{
			// The result is discarded; this call only checks that the wrapper converts to a native
			// pointer before any buffer is built, and the same conversion is repeated as the
			// invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it starts at zero so that a call which raises
			// nothing leaves nothing to rethrow.
			IntPtr value2 = default(IntPtr);
			// The runtime takes an array of pointers to arguments, so one stack slot holds the
			// single argument and its address is passed as void**. Unlike the receiver, value goes
			// through the conversion that does not insist on non-null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_MHCABINIANI_Public_set_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
			// Rethrows before the setter returns, so a native failure reaches the caller instead
			// of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The getter takes no parameters, so null stands in for the argument array, and the
			// returned IntPtr is the native object itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_IHNOFALKNOA_Public_get_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// This check must come before the pointer is used, because after a native exception
			// the returned pointer carries no result.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero pointer maps to null. Otherwise every read builds a fresh wrapper, so two
			// reads of the same native object give managed instances that are not reference-equal.
			return (!(intPtr == IntPtr.Zero)) ? new NativeReference2(intPtr) : null;
		}
	}

	/// <summary>
	/// Same call shape as the Target setter but with its own method-info pointer; nothing here
	/// links it to Target or to Detach.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	public unsafe void Attach(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		// The receiver pointer is taken again for the invoke; reference may be null and is passed
		// as whatever the non-throwing conversion yields.
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_CCFHIIEIFGH_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Mirrors Attach in shape, differing only in the method-info pointer it invokes.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	public unsafe void Detach(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_OOCDAIOCKEE_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Takes no argument. The zero-pointer check at the end is what turns an absent native object
	/// into null rather than a wrapper over nothing.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeReference2 FetchFirst()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_HNPDFBHFGPG_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// Runs before the return value is inspected, for the same reason as in the Target getter.
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (!(intPtr == IntPtr.Zero)) ? new NativeReference2(intPtr) : null;
	}

	/// <summary>
	/// One-argument void call; any native exception becomes a managed one before the method
	/// returns.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	public unsafe void Bind(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_ONNCOMGHGBK_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The native method returns a value type, which the runtime hands back boxed, so its data has
	/// to be copied out below.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe NativeValue ReadFirstValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_MOALINEDJDN_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_object_unbox gives the address of the data inside the box, and dereferencing it
		// as NativeValue copies the whole struct. The caller therefore holds a snapshot that later
		// native changes do not update, and this relies on NativeValue matching the native layout.
		return *(NativeValue*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
	}

	/// <summary>
	/// Same path as FetchFirst, differing only in the method-info pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeReference2 FetchSecond()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_KGDPJANIBJG_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Each call returns a new wrapper or null, never a cached one.
		return (!(intPtr == IntPtr.Zero)) ? new NativeReference2(intPtr) : null;
	}

	/// <summary>
	/// Same zero-pointer-to-null rule as the other Fetch members.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeReference2 FetchThird()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_INPEJFFGEHP_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (!(intPtr == IntPtr.Zero)) ? new NativeReference2(intPtr) : null;
	}

	/// <summary>
	/// One-argument void call like Bind, with its own method-info pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	public unsafe void Unbind(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_MALOBMIICEC_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The argument is packed the same way as in Attach; a native exception is rethrown before
	/// return.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	public unsafe void Register(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_NCCNDEDLMFI_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same shape as Register, invoking a different native method.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	public unsafe void Unregister(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_MJOOGKNAGGP_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Copies a boxed native value out the same way as ReadFirstValue, so the result is a detached
	/// copy.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe NativeValue ReadSecondValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_INJKEHONPNF_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(NativeValue*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
	}

	/// <summary>
	/// Returns null when the native call yields a zero pointer, otherwise a fresh wrapper.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeReference2 FetchFourth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_HDCMPMKDNKB_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (!(intPtr == IntPtr.Zero)) ? new NativeReference2(intPtr) : null;
	}

	/// <summary>
	/// Same unbox-and-copy path as the other Read members.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe NativeValue ReadThirdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_JAHFBKODCOP_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(NativeValue*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
	}

	/// <summary>
	/// Passes the reference through the one-slot argument buffer; the receiver must convert to a
	/// non-null native pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	public unsafe void Subscribe(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_APDIMKJIPLH_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same one-argument call shape as Subscribe, bound to its own method-info pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	public unsafe void Unsubscribe(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_CDMFMFFEFGJ_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// No-argument fetch; the exception check precedes the zero-pointer test.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeReference2 FetchFifth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_CNPBNBAGGCJ_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (!(intPtr == IntPtr.Zero)) ? new NativeReference2(intPtr) : null;
	}

	/// <summary>
	/// One-argument void call, rethrowing any native exception.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	public unsafe void Connect(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_PKPOGCEMJLC_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a non-zero result in a new NativeReference2, otherwise returns null.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeReference2 FetchSixth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_OIEOFNLGJGI_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (!(intPtr == IntPtr.Zero)) ? new NativeReference2(intPtr) : null;
	}

	/// <summary>
	/// Same shape as Connect with a different method-info pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	public unsafe void Disconnect(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_LJNAKLJDKDA_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// One-argument void call; unlike the Target setter it has its own method-info pointer, so
	/// nothing here links it to Target.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	public unsafe void Assign(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_DKNGADIANLK_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// No-argument fetch following the FetchFirst path.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeReference2 FetchSeventh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_GFFGLKFMOJG_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (!(intPtr == IntPtr.Zero)) ? new NativeReference2(intPtr) : null;
	}

	/// <summary>
	/// Copies the unboxed struct, so later native changes are not reflected in the returned value.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe NativeValue ReadFourthValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_JOGAGHJKCMG_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(NativeValue*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
	}

	/// <summary>
	/// Fresh wrapper or null, as with every Fetch member.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeReference2 FetchEighth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_PFNCMPOHJGM_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (!(intPtr == IntPtr.Zero)) ? new NativeReference2(intPtr) : null;
	}

	/// <summary>
	/// Same invoke, rethrow and null-mapping sequence as the other Fetch members.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeReference2 FetchNinth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_IJAMFJIPBLM_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (!(intPtr == IntPtr.Zero)) ? new NativeReference2(intPtr) : null;
	}

	/// <summary>
	/// No-argument fetch; results are never cached between calls.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeReference2 FetchTenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_KOCPCHBJDLG_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (!(intPtr == IntPtr.Zero)) ? new NativeReference2(intPtr) : null;
	}

	/// <summary>
	/// Last of the Fetch members, following the same path with its own method-info pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeReference2 FetchEleventh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_PIGAIKJHFPA_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (!(intPtr == IntPtr.Zero)) ? new NativeReference2(intPtr) : null;
	}
}
