/*
 * Exposes a native IL2CPP object to managed code by forwarding every member to the runtime through
 * il2cpp_runtime_invoke. Each member turns this wrapper into its native pointer, puts any argument
 * into a one-slot stack array, invokes a stored method-info pointer, and then rethrows any native
 * exception as a managed one. Members that return a reference type wrap a non-zero pointer in a
 * new managed wrapper and return null for zero. Value-type results are unboxed and copied out.
 * Some members first look up the override on the object's runtime class, so a native subclass can
 * change their behaviour, while the others call one fixed method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

public partial class ProxyObject4 : Object
{
	/// <summary>
	/// Passes target to a virtual native method, so the override that runs is chosen by the native
	/// object's runtime class. A null target reaches native code as a zero pointer rather than
	/// failing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515507, XrefRangeEnd = 515512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(Object target)
	{
		// Fails before any native call when this wrapper is null or holds no native object. The
		// pointer it returns is not kept; it is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot that il2cpp_runtime_invoke fills with a native exception pointer and leaves
		// zero on success.
		IntPtr intPtr = default(IntPtr);
		// The runtime expects an array of argument pointers, so one stack slot holds the
		// argument's object pointer. The slot lives only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// il2cpp_object_get_virtual_method maps the stored method-info to the override on this
		// object's class before invoking, which a direct invoke would skip.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProxyObject4.NativeMethodInfoPtr_JGMAPOMEPNG_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception slot into a thrown managed exception. The call's effects stay
		// in place, so callers see the native failure instead of silently continuing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls one fixed native method with no arguments (the array pointer is null) and no virtual
	/// lookup.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	public unsafe ContentPanel FetchEntry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProxyObject4.NativeMethodInfoPtr_OHHECBNKPJK_Public_IMOIEGCHIFM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result gives null. Any other address gives a new ContentPanel over that same
		// native object, so two calls can return different wrappers for one object.
		return (intPtr3 != IntPtr.Zero) ? new ContentPanel(intPtr3) : null;
	}

	/// <summary>
	/// Resolved virtually like Bind. The boxed nullable the runtime returns is wrapped as an
	/// Il2CppSystem.Nullable around the returned pointer and is not unboxed here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515512, XrefRangeEnd = 515514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> FindLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProxyObject4.NativeMethodInfoPtr_MCBPOEHEDBN_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Same non-virtual, no-argument pattern as FetchEntry, returning an ItemHandle2 wrapper or
	/// null.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetChild2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProxyObject4.NativeMethodInfoPtr_FELIPDCHDMF_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? new ItemHandle2(intPtr3) : null;
	}

	/// <summary>
	/// Invokes a private native method directly. Like the other single-argument calls, it passes a
	/// null argument on as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void HandleAttached(Object attached)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(attached);
		IL2CPP.il2cpp_runtime_invoke(ProxyObject4.NativeMethodInfoPtr_LKCABOCPDMD_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as FindLevel but resolves a different virtual method, so the two can return
	/// different levels.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515514, XrefRangeEnd = 515516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> ReadLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProxyObject4.NativeMethodInfoPtr_IPJPAFJMJKE_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Another virtual level read. Its result is wrapped the same way as ReadLevel's, around the
	/// runtime's returned pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515516, XrefRangeEnd = 515518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> ReadBaseLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProxyObject4.NativeMethodInfoPtr_HIBJBEJEMHG_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Virtual level read through a third method-info pointer, with the same Nullable wrapping and
	/// exception handling as the other level reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515518, XrefRangeEnd = 515520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> ReadMaxLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProxyObject4.NativeMethodInfoPtr_KKLEKNOBPMK_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Getter and setter invoke two separate native methods. The setter's target is a private
	/// native setter, and a null value clears it by passing a zero pointer.
	/// </summary>
	public unsafe ContentPanel Entry
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProxyObject4.NativeMethodInfoPtr_FFFIGIHFCPA_Public_get_IMOIEGCHIFM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? new ContentPanel(intPtr3) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ProxyObject4.NativeMethodInfoPtr_KJJGPEJFABE_Private_set_Void_IMOIEGCHIFM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same non-virtual, no-argument pattern as GetChild2 but through a different method-info
	/// pointer, so the two may return different children.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 FetchChild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProxyObject4.NativeMethodInfoPtr_AIKMOAKMNLH_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? new ItemHandle2(intPtr3) : null;
	}

	/// <summary>
	/// The native result is a value type. The runtime hands it back boxed, so the method unboxes it
	/// instead of wrapping a reference.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeValue4 GetPriority2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProxyObject4.NativeMethodInfoPtr_LHNDOOFGDHP_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed data, and dereferencing copies the
		// NativeValue4 out by value. Later changes to the boxed object do not reach the returned
		// copy.
		return *(NativeValue4*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Calls a private native method directly with the child's pointer, or zero when child is null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetChild(ItemHandle2 child)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
		IL2CPP.il2cpp_runtime_invoke(ProxyObject4.NativeMethodInfoPtr_DODDDEFFMGB_Private_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved virtually from this object's class, unlike OnNotified, which calls its private
	/// method directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515520, XrefRangeEnd = 515525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Notify2(Object source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProxyObject4.NativeMethodInfoPtr_MHMPIJGLIPH_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call to a private native method with one object argument. No override lookup takes
	/// place.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void OnNotified(Object sender)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
		IL2CPP.il2cpp_runtime_invoke(ProxyObject4.NativeMethodInfoPtr_CCDFJIHIEII_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The getter resolves virtually but the setter invokes a fixed private method, so a native
	/// override can change what reads return but not how writes are stored.
	/// </summary>
	public unsafe Object Owner
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProxyObject4.NativeMethodInfoPtr_IFDFEJMBMML_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Returns a plain Il2CppSystem.Object wrapper, so callers must cast to reach a more
			// specific type.
			return (intPtr3 != IntPtr.Zero) ? new Object(intPtr3) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ProxyObject4.NativeMethodInfoPtr_MLAGNGPNHAK_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Works like GetPriority2 through another method-info pointer: it unboxes the returned value
	/// type and copies it out.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeValue4 ReadPriority()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProxyObject4.NativeMethodInfoPtr_EIKKJNFNONB_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Converts threshold with the NotNull helper, so a null Nullable wrapper throws before
	/// anything is invoked instead of passing zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515525, XrefRangeEnd = 515533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyThreshold(Il2CppSystem.Nullable<NativeClassBinding32> threshold)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Value-type arguments are passed by the address of their data, so the slot holds the
		// unboxed pointer into the boxed nullable rather than the box itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(threshold));
		IL2CPP.il2cpp_runtime_invoke(ProxyObject4.NativeMethodInfoPtr_AHAGDLPMFHB_Internal_Void_Nullable_1_PIEPANAABOG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a private native method directly with the entry's pointer. A null entry is passed as
	/// zero.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetEntry(ContentPanel entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
		IL2CPP.il2cpp_runtime_invoke(ProxyObject4.NativeMethodInfoPtr_BEKMGBCPHJF_Private_Void_IMOIEGCHIFM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual, no-argument read that returns an Object wrapper or null, through a different
	/// method-info pointer from the Owner getter.
	/// </summary>
	[SpecialName]
	[CallerCount(11)]
	public unsafe Object ReadOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProxyObject4.NativeMethodInfoPtr_JILBIOJCCDM_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? new Object(intPtr3) : null;
	}

	/// <summary>
	/// Non-virtual read with the same null-or-wrapper handling as FetchEntry and the Entry getter,
	/// each using its own method-info pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	public unsafe ContentPanel GetEntry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProxyObject4.NativeMethodInfoPtr_DIHHIEBNMNM_Public_IMOIEGCHIFM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? new ContentPanel(intPtr3) : null;
	}

	/// <summary>
	/// Another non-virtual ContentPanel read. A zero native result comes back as null, so callers
	/// must check before use.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	public unsafe ContentPanel GetSelectedEntry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProxyObject4.NativeMethodInfoPtr_HLNIHJDKJMF_Public_IMOIEGCHIFM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? new ContentPanel(intPtr3) : null;
	}

	/// <summary>
	/// Virtual read returning a generic Object. As in ReadOwner, the result is wrapped only when
	/// the pointer is non-zero.
	/// </summary>
	[SpecialName]
	[CallerCount(11)]
	public unsafe Object GetTag2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProxyObject4.NativeMethodInfoPtr_OFPBNELPOEF_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? new Object(intPtr3) : null;
	}

	/// <summary>
	/// Virtual read through its own method-info pointer. Its result needs a cast by the caller,
	/// since only a base Object wrapper is built.
	/// </summary>
	[SpecialName]
	[CallerCount(11)]
	public unsafe Object GetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProxyObject4.NativeMethodInfoPtr_IKBMDIMLJJE_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? new Object(intPtr3) : null;
	}
}
