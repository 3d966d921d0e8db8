/*
 * Lets managed code call methods on one native runtime object. Every member follows the same path:
 * turn its arguments into native pointers, call il2cpp_runtime_invoke with a stored method
 * pointer, then pass the exception slot to Il2CppException.RaiseExceptionIfNecessary so a native
 * failure is rethrown as a managed exception. Getters pass no arguments and convert the result
 * back, strings through Il2CppStringToManaged and uint values by unboxing. Setters pass one string
 * or one unboxed Nullable<NativeRecord3>. Handler methods first resolve the method against the
 * object's runtime class. Nothing is cached here, so each call reads or writes the native object
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeProxy3 : Il2CppSystem.Object
{
	/// <summary>
	/// Passes obj to the native method after resolving it against this object's runtime class, so
	/// an override in a native subclass runs instead of the base body. A null obj is not rejected
	/// here: Il2CppObjectBaseToPtr turns it into a zero pointer that reaches the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475999, XrefRangeEnd = 476004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachHandler(Il2CppSystem.Object obj)
	{
		// Fails before any argument is prepared if this wrapper has no usable native pointer, so a
		// bad wrapper never reaches il2cpp_runtime_invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers; one slot is enough for the
		// single reference argument, and stackalloc keeps it alive only for this call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The first argument is the resolved method, not the stored one, and the exception pointer
		// starts at zero so a non-zero value afterwards means the native call threw.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy3.NativeMethodInfoPtr_IBOEFBDOPBF_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// Without this check a native exception would be silently dropped and the caller would
		// carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Reads a string from the native object with no arguments and converts the returned native
	/// string pointer into a managed string.
	/// </summary>
	[CallerCount(11)]
	public unsafe string Description2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// A null argument array is valid for a method with no parameters.
		void** ptr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_EINEBGIDKLE_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Conversion happens only after the exception check, so a failed call throws rather than
		// converting a pointer it should not trust.
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	/// <summary>
	/// Returns a uint read from the native object; il2cpp_runtime_invoke hands back value-type
	/// results boxed, so the value must be unboxed before it is read.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint Priority3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_MCENGKNFBKD_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_object_unbox yields a pointer to the raw data inside the box, which is read as
		// four bytes of uint.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes an optional NativeRecord3 to the native method. The record wrapper itself must not be
	/// null, because Il2CppObjectBaseToPtrNotNull throws; an empty optional has to be a Nullable
	/// wrapper that holds no value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476004, XrefRangeEnd = 476010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptionalState2(Il2CppSystem.Nullable<NativeRecord3> record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Value-type arguments are passed as a pointer to their data, so the slot receives the
		// unboxed contents of the Nullable, not the box.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(record));
		// The stored method pointer is invoked as is, with no lookup against the runtime class,
		// unlike the handler methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_CNOANMOJMEK_Internal_Void_Nullable_1_AEOFGOIAIPL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Writes a string to the native object by converting the managed string to a native one first.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Description(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		// The single slot holds the native string pointer made on the next line.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_DMNDJOOGJNE_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Same argument path as SetOptionalState2 but calls a different native method, so the two are
	/// not interchangeable despite the shared parameter type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476010, XrefRangeEnd = 476016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptionalMode(Il2CppSystem.Nullable<NativeRecord3> record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(record));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_OEHMNBJDACG_Internal_Void_Nullable_1_AEOFGOIAIPL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Converts value to a native string and passes it to a native method that takes one string and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Title(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_AEKPPDLPMOP_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Resolves its method against the runtime class, like AttachHandler, then passes obj as the
	/// only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476016, XrefRangeEnd = 476026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyChanged(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy3.NativeMethodInfoPtr_MJIJCHDEAMO_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same signature as the Title setter apart from the parameter, so C# picks this one when no
	/// argument is given.
	/// </summary>
	[CallerCount(11)]
	public unsafe string Title()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_CCKJMHODNAG_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	/// <summary>
	/// Passes the unboxed Nullable&lt;NativeRecord3&gt; data to its own native method; the record's
	/// HasValue state travels with that data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476026, XrefRangeEnd = 476032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptionalLimit(Il2CppSystem.Nullable<NativeRecord3> record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(record));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_DKPAOPJFNJJ_Internal_Void_Nullable_1_AEOFGOIAIPL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses virtual lookup like the other handler methods; a native subclass that overrides the
	/// method gets its own body run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476032, XrefRangeEnd = 476042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetHandler(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy3.NativeMethodInfoPtr_FAIKMOKFLNK_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses the same null handling as AttachHandler: a null obj is passed on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476042, XrefRangeEnd = 476052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetachHandler(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy3.NativeMethodInfoPtr_CLNEMCDOCND_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Reads a uint through a no-argument native method and unboxes the boxed result.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint Weight2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_FBILEGLJJIH_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Sends one native string to the object; the value passed to the exception check is the
	/// exception slot, not the string.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Category(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_BELKGNMIONN_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Same read-and-unbox path as Priority3 but calls its own native method.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint Rank2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_LJNODGOOKFE_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a native object of this class through the chained constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(2555)]
	public unsafe NativeProxy3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so without the call below the native fields
		// would hold only their allocation defaults.
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns a managed copy of a native string read with no arguments.
	/// </summary>
	[CallerCount(18)]
	public unsafe string Category2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_LOFKNMLJOJL_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	/// <summary>
	/// Unboxes the returned object to get the uint; reading it before the exception check could
	/// dereference a result from a failed call.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint Index()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_AJFHJDIIBLC_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same read path as Category2 with a different native method.
	/// </summary>
	[CallerCount(18)]
	public unsafe string Tag2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_OGNHJAJKHPF_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	/// <summary>
	/// Passes the unboxed optional record directly, with no virtual lookup, to the last of the
	/// optional-value setters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476052, XrefRangeEnd = 476058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptionalFlag(Il2CppSystem.Nullable<NativeRecord3> record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(record));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_EDLJHBILDDF_Internal_Void_Nullable_1_AEOFGOIAIPL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Reads a string through its own no-argument native method.
	/// </summary>
	[CallerCount(18)]
	public unsafe string Alias()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_BMBICNHDGPK_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	/// <summary>
	/// Converts the native string result only after any native exception has been raised.
	/// </summary>
	[CallerCount(11)]
	public unsafe string Subtitle2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_MHHADPKMAHN_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	/// <summary>
	/// Converts value to a native string and passes it as the only argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Tag(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_FKOJMMDNBEF_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Reads a uint from the native object by unboxing the boxed result.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint Count()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_AJIGIEGCIFO_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes obj to a method looked up against the object's runtime class, so overriding
	/// subclasses receive the callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476058, XrefRangeEnd = 476063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeCallback(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The same wrapper pointer is used twice: once to find the override and once as the target
		// of the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy3.NativeMethodInfoPtr_PCBAMJLMMDG_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
