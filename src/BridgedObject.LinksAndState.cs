/*
 * Wraps one object of the native runtime and turns each managed call into an invoke of a matching
 * native method, with this object's pointer as the receiver. Every method runs in the same order:
 * check that the proxy has a native object, put any argument pointers in a stack array, invoke,
 * then rethrow a native exception before the result is touched. Setters and notifications pass
 * handles, objects or nullable state structs. Getters either copy a returned struct or wrap a
 * returned pointer in a new proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class BridgedObject : Il2CppSystem.Object
{
	/// <summary>
	/// Sends a handle to the native object. The argument uses the plain conversion rather than the
	/// NotNull one, so a null handle goes across as a zero pointer instead of throwing here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetTarget(RuntimeObjectHandle handle)
	{
		// Checks up front that this proxy maps to a native object, so a bad receiver fails before
		// the native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke fills this slot with a native exception pointer when the call throws; it
		// starts at zero so that zero afterwards means success.
		IntPtr intPtr = default(IntPtr);
		// The array has one slot per native parameter. For a reference-type argument the slot
		// holds the object pointer itself.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(handle);
		// Invokes the method descriptor directly rather than looking it up per class, so the same
		// native method runs whatever the object's runtime class is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_CAIMJCBDHNF_Private_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		// Turns a native exception into a managed throw. Without this check a failed call would
		// look like it succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a struct from the native object through a non-virtual native method.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 GetSpan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_ODIFLJEBEAE_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The struct comes back boxed. Unboxing gives the address of its data, and dereferencing
		// that address copies the value into the returned NativeValue4.
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetTarget3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_NFFLPBEIPMH_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null. That case yields null rather than
		// a proxy around an empty pointer.
		return intPtr2 == IntPtr.Zero ? null : new RuntimeObjectHandle(intPtr2);
	}

	/// <summary>
	/// Reads another struct in the same way as GetSpan: invoke with no arguments, then unbox the
	/// result and copy it out.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 GetLimit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_CCCBLEOKDKJ_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Attaches an object through a virtual native method. A null item is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561740, XrefRangeEnd = 561745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachObject(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolves the override for the native object's actual class before invoking. A subclass's
		// implementation on the native side therefore runs instead of the base method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject.NativeMethodInfoPtr_PAFOELKFCKG_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_HBGIAICAPCL_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return intPtr2 == IntPtr.Zero ? null : new RuntimeObjectHandle(intPtr2);
	}

	/// <summary>
	/// Passes a nullable state struct to a native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561745, XrefRangeEnd = 561751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetState(Il2CppSystem.Nullable<NativeInteropStruct> state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_HBFIJMDNCMD_Internal_Void_Nullable_1_BFKALFFJEFO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a private native method directly, with the item as its only argument; a null item
	/// becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDetached(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_HNJHJOGDLHI_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Detaches an object using the same virtual lookup as AttachObject, so the native class's
	/// override decides what detaching does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561751, XrefRangeEnd = 561761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetachObject(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject.NativeMethodInfoPtr_OMPPOIGGLPA_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors OnDetached but targets a different private native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnAttached(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_CIKJNLBGEOO_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same argument passing as SetState; only the target native method differs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 561767, RefRangeEnd = 561769, XrefRangeStart = 561761, XrefRangeEnd = 561767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyState(Il2CppSystem.Nullable<NativeInteropStruct> state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_CNOANMOJMEK_Internal_Void_Nullable_1_BFKALFFJEFO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes an object through virtual dispatch, resolved per runtime class as in AttachObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561769, XrefRangeEnd = 561779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveObject(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject.NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a handle to a private native method by direct invoke, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnTargetChanged(RuntimeObjectHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_ILFGDDGICPE_Private_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has the same shape as OnTargetChanged, with a separate native method receiving the handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnOwnerChanged(RuntimeObjectHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_HBEDNPKNKKM_Private_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a linked handle. A zero native result maps to null, as in GetTarget3 and GetOwner.
	/// </summary>
	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetParent2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_NFKALFIIJCE_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return intPtr2 == IntPtr.Zero ? null : new RuntimeObjectHandle(intPtr2);
	}

	/// <summary>
	/// Reads a nullable struct through a virtual native method, resolved for the object's actual
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561779, XrefRangeEnd = 561781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetDefaultValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject.NativeMethodInfoPtr_IPJPAFJMJKE_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is wrapped as a nullable proxy rather than unboxed and copied, so
		// the caller reads whether a value is present through that wrapper.
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561781, XrefRangeEnd = 561783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetFallbackValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual lookup as GetDefaultValue, against a different native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject.NativeMethodInfoPtr_BFBAKODOKBF_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Returns a plain object through a virtual native method.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetContext2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject.NativeMethodInfoPtr_OHPADANKPPK_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result gives null; any other pointer is wrapped as a base object proxy, so the
		// caller must cast it to a more specific type if one is needed.
		return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
	}

	/// <summary>
	/// Passes state the same way as SetState and ApplyState. A null wrapper throws before the
	/// native call, so the nullable itself cannot be omitted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561783, XrefRangeEnd = 561789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState(Il2CppSystem.Nullable<NativeInteropStruct> state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_CNDPMALBCJH_Internal_Void_Nullable_1_BFKALFFJEFO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Notifies an object through virtual dispatch, resolved per runtime class; a null item is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561789, XrefRangeEnd = 561799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyObject(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject.NativeMethodInfoPtr_DJIGAPMOJFB_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a third struct the same way as GetSpan and GetLimit.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 GetOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_GHBMHAHCPHD_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is unboxed and dereferenced, so the caller gets its own copy of the
		// struct.
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads a nullable struct through virtual dispatch, like GetDefaultValue and GetFallbackValue.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561799, XrefRangeEnd = 561801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetAltValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject.NativeMethodInfoPtr_CHEPBMIOLBL_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result pointer is wrapped directly; no copy of the struct is made here.
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}
}
