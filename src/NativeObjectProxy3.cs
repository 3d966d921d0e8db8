/*
 * Wraps a native runtime object and forwards each call to a native method through
 * il2cpp_runtime_invoke, using one stored method handle per method. Most calls first resolve the
 * handle against the object's runtime class so that overrides run. SetTarget, ApplyBoxedValue and
 * ResetBoxedValue invoke their handle directly. Every call first throws if this wrapper has no
 * native pointer, then collects any native exception into an out pointer and rethrows it as a
 * managed exception before a result is built. Object results become new wrappers or null, and
 * arguments go in a one-slot array on the stack.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Object = Il2CppSystem.Object;

public partial class NativeObjectProxy3 : Object
{
	/// <summary>
	/// Handles of the native methods this class calls; each is passed to the runtime as the method
	/// to run, either as is or after virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNullableValue_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadNullableValue_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTarget4_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOwner3_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assign2_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBoxedValue_Internal_Void_Nullable_1_NativeClassHandle5_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBoxedValue_Internal_Void_Nullable_1_NativeClassHandle5_0;

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. The returned pointer is wrapped as a
	/// Nullable with no zero check, unlike the object getters below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488529, XrefRangeEnd = 488531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetNullableValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for this object's actual class, so a
		// subclass's version runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy3.NativeMethodInfoPtr_GetNullableValue_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// When a native exception is reported, it is rethrown here, so no Nullable is built from
		// the failed call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Invoked without virtual lookup, so the handle's own method runs whatever the object's class.
	/// Il2CppObjectBaseToPtr, not the NotNull variant, lets a null target through as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetTarget(Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Reference arguments go into the slot as the object pointer itself.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy3.NativeMethodInfoPtr_SetTarget_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invocation as GetNullableValue, but through this method's own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488531, XrefRangeEnd = 488533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> ReadNullableValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy3.NativeMethodInfoPtr_ReadNullableValue_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	[CallerCount(18)]
	public unsafe Object GetTarget4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy3.NativeMethodInfoPtr_GetTarget4_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Object result;
		// A zero pointer means the native call returned null. Any other value gets a new wrapper,
		// so two calls for the same native object give distinct managed instances.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Object(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same null mapping as GetTarget4, through the owner method's handle.
	/// </summary>
	[CallerCount(18)]
	public unsafe Object GetOwner3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy3.NativeMethodInfoPtr_GetOwner3_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Object result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Object(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Virtual-dispatched like the getters; a null value reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488533, XrefRangeEnd = 488538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Assign2(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy3.NativeMethodInfoPtr_Assign2_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// value must be non-null, since Il2CppObjectBaseToPtrNotNull throws otherwise.
	/// il2cpp_object_unbox gives a pointer to the data inside the boxed nullable, which is the form
	/// the runtime expects in the slot for a value-type parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488538, XrefRangeEnd = 488542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBoxedValue(Il2CppSystem.Nullable<NativeClassHandle5> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy3.NativeMethodInfoPtr_ApplyBoxedValue_Internal_Void_Nullable_1_NativeClassHandle5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument handling as ApplyBoxedValue, invoked directly through the reset method's
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488542, XrefRangeEnd = 488546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBoxedValue(Il2CppSystem.Nullable<NativeClassHandle5> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy3.NativeMethodInfoPtr_ResetBoxedValue_Internal_Void_Nullable_1_NativeClassHandle5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
