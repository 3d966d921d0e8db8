/*
 * Wraps one record object that lives in the native runtime so managed code can call its methods.
 * Each method first checks that the proxy still points at a native object. It then packs any
 * argument into a one-slot pointer array, calls the native method through il2cpp_runtime_invoke,
 * and turns a reported native exception into a managed one. Reference results come back as a new
 * wrapper or null, and value-type results as wrappers over the boxed native value. The shown
 * methods keep no managed state, so every read reflects the native object at the moment of the
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class CacheEntryProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves the override for this object's actual native class before invoking, so a derived
	/// class's implementation runs instead of the declared one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570663, XrefRangeEnd = 570668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleChange(Il2CppSystem.Object value)
	{
		// The returned pointer is discarded; the call only makes the method fail before any
		// argument work when this proxy has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
		// parameter, and this stack memory only has to last for the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The plain conversion lets a null value through as a zero pointer, so native code decides
		// what a null change means.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// il2cpp_object_get_virtual_method looks the method up on the runtime class of this object
		// rather than using the fixed handle directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheEntryProxy.NativeMethodInfoPtr_HandleChange_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The invoke stores a native exception pointer in intPtr instead of throwing, so without
		// this check a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native owner wrapped in a RuntimeObjectHandle, or null when the native getter
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(18)]
	[SpecialName]
	public unsafe RuntimeObjectHandle GetOwner2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_GetOwner2_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		// A zero result is the native null, so it maps to a managed null rather than to a wrapper
		// around address zero.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Each call builds a fresh wrapper, so two reads of the same owner give different
			// managed objects; compare their underlying pointers, not their references.
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Sends a nullable value to the native setter, which is called through its fixed handle with
	/// no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570668, XrefRangeEnd = 570677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStatus(Il2CppSystem.Nullable<NativeObjectView> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// il2cpp_object_unbox yields a pointer to the value data inside the boxed nullable, which
		// is the form value-type arguments take in il2cpp_runtime_invoke; a null wrapper throws
		// here instead of meaning "no value".
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_SetStatus_Internal_Void_Nullable_1_NativeObjectView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same unbox path as SetStatus for a nullable DateTimeOffset, so an empty native
	/// value must come in as a wrapper whose HasValue is false, not as a null reference.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void SetCreated(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_SetCreated_Private_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers any native object as a listener; the argument is not null-checked, so null reaches
	/// native code as a zero pointer.
	/// </summary>
	[CallerCount(9)]
	[SpecialName]
	public unsafe void AddListener(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_AddListener_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes its argument the same way as AddListener, so a null listener is forwarded rather than
	/// rejected on the managed side.
	/// </summary>
	[CallerCount(9)]
	[SpecialName]
	public unsafe void RemoveListener(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_RemoveListener_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart to GetOwner2: passing null forwards a zero pointer to the native setter instead
	/// of throwing.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void SetOwner2(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_SetOwner2_Private_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same unbox-and-invoke path as SetStatus, aimed at a different native setter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570677, XrefRangeEnd = 570686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPriority2(Il2CppSystem.Nullable<NativeObjectView> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_SetPriority2_Internal_Void_Nullable_1_NativeObjectView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as GetOwner2: a zero native result becomes null, anything else a new
	/// RuntimeObjectHandle wrapper.
	/// </summary>
	[CallerCount(18)]
	[SpecialName]
	public unsafe RuntimeObjectHandle GetParent2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_GetParent2_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Reads a nullable value through virtual dispatch, so a derived native class can supply its
	/// own result.
	/// </summary>
	[CallerCount(2)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> ReadMode3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheEntryProxy.NativeMethodInfoPtr_ReadMode3_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the returned pointer is
		// handed straight to the Nullable wrapper rather than unboxed here.
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Writes a nullable DateTimeOffset through the fixed handle; like the other nullable setters
	/// it rejects a null wrapper.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void SetExpiry(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_SetExpiry_Private_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Watchers are typed as RuntimeObjectHandle, unlike listeners, which accept any object; a null
	/// handle is still forwarded as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void AddWatcher(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_AddWatcher_Private_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument handling as SetRank: the boxed nullable is unboxed to a data pointer and sent
	/// to a fixed native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 570695, RefRangeEnd = 570697, XrefRangeStart = 570686, XrefRangeEnd = 570695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMode(Il2CppSystem.Nullable<NativeObjectView> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_SetMode_Internal_Void_Nullable_1_NativeObjectView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually; the result is wrapped as a plain Il2CppSystem.Object, so a C# cast to
	/// a more specific proxy type fails and an IL2CPP cast helper is needed instead.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe Il2CppSystem.Object GetSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheEntryProxy.NativeMethodInfoPtr_GetSource_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Another nullable setter; passing a null reference throws before the native call is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570697, XrefRangeEnd = 570706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLevel(Il2CppSystem.Nullable<NativeObjectView> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_SetLevel_Internal_Void_Nullable_1_NativeObjectView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors AddWatcher, forwarding the handle's pointer, or zero for null, to the native removal
	/// method.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void RemoveWatcher(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_RemoveWatcher_Private_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A zero result maps to null; otherwise each call returns a new wrapper over the native
	/// target.
	/// </summary>
	[CallerCount(18)]
	[SpecialName]
	public unsafe RuntimeObjectHandle GetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_GetTarget_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Called through the fixed handle with no virtual lookup, and the boxed native result is
	/// wrapped as a nullable DateTimeOffset.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> GetTimestamp2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_GetTimestamp2_Public_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(intPtr2);
	}

	/// <summary>
	/// Resolves the override on the object's runtime class like GetSource and maps a zero result to
	/// null.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe Il2CppSystem.Object GetContext2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheEntryProxy.NativeMethodInfoPtr_GetContext2_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same unbox path as SetCreated and SetExpiry, sending a nullable DateTimeOffset to its own
	/// native setter.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void SetUpdated(Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_SetUpdated_Private_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unboxes the nullable to a pointer to its data, because native code receives value types by
	/// address rather than as object references.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 570715, RefRangeEnd = 570717, XrefRangeStart = 570706, XrefRangeEnd = 570715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRank(Il2CppSystem.Nullable<NativeObjectView> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_SetRank_Internal_Void_Nullable_1_NativeObjectView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched like HandleChange, so the notification reaches the most derived native
	/// implementation, and a null value passes through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570717, XrefRangeEnd = 570722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Notify(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheEntryProxy.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a managed string to the native setter by first building a native string from it.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void SetLabel3(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// ManagedStringToIl2Cpp allocates a native string holding a copy of the text, since the
		// native method cannot take a managed string directly.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(CacheEntryProxy.NativeMethodInfoPtr_SetLabel3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
