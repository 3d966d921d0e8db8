/*
 * Wraps a native game object so managed code can call its methods through the IL2CPP runtime. Each
 * member converts its arguments, invokes one fixed native method and converts the result back. The
 * handler, owner and tag setters put their single argument into a one-slot pointer array. The
 * getters pass no arguments and either unbox and copy a returned struct or wrap a returned object
 * pointer. Every member checks this wrapper, then invokes, then rethrows any native exception
 * before touching the result, and that order must be kept.
 */
using Hazel;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class BridgedObject : Il2CppSystem.Object
{
	[CallerCount(0)]
	public unsafe void SetHandler(RuntimeObjectHandle handler)
	{
		// Throws before any native call when this wrapper is null; the returned pointer is
		// discarded and fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from il2cpp_runtime_invoke, if any; it stays zero
		// when the call succeeds.
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per parameter, so
		// one stack slot suffices and is released on return. A reference-type argument goes in as
		// its object pointer, and Il2CppObjectBaseToPtr yields zero for a null handler, so null
		// reaches the native method instead of throwing here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_APNEILOHHJL_Private_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a non-zero exc into a managed exception and throws it, so a failure inside the
		// game surfaces in the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetBase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override of this method for the object's runtime class before invoking, so
		// a subclass override runs; the setters and metric readers instead invoke their
		// method-info pointer as given.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject.NativeMethodInfoPtr_DDJMOOOMMDN_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		// A zero pointer means the native method returned null. It becomes a C# null rather than a
		// wrapper around address zero, so callers can test the result with == null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561720, XrefRangeEnd = 561726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTag(Il2CppSystem.Nullable<NativeInteropStruct> tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A value-type argument is passed as a pointer to its raw data. The Nullable wrapper is a
		// boxed native object, so unboxing it gives the address of its fields.
		// Il2CppObjectBaseToPtrNotNull throws if tag itself is null, so unlike the handler and
		// owner setters, a C# null cannot be passed.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
		IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_AOMONBKMNLH_Internal_Void_Nullable_1_BFKALFFJEFO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(64)]
	public unsafe NativeValue4 ReadMetrics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke returns a value-type result boxed, so the struct arrives as an
		// object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_LJOODIBJIMM_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the struct's data, and dereferencing copies it into a
		// managed NativeValue4. The copy depends on NativeValue4 matching the native layout, and
		// it does not follow later changes on the native side.
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe NativeValue4 CurrentMetrics
	{
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke, unbox and copy sequence as ReadMetrics, aimed at a different native
			// method; each read runs native code again rather than returning a cached value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_CAOAJIJPCLE_Public_get_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void SetOwner2(Il2CppSystem.Object owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same one-pointer marshalling as SetHandler; a null owner is sent as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_EAFCKNJEKNJ_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ApplyHandler(RuntimeObjectHandle handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Differs from SetHandler only in which native method it invokes; what happens to the
		// handler is decided on the native side.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_PAFJMEGHKMC_Private_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561726, XrefRangeEnd = 561732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyTag(Il2CppSystem.Nullable<NativeInteropStruct> tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unboxed the same way as SetTag, so the native method receives the address of the tag's
		// data, not a copy made here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
		IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_JHMLNPHEMND_Internal_Void_Nullable_1_BFKALFFJEFO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561732, XrefRangeEnd = 561734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> TryReadMetrics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched through the same virtual lookup as GetBase.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject.NativeMethodInfoPtr_POILOILNKIB_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike ReadMetrics, the returned pointer is wrapped directly instead of being unboxed
		// and copied, so the result is a wrapper around the native return value.
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
	}

	[CallerCount(0)]
	public unsafe void AssignHandler(RuntimeObjectHandle handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Same marshalling as SetHandler and ApplyHandler, with its own native target.
		IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_JJIJEOABCOB_Private_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(64)]
	public unsafe NativeValue4 ReadMetricsDirect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same copy-out pattern as ReadMetrics, invoked on its own method-info pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_IHJOMHFPCKP_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ApplyOwner(Il2CppSystem.Object owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Null owners are forwarded as a zero pointer, as in SetOwner2.
		IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_JEHLPFDNBBC_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ReplaceHandler(RuntimeObjectHandle handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Fourth handler setter, identical in marshalling to SetHandler.
		IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_AFDKCGLKODC_Private_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	public unsafe RuntimeObjectHandle FetchHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The result is a reference type, so the pointer is wrapped rather than unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_BIHEFMFMKDB_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		// Zero becomes null as in GetBase. Each non-zero result gets a new RuntimeObjectHandle
		// wrapper, so two calls can return distinct C# objects for the same native object; compare
		// their pointers, not the references.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	[CallerCount(11)]
	public unsafe RuntimeObjectHandle PeekHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same shape as FetchHandler but invokes a separate native method, called without the
		// virtual lookup the object getters use.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_MPECKFGBBKH_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup as in GetBase, resolved again on every call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject.NativeMethodInfoPtr_CDKPEBDHKCE_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr2);
		}
		return result;
	}

	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetRoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject.NativeMethodInfoPtr_GLGLAJLLJFL_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		// Zero maps to null, any other pointer to a fresh wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void AssignOwner(Il2CppSystem.Object owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Owner setters in this class differ only in their method-info pointer; the argument is
		// marshalled identically.
		IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_ENKICIHNDAH_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ReplaceOwner(Il2CppSystem.Object owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		// A null owner is passed through as zero, not rejected.
		IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_FPGOFBINEJM_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ResetOwner(Il2CppSystem.Object owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Forwards the given owner unchanged to its native method.
		IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_JJFNODOGHON_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561734, XrefRangeEnd = 561740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignTag(Il2CppSystem.Nullable<NativeInteropStruct> tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same unboxing as SetTag; a null tag wrapper throws before the invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
		IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_IMIMKEFBGPG_Internal_Void_Nullable_1_BFKALFFJEFO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ClearOwner(Il2CppSystem.Object owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Despite its name, this method still takes an owner and forwards it; passing null sends a
		// zero pointer.
		IL2CPP.il2cpp_runtime_invoke(BridgedObject.NativeMethodInfoPtr_LPPDLPKBBEK_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetSource2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolved through the virtual lookup used by the other object getters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject.NativeMethodInfoPtr_IKBMDIMLJJE_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr2);
		}
		return result;
	}

	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Exceptions are rethrown before the pointer is examined, so a failed call never yields a
		// wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject.NativeMethodInfoPtr_AEIMGDMPMPE_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr2);
		}
		return result;
	}

	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetContext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch and null mapping as GetBase.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject.NativeMethodInfoPtr_FDNILCOIACP_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new wrapper is created on each call, never cached.
			result = new Il2CppSystem.Object(intPtr2);
		}
		return result;
	}
}
