/*
 * Wraps a native runtime object and forwards every member to a native method through
 * il2cpp_runtime_invoke, passing this object's pointer as the instance. Text getters and setters
 * carry strings across the boundary. Handle setters pass root, parent and container wrappers as
 * raw pointers, and the Items property and SetItems pass arrays of ElementRecord. Each call
 * follows the same steps: check that the wrapper holds a native pointer, pack the arguments,
 * invoke, rethrow any native exception, then convert the result. No state is kept on the managed
 * side, so every read reflects the native object at the moment of the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeProxy40 : Il2CppSystem.Object
{
	/// <summary>
	/// Reads a string through the native method in NativeMethodInfoPtr_IANICPNJEED_Public_String_0.
	/// The steps below are shared, with small changes, by every other member.
	/// </summary>
	[CallerCount(11)]
	public unsafe string GetTitle2()
	{
		// Throws before any native work when this wrapper is null, so a bad instance never reaches
		// il2cpp_runtime_invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A native method with no parameters gets a null argument array.
		IntPtr* args = null;
		// If the native method throws, the runtime writes the exception object into exception
		// instead of producing a usable result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IANICPNJEED_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so the conversion below
		// only runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Passes item to the implementation found for this object's runtime type, so an override on a
	/// subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499003, XrefRangeEnd = 499008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleEvent(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the this pointer, item is converted without a null check, so a null item reaches
		// the native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolves the method on this object's runtime type before each call, rather than invoking
		// the stored method pointer directly as the non-virtual members do.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NHOHIPKJKNH_Public_Virtual_Final_New_Void_Object_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the description text with the same steps as GetTitle2.
	/// </summary>
	[CallerCount(19)]
	public unsafe string GetDescription3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ICNKCLDLJIO_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Stores value as the root handle on the native object; a null value is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetRoot(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JNMHOEACFAI_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the root handle as a new ItemHandle2 wrapper made on each call, so two calls give
	/// two distinct managed objects.
	/// </summary>
	[CallerCount(18)]
	public unsafe ItemHandle2 GetRoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JEJBFIABPEJ_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native side gives null rather than a wrapper around nothing.
		return result == IntPtr.Zero ? null : new ItemHandle2(result);
	}

	[CallerCount(0)]
	public unsafe void SetLabel4(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is copied into a new native string, because the native method only
		// takes runtime string pointers.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ONLAPFLJGOA_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the key text; SetKey further down writes it through its own native method.
	/// </summary>
	[CallerCount(22)]
	public unsafe string GetKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BGDJKLCKFGH_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Sets the parent handle the same way SetRoot sets the root, through a separate native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetParent(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JHAOBIIFFJA_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the summary text with the same string steps as the other getters.
	/// </summary>
	[CallerCount(19)]
	public unsafe string GetSummary2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OAHPJKGAGDG_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Uses the same virtual dispatch as HandleEvent, but resolves
	/// NativeMethodInfoPtr_PDJMNJADCJM_Public_Virtual_Final_New_Void_Object_0 again on each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499008, XrefRangeEnd = 499013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshItem(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PDJMNJADCJM_Public_Virtual_Final_New_Void_Object_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the caption text; SetCaption writes through a different native method.
	/// </summary>
	[CallerCount(4)]
	public unsafe string GetCaption2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OCCNKABCGME_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Writes the caption, converting the managed string to a native one first.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetCaption(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JENOLBDAACP_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method returns the ItemState boxed as a runtime object, so the result is unboxed
	/// before it is read.
	/// </summary>
	[CallerCount(64)]
	public unsafe ItemState GetState2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KMIENOIOBPG_Public_CGOMEOMJBCB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing it
		// copies the enum out.
		return *(ItemState*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads the hint text with the shared string steps.
	/// </summary>
	[CallerCount(11)]
	public unsafe string GetHint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DFIDHNJKANF_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Writes the hint text after converting it to a native string.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetHint(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AOJHOEPLMFN_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposes the element records as a native array, with the getter and the setter each calling
	/// their own native method.
	/// </summary>
	public unsafe Il2CppReferenceArray<ElementRecord> Items
	{
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// A null array is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ILIMBNBPINE_Public_set_Void_ArrayOf_ECCOEBHENPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JIAMJJJLNIK_Public_get_ArrayOf_ECCOEBHENPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer gives null; otherwise a new Il2CppReferenceArray wrapper is built
			// around the returned native array on each read.
			return result == IntPtr.Zero ? null : new Il2CppReferenceArray<ElementRecord>(result);
		}
	}

	/// <summary>
	/// Sets the container handle in the same way SetRoot and SetParent set theirs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetContainer(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EMLLDNDEDAK_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the footer text with the shared string steps.
	/// </summary>
	[CallerCount(19)]
	public unsafe string GetFooter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BLEBNBHLLBD_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Writes the footer text after converting it to a native string.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetFooter(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ECACEMMBGLB_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same unboxing as GetState2, but reads through
	/// NativeMethodInfoPtr_OIJBIIFHLPN_Public_CGOMEOMJBCB_0; both return an ItemState.
	/// </summary>
	[CallerCount(64)]
	public unsafe ItemState GetMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OIJBIIFHLPN_Public_CGOMEOMJBCB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(ItemState*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The Title getter and setter call their own pair of native methods, separate from those
	/// behind GetTitle2 and SetTitle3.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(22)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JMMFPFAOOLJ_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BAPGOLGDKGI_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Writes a title through NativeMethodInfoPtr_LKPMLMJMEJI_Public_Void_String_0, a different
	/// native method from the one behind the Title setter.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetTitle3(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LKPMLMJMEJI_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes an optional NativeClassProxy7 value to the native method in
	/// NativeMethodInfoPtr_EDKGKIHCDNJ_Internal_Void_Nullable_1_CFKCDNBGEEK_0.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 499029, RefRangeEnd = 499033, XrefRangeStart = 499013, XrefRangeEnd = 499029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptionalThreshold(Il2CppSystem.Nullable<NativeClassProxy7> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The Nullable argument is a value type, so the runtime expects a pointer to its data
		// rather than to a box, and the box is unboxed first. The NotNull conversion throws when
		// value itself is null, so an absent threshold must be sent as a Nullable without a value,
		// not as a null reference.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EDKGKIHCDNJ_Internal_Void_Nullable_1_CFKCDNBGEEK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Writes the key text that GetKey reads, converting it to a native string first.
	/// </summary>
	[CallerCount(3)]
	public unsafe void SetKey(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CCPBICDBEFI_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Writes the element records through
	/// NativeMethodInfoPtr_FCGGHFJNOKF_Public_Void_ArrayOf_ECCOEBHENPC_0, not through the method
	/// behind the Items setter. A null array is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetItems(Il2CppReferenceArray<ElementRecord> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FCGGHFJNOKF_Public_Void_ArrayOf_ECCOEBHENPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
