/*
 * Forwards each call on this managed wrapper to the matching method of a native runtime object.
 * Every method follows the same path: it reads the wrapper's native pointer, packs any argument
 * into a one-slot pointer array, and calls il2cpp_runtime_invoke with a static method-info pointer
 * held by the class. It then turns a native exception into a managed one and converts the raw
 * result into a managed string, a copied NativeValue4 or an object wrapper. The methods keep no
 * managed state between calls; the only things they share are those method-info pointers and the
 * native object itself.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class NativeObjectProxy12 : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the native title as a managed string. The string pointer from the invoke is
	/// converted only after the exception check, so a native failure surfaces as a managed
	/// exception instead of reaching the conversion. GetDescription2 works the same way with its
	/// own method-info pointer.
	/// </summary>
	[CallerCount(11)]
	public unsafe string GetTitle()
	{
		// The returned pointer is discarded. The same lookup runs again as the instance argument
		// of the invoke, so this early call only makes a failing lookup surface before any
		// argument is prepared; every method below starts this way.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero. il2cpp_runtime_invoke writes a native exception object into it when the
		// called method throws, and RaiseExceptionIfNecessary rethrows it as a managed exception
		// when it is non-zero.
		IntPtr exception = IntPtr.Zero;
		// The method takes no arguments, so a null argument array is passed. The method-info
		// pointer is used directly, so the native method is bound as given and not resolved
		// against the object's runtime class.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_GetTitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Il2CppStringToManaged builds a new managed string from the native one, so later changes
		// on the native side do not show through the returned value.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Passes one object argument to a private, non-virtual native method. Il2CppObjectBaseToPtr is
	/// used instead of the NotNull form, so a null target is sent as a zero pointer and the native
	/// method decides how to treat it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ApplyTarget(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// runtime_invoke reads its arguments as an array of pointers, one per parameter, so a
		// single stack slot is enough here; it lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_ApplyTarget_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11)]
	public unsafe string GetDescription2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_GetDescription2_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// The invoke returns the value type boxed as a native object. il2cpp_object_unbox gives a
	/// pointer to its raw data, and dereferencing that pointer copies the NativeValue4 into a
	/// managed value, so the caller gets a snapshot. GetScale, GetAnchor, GetRotation and GetSize
	/// follow the same steps with their own method-info pointers.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 GetOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_GetOffset_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Has the same one-argument, non-virtual shape as ApplyTarget but calls a different private
	/// native method. The wrapper imposes no order between the two, so any pairing of apply and
	/// clear is left to the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearTarget(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_ClearTarget_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The argument is a Nullable wrapper backed by a native boxed object. Unboxing it puts a
	/// pointer to the Nullable's raw data in the slot, which is how runtime_invoke takes value-type
	/// parameters. The NotNull conversion means a wrapper object must be supplied even when it
	/// holds no value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525503L, XrefRangeEnd = 525509L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTimeout(Il2CppSystem.Nullable<NativeClassBinding11> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_SetTimeout_Internal_Void_Nullable_1_NativeClassBinding11_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void RegisterHandler(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_RegisterHandler_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Packs its Nullable argument exactly as SetTimeout does, then invokes a different native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525509L, XrefRangeEnd = 525515L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInterval(Il2CppSystem.Nullable<NativeClassBinding11> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_SetInterval_Internal_Void_Nullable_1_NativeClassBinding11_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(64)]
	public unsafe NativeValue4 GetScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_GetScale_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The managed text is copied into a new native string and that pointer fills the slot.
	/// SetCaption and SetTooltip pass their text the same way to their own private native methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetLabel3(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_SetLabel3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(64)]
	public unsafe NativeValue4 GetAnchor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_GetAnchor_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The native method is virtual, so il2cpp_object_get_virtual_method first resolves the
	/// method-info pointer against the runtime class of this object. An override in a native
	/// subclass is therefore the one invoked. GetSource resolves and wraps its result the same way.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object FindOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy12.NativeMethodInfoPtr_FindOwner_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		// A zero result maps to null; any other pointer is wrapped as a plain Il2CppSystem.Object,
		// so a caller that needs a more specific type must convert the wrapper itself. Each call
		// creates a new wrapper, so two calls that return the same native object give two distinct
		// managed references.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
	}

	[CallerCount(64)]
	public unsafe NativeValue4 GetRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_GetRotation_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(64)]
	public unsafe NativeValue4 GetSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_GetSize_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Resolves its native method virtually, as FindOwner does, and passes item by raw pointer, so
	/// a null item goes over as zero. NotifyRemoved and NotifyAdded do the same and differ only in
	/// the method they resolve.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525515L, XrefRangeEnd = 525525L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyChanged(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy12.NativeMethodInfoPtr_NotifyChanged_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void SetCaption(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_SetCaption_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525525L, XrefRangeEnd = 525535L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyRemoved(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy12.NativeMethodInfoPtr_NotifyRemoved_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void HandleEvent(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_HandleEvent_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy12.NativeMethodInfoPtr_GetSource_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ProcessMessage(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_ProcessMessage_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525535L, XrefRangeEnd = 525540L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyAdded(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy12.NativeMethodInfoPtr_NotifyAdded_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves virtually like FindOwner. The returned pointer goes straight to the Nullable
	/// wrapper's pointer constructor, so unlike GetOffset nothing is unboxed or copied in this
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525540L, XrefRangeEnd = 525542L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy12.NativeMethodInfoPtr_GetOptionalOffset_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppSystem.Nullable<NativeValue4>(ptr);
	}

	/// <summary>
	/// A non-virtual one-argument call like ApplyTarget, sending target's raw pointer to a private
	/// native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSelect(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_OnSelect_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void SetTooltip(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_SetTooltip_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends target's pointer, zero when target is null, to its private native method. Like every
	/// method here, it returns only after the native call has finished and any exception it raised
	/// has been rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDismiss(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy12.NativeMethodInfoPtr_OnDismiss_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
