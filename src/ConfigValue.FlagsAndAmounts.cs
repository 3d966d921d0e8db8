/*
 * Exposes a native runtime object to managed code by forwarding every call through
 * il2cpp_runtime_invoke with a static method-info pointer of the class. Static factories unbox an
 * optional flag or amount into a one-slot argument array. They wrap a non-zero returned pointer in
 * a new ConfigValue. Getters either wrap the boxed result as an Il2CppSystem.Nullable or unbox it
 * and copy it out as Bounds or a managed string. Setters and the object-apply calls pass one
 * argument and return nothing. Every call checks the exception slot afterwards, so a native throw
 * becomes a managed exception before any result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ConfigValue : Il2CppSystem.Object
{
	/// <summary>
	/// Builds a native instance from an optional flag through a static native method. The value
	/// wrapper itself must be non-null because its data pointer is taken with the NotNull
	/// conversion. A wrapper holding no value is still passed through as data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522753, XrefRangeEnd = 522757, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe static ConfigValue CreateFromBool(Il2CppSystem.Nullable<bool> value)
	{
		IntPtr exc = IntPtr.Zero;
		// One slot matches the single native parameter. il2cpp_runtime_invoke expects value-type
		// arguments as pointers to their data, so the slot gets the unboxed address inside the
		// Nullable box rather than the box.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// IntPtr.Zero as the instance marks a static call; exc receives the native exception
		// object if the method throws.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_KEONKNGKBIA_Public_Static_KIBIMGPKHMC_Nullable_1_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
		// Must run before returned is read, because after a native throw that pointer carries no
		// usable result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = returned;
		ConfigValue result;
		// A zero pointer becomes null instead of a wrapper around nothing. For example, a native
		// result of 0 yields null, while any other address yields a new ConfigValue that shares
		// that native object.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfigValue(pointer);
		}
		return result;
	}

	/// <summary>
	/// Invokes an instance method that returns a boxed Bounds, then copies the struct out. Later
	/// changes to the returned value therefore do not reach native memory.
	/// </summary>
	[CallerCount(7)]
	public unsafe Bounds GetSnapshot()
	{
		// The result is unused here; the same conversion is repeated below to supply the instance
		// argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_GIPHBEOKCBC_Public_HOEMNDBOHOA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the struct inside the returned box, and dereferencing
		// copies it into a managed Bounds.
		return *(Bounds*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
	}

	/// <summary>
	/// Passes an optional flag to an instance method. The value wrapper must be non-null, and the
	/// native side receives its unboxed data rather than the box.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 522760, RefRangeEnd = 522766, XrefRangeStart = 522757, XrefRangeEnd = 522760, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void SetFlag2(Il2CppSystem.Nullable<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_PLDBAFPEFFN_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the boxed native result in an Il2CppSystem.Nullable without unboxing, so the returned
	/// wrapper refers to that native box.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 522769, RefRangeEnd = 522776, XrefRangeStart = 522766, XrefRangeEnd = 522769, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe Il2CppSystem.Nullable<bool> GetFlag2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_LNPBPICBCMF_Public_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<bool>(returned);
	}

	/// <summary>
	/// Same wrapping as GetFlag2, but for an optional amount read through its own native method.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 522779, RefRangeEnd = 522786, XrefRangeStart = 522776, XrefRangeEnd = 522779, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe Il2CppSystem.Nullable<double> GetAmount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_DNOPIPEAIIJ_Public_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<double>(returned);
	}

	/// <summary>
	/// Same steps and null handling as CreateFromBool, but a different static native method builds
	/// the object, so the result depends on that method alone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522786, XrefRangeEnd = 522790, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe static ConfigValue CreateFromBoolCopy(Il2CppSystem.Nullable<bool> value)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_ANMEMOEDBFO_Public_Static_KIBIMGPKHMC_Nullable_1_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = returned;
		ConfigValue result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfigValue(pointer);
		}
		return result;
	}

	/// <summary>
	/// Reads an optional amount through a native method separate from GetAmount's; the two calls do
	/// not go through each other.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 522793, RefRangeEnd = 522796, XrefRangeStart = 522790, XrefRangeEnd = 522793, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe Il2CppSystem.Nullable<double> ReadAmount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_CAAGLICHLIC_Public_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<double>(returned);
	}

	/// <summary>
	/// Copies a Bounds out of the returned box like GetSnapshot, but through a different native
	/// method.
	/// </summary>
	[CallerCount(7)]
	public unsafe Bounds GetSnapshotCopy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_JIDGBLJLCJF_Public_HOEMNDBOHOA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Bounds*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
	}

	/// <summary>
	/// Another factory with the CreateFromBool pattern: it unboxes the flag, makes a static invoke,
	/// and turns a zero result into null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522806, XrefRangeEnd = 522810, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe static ConfigValue CreateFromBoolAlt(Il2CppSystem.Nullable<bool> value)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_FNGPBPALHJC_Public_Static_KIBIMGPKHMC_Nullable_1_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = returned;
		ConfigValue result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfigValue(pointer);
		}
		return result;
	}

	/// <summary>
	/// Third Bounds getter with the same unbox-and-copy steps. Each call invokes native code again
	/// and yields a fresh copy.
	/// </summary>
	[CallerCount(7)]
	public unsafe Bounds GetSnapshotRaw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_INGFHFIPLFB_Public_HOEMNDBOHOA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Bounds*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
	}

	/// <summary>
	/// Resolves the override of a virtual native method for this object's runtime class and invokes
	/// it with one object argument. A null obj is allowed, because the plain conversion yields a
	/// zero pointer instead of throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522810, XrefRangeEnd = 522815, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void ApplyObject(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The lookup uses this object's actual class, so a subclass implementation runs; the
		// resolved method is then invoked with this as the instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigValue.NativeMethodInfoPtr_MFIBMLEHKML_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch and null-tolerant argument as ApplyObject, with a different native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522815, XrefRangeEnd = 522820, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void ApplyObjectOverride(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigValue.NativeMethodInfoPtr_PGBLBLIALNF_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Factory with the CreateFromBool pattern; a zero native result gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522820, XrefRangeEnd = 522824, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe static ConfigValue CreateFromBoolSecond(Il2CppSystem.Nullable<bool> value)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_LDIPHFCHLHF_Public_Static_KIBIMGPKHMC_Nullable_1_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = returned;
		ConfigValue result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfigValue(pointer);
		}
		return result;
	}

	/// <summary>
	/// Wraps the boxed optional count like the other Nullable getters; the wrapper refers to the
	/// native box.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 522827, RefRangeEnd = 522829, XrefRangeStart = 522824, XrefRangeEnd = 522827, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe Il2CppSystem.Nullable<long> GetCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_CBNBDJEGNKJ_Public_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<long>(returned);
	}

	/// <summary>
	/// Third object-apply call: it resolves the override on this object's class and passes obj, or
	/// zero if obj is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522829, XrefRangeEnd = 522834, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void ApplyObjectNext(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigValue.NativeMethodInfoPtr_LFHDHFPLIIA_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes an optional NativeClassWrapper4 value and unboxes it like the flag setters. The
	/// wrapper must be non-null, and the native side receives only its data.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 522847, RefRangeEnd = 522849, XrefRangeStart = 522834, XrefRangeEnd = 522847, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void SetMode2(Il2CppSystem.Nullable<NativeClassWrapper4> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_OFOGDBJHKLK_Internal_Void_Nullable_1_LINFPPFBADA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an optional amount by its unboxed data. A null wrapper throws before any native call
	/// is made.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 522852, RefRangeEnd = 522856, XrefRangeStart = 522849, XrefRangeEnd = 522852, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void SetAmount(Il2CppSystem.Nullable<double> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_CNMOHEKLONL_Public_Void_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the text from a native instance method as a managed string.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 522859, RefRangeEnd = 522866, XrefRangeStart = 522856, XrefRangeEnd = 522859, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe string GetLabel2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_NNCHLMDGOPG_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string into a new managed string, so later use does not depend on
		// the native object.
		return IL2CPP.Il2CppStringToManaged(returned);
	}

	/// <summary>
	/// Property form of the Bounds getters with its own native getter. Every read invokes native
	/// code and returns a fresh copy.
	/// </summary>
	public unsafe Bounds Snapshot
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_JDEGHEFIAEB_Public_get_HOEMNDBOHOA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Bounds*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
		}
	}

	/// <summary>
	/// Reads an optional flag through a native method separate from GetFlag2's, wrapping the boxed
	/// result without unboxing it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 522869, RefRangeEnd = 522873, XrefRangeStart = 522866, XrefRangeEnd = 522869, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe Il2CppSystem.Nullable<bool> ReadFlag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_INDCAMNNKHC_Public_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<bool>(returned);
	}

	/// <summary>
	/// Builds a native instance from an optional amount instead of a flag. The argument is unboxed
	/// the same way, and the wrapper must be non-null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522873, XrefRangeEnd = 522877, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe static ConfigValue CreateFromAmount(Il2CppSystem.Nullable<double> value)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_CBKFJBPBGGJ_Public_Static_KIBIMGPKHMC_Nullable_1_Double_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = returned;
		ConfigValue result;
		// A zero pointer gives null; any other address is wrapped in a new ConfigValue over that
		// native object.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfigValue(pointer);
		}
		return result;
	}
}
