/*
 * Forwards each managed call to one native method of the runtime object this wrapper stands for,
 * using il2cpp_runtime_invoke with a method-info pointer read from a static field. Every method
 * takes the same path: confirm this wrapper resolves to a native object, pack the arguments as
 * native object pointers into a stack buffer, invoke, turn any reported native exception into a
 * managed throw, then convert the result. Results come back as an unboxed ulong, a copied
 * ValueRecord, a fresh ItemHandle2 wrapper or nothing. The methods shown share no state beyond
 * that native object and need no particular call order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed partial class InteropProxy5 : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native method behind
	/// NativeMethodInfoPtr_BADMPKGBBPJ_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0 with target,
	/// state and handler in that order, and returns its ulong result. The slot order must match the
	/// native signature, because the runtime reads the argument array by position.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543133, XrefRangeEnd = 543143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong GetSessionValue(NativeInvoker target, Il2CppSystem.Object state, RecordHandler handler)
	{
		// Resolves this wrapper only so the call fails before any marshalling if there is no
		// native object. The value is discarded, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if one is raised, from il2cpp_runtime_invoke. It
		// stays zero on success.
		IntPtr intPtr = default;
		// Three pointer-sized slots, one per argument. The size expression reduces to 3 on any
		// platform, for example 3 * 8 / 8 on 64-bit or 3 * 4 / 4 on 32-bit. A stack buffer is
		// enough because the invoke completes before this method returns.
		IntPtr* ptr = stackalloc IntPtr[checked(3 * sizeof(IntPtr) / sizeof(IntPtr))];
		// The slot index expressions reduce to 0, 1 and 2. Arguments go through the plain
		// conversion rather than the NotNull one used for this, so a null argument becomes a zero
		// pointer and reaches the native method as null.
		ptr[checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// The runtime passes the buffer as the argument array and returns the result boxed as an
		// object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropProxy5.NativeMethodInfoPtr_BADMPKGBBPJ_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed wrapper of the native exception when one was reported, so the unbox
		// below never runs on a failed call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the ulong inside the boxed result; dereferencing copies the
		// value out.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call shape as GetSessionValue, but it takes an ItemList and a ValueHandler and produces
	/// no value. The only thing that comes back to the caller is a native exception, rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543143, XrefRangeEnd = 543152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyEvent(ItemList target, Il2CppSystem.Object state, ValueHandler handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[checked(3 * sizeof(IntPtr) / sizeof(IntPtr))];
		ptr[checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropProxy5.NativeMethodInfoPtr_OHMIKOMFOPG_Public_Void_BMAPJMBJNIC_Object_IJBOMGAFFJI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a ClipSource, the state object and a NotifyHandler, in that order, to the native
	/// method behind NativeMethodInfoPtr_ANAHBODHLON_Public_Void_CDGEJJLLPJN_Object_LGDIMOCDOJL_0.
	/// Like ApplyEvent, it returns nothing, and native failures surface as managed exceptions.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543152, XrefRangeEnd = 543161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PostMessage(ClipSource target, Il2CppSystem.Object state, NotifyHandler handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[checked(3 * sizeof(IntPtr) / sizeof(IntPtr))];
		ptr[checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropProxy5.NativeMethodInfoPtr_ANAHBODHLON_Public_Void_CDGEJJLLPJN_Object_LGDIMOCDOJL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes a GameObjectHandle, the state object and an ObjectHandler. Broadcast and NotifyAll
	/// take the same parameter types but invoke different native method-info pointers, so the three
	/// are not interchangeable even though their signatures match.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543161, XrefRangeEnd = 543170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Notify(GameObjectHandle target, Il2CppSystem.Object state, ObjectHandler handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[checked(3 * sizeof(IntPtr) / sizeof(IntPtr))];
		ptr[checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropProxy5.NativeMethodInfoPtr_ENFHFHGJCAN_Public_Void_HBIDCIEFDLM_Object_DBLIBMPPLOM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single-argument variant. It passes key as a native object pointer and returns the
	/// ValueRecord produced by the native method behind
	/// NativeMethodInfoPtr_MFIGLFEJMBG_Public_MEIFHLONOLP_ENIBFDNAPNN_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543170, XrefRangeEnd = 543175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ValueRecord ReadSnapshot2(KeyStruct key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// One slot, since 1 * sizeof(IntPtr) / sizeof(IntPtr) is 1.
		IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr) / sizeof(IntPtr))];
		ptr[checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropProxy5.NativeMethodInfoPtr_MFIGLFEJMBG_Public_MEIFHLONOLP_ENIBFDNAPNN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The ValueRecord is read straight from the unboxed memory, so its managed layout must
		// match the native value type field for field. The caller gets a copy, not a view of the
		// boxed result.
		return *(ValueRecord*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same arguments and conversion as Notify, sent to the native method behind
	/// NativeMethodInfoPtr_BDONPNENAFA_Public_Void_HBIDCIEFDLM_Object_DBLIBMPPLOM_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543175, XrefRangeEnd = 543184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Broadcast(GameObjectHandle target, Il2CppSystem.Object state, ObjectHandler handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[checked(3 * sizeof(IntPtr) / sizeof(IntPtr))];
		ptr[checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropProxy5.NativeMethodInfoPtr_BDONPNENAFA_Public_Void_HBIDCIEFDLM_Object_DBLIBMPPLOM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameters and ulong result as GetSessionValue, but it invokes the native method behind
	/// NativeMethodInfoPtr_EDCAIFLGCHE_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0. Which of the
	/// four ulong readers a caller uses decides which native method runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543192, XrefRangeEnd = 543202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ulong ReadSessionValue(NativeInvoker target, Il2CppSystem.Object state, RecordHandler handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[checked(3 * sizeof(IntPtr) / sizeof(IntPtr))];
		ptr[checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropProxy5.NativeMethodInfoPtr_EDCAIFLGCHE_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reached only when no native exception was reported. The boxed ulong is copied out
		// exactly as in GetSessionValue.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A third ulong reader with the same arguments, dispatched through
	/// NativeMethodInfoPtr_IMAHKDPNENI_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543217, XrefRangeEnd = 543227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ulong ReadSessionTicks(NativeInvoker target, Il2CppSystem.Object state, RecordHandler handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[checked(3 * sizeof(IntPtr) / sizeof(IntPtr))];
		ptr[checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropProxy5.NativeMethodInfoPtr_IMAHKDPNENI_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes component as the only argument and wraps the object pointer returned by the native
	/// method behind NativeMethodInfoPtr_OBGCHLDIBLF_Public_JFDMMPHCEDG_BIPELPMAFJO_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543261, XrefRangeEnd = 543267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ItemHandle2 FindComponent(GameComponent component)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr) / sizeof(IntPtr))];
		ptr[checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(component);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropProxy5.NativeMethodInfoPtr_OBGCHLDIBLF_Public_JFDMMPHCEDG_BIPELPMAFJO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null rather than to a wrapper around nothing. Any other pointer
		// gets a new ItemHandle2 on every call, so two lookups of the same native object return
		// distinct managed wrappers.
		return (intPtr2 == IntPtr.Zero) ? null : new ItemHandle2(intPtr2);
	}

	/// <summary>
	/// Same ItemList, state and ValueHandler arguments as ApplyEvent and DispatchEvent, dispatched
	/// through NativeMethodInfoPtr_EHKJNIFFDMD_Public_Void_BMAPJMBJNIC_Object_IJBOMGAFFJI_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543267, XrefRangeEnd = 543276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HandleEvent(ItemList target, Il2CppSystem.Object state, ValueHandler handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[checked(3 * sizeof(IntPtr) / sizeof(IntPtr))];
		ptr[checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropProxy5.NativeMethodInfoPtr_EHKJNIFFDMD_Public_Void_BMAPJMBJNIC_Object_IJBOMGAFFJI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument and null handling as FindComponent, but it invokes
	/// NativeMethodInfoPtr_EGPIDIDAAHH_Public_JFDMMPHCEDG_BIPELPMAFJO_0, so the two lookups may
	/// return different objects for the same component.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543280, XrefRangeEnd = 543286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ItemHandle2 LookupComponent(GameComponent component)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr) / sizeof(IntPtr))];
		ptr[checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(component);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropProxy5.NativeMethodInfoPtr_EGPIDIDAAHH_Public_JFDMMPHCEDG_BIPELPMAFJO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Callers must check for null, because a zero native result is returned as null rather
		// than thrown.
		return (intPtr2 == IntPtr.Zero) ? null : new ItemHandle2(intPtr2);
	}

	/// <summary>
	/// The third ItemList event forwarder, using
	/// NativeMethodInfoPtr_BBHFJNAIHFD_Public_Void_BMAPJMBJNIC_Object_IJBOMGAFFJI_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543286, XrefRangeEnd = 543295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DispatchEvent(ItemList target, Il2CppSystem.Object state, ValueHandler handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[checked(3 * sizeof(IntPtr) / sizeof(IntPtr))];
		ptr[checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropProxy5.NativeMethodInfoPtr_BBHFJNAIHFD_Public_Void_BMAPJMBJNIC_Object_IJBOMGAFFJI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The third GameObjectHandle forwarder, using
	/// NativeMethodInfoPtr_OMOLBBFEDKM_Public_Void_HBIDCIEFDLM_Object_DBLIBMPPLOM_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543303, XrefRangeEnd = 543312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void NotifyAll(GameObjectHandle target, Il2CppSystem.Object state, ObjectHandler handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[checked(3 * sizeof(IntPtr) / sizeof(IntPtr))];
		ptr[checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropProxy5.NativeMethodInfoPtr_OMOLBBFEDKM_Public_Void_HBIDCIEFDLM_Object_DBLIBMPPLOM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The fourth ulong reader with the NativeInvoker, state and RecordHandler arguments, routed to
	/// NativeMethodInfoPtr_JEPACKJPPGN_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543321, XrefRangeEnd = 543331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong ReadSessionFlags(NativeInvoker target, Il2CppSystem.Object state, RecordHandler handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[checked(3 * sizeof(IntPtr) / sizeof(IntPtr))];
		ptr[checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropProxy5.NativeMethodInfoPtr_JEPACKJPPGN_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The value is taken from the boxed result only after the exception check, as in the other
		// ulong readers.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
