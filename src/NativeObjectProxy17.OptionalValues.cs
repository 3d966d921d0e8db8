/*
 * Exposes a native IL2CPP object to managed code by forwarding each member to a method of that
 * object through il2cpp_runtime_invoke. Every member takes the same path: it checks that the
 * wrapper still points at a native object, packs any argument into a one-slot pointer array on the
 * stack, invokes either a virtually resolved method or a fixed method pointer, turns a native
 * exception into a managed one, and converts the returned pointer. Value results arrive boxed, so
 * they are unboxed and copied out. Optional results are wrapped as Il2CppSystem.Nullable, and
 * object results are either wrapped or mapped to null. The methods keep nothing between calls,
 * because all state lives in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class NativeObjectProxy17 : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557941, XrefRangeEnd = 557946)]
	public unsafe void SetTarget(Il2CppSystem.Object value)
	{
		// The pointer returned here is discarded. The call stays so that a wrapper whose native
		// object is gone throws before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if there is one. It stays IntPtr.Zero when the
		// call returns normally.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one slot holds the
		// single argument. For a reference type the slot holds the object pointer itself, and a
		// null value becomes IntPtr.Zero, which reaches the native method as a null reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The method is looked up on the object's runtime class first, so an override in a derived
		// native class is the one that runs. The readers such as ReadCurrent work differently:
		// they call a fixed method pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_CCJIGPIOKFA_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed exception built from the native one when intPtr was set. Without this
		// line a native failure would pass unnoticed and the method would return as if it had
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no argument, dispatches virtually and returns an optional NativeValue4.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557946, XrefRangeEnd = 557948)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// With no arguments, the argument array is passed as a null pointer instead of a stack
		// slot.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_ECOGFHOFKGM_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is wrapped as an Il2CppSystem.Nullable rather than unboxed and
		// copied, unlike the plain value readers.
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Passes its argument exactly as SetTarget does and also dispatches virtually. Only the target
	/// method pointer differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557948, XrefRangeEnd = 557953)]
	public unsafe void Register(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_DPDEKJMGFBF_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a fixed method pointer, so no override lookup happens, and returns the NativeValue4
	/// result by value.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 ReadCurrent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_HEHMOGFBIBG_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back boxed. Unboxing gives the address of the payload inside the
		// box, and dereferencing copies the struct into a managed value that no longer depends on
		// the box.
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Although this is a property, each read makes a fresh native call and copies out a new value.
	/// Two reads can therefore differ if the native value changes between them.
	/// </summary>
	public unsafe NativeValue4 Level
	{
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_CAOAJIJPCLE_Public_get_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same fixed-pointer read as ReadCurrent and the Level getter, aimed at a different native
	/// method.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 ReadBaseLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_IHBIHLIHMAP_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Dispatches virtually and returns a reference rather than a value, so no unboxing takes
	/// place.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_IAFAJKCIOFI_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null, and it is mapped to a managed null
		// instead of a wrapper around no object. A non-null result is wrapped only as
		// Il2CppSystem.Object, so callers that need the concrete type must convert it themselves.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
	}

	/// <summary>
	/// Built like GetOptionalValue2: it resolves the override on the runtime class and wraps the
	/// returned pointer as a nullable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557953, XrefRangeEnd = 557955)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> TryReadOptional()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_IPJPAFJMJKE_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Fixed-pointer read whose result is unboxed and copied in the same way as ReadMinimum and
	/// ReadDefault.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 ReadMaximum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_BONHCDFODOP_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes an optional NativeClassBinding25, which is passed by address rather than as an object
	/// reference.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 557959, RefRangeEnd = 557961, XrefRangeStart = 557955, XrefRangeEnd = 557959)]
	public unsafe void SetOptionalMode(Il2CppSystem.Nullable<NativeClassBinding25> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Uses a fixed method pointer, so an override in a derived native class is not picked up
		// here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_OKDMCHOPIEP_Internal_Void_Nullable_1_MHLOJGBCBKO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched like SetTarget. A null argument is passed on as a null native
	/// reference, not rejected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557961, XrefRangeEnd = 557966)]
	public unsafe void ClearTarget(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_OFOGDBJHKLK_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the item to a fixed method pointer without virtual lookup. A null item reaches the
	/// native side as null.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnItemAdded(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_OLDIBILDFNH_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched single-object call, packed the same way as Register and Insert.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557966, XrefRangeEnd = 557971)]
	public unsafe void Append(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_CLMGIKOFMGM_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors OnItemAdded with a different fixed method pointer. Nothing managed checks that the
	/// item was added before.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnItemRemoved(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_LMKHHGNEHIB_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Third optional reader. Like TryReadOptional, it resolves the override before invoking and
	/// wraps the result without unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557971, XrefRangeEnd = 557973)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> FindOptional()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_CAHGCGBCIDG_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Fixed-pointer read. The NativeValue4 is copied out of the box, so later changes on the
	/// native side do not affect the returned value.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 ReadMinimum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_BCBFFICGJIE_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards a handler object to a fixed method pointer. As with the item notifications, null
	/// passes through unchecked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnHandlerAdded(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_HFDDNFKNJCM_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of OnHandlerAdded. The managed side keeps no record of added handlers, so
	/// pairing the two calls is left to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnHandlerRemoved(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_LPPDLPKBBEK_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fixed-pointer read returning a NativeValue4 copy, structured like ReadMaximum.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 ReadDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_CPKDECNDHOK_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards a state object to a fixed method pointer. A null state is sent as IntPtr.Zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnStateAdded(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_BMOLPDCOCPP_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched single-object call. Any exception the native method raises surfaces
	/// from RaiseExceptionIfNecessary below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557973, XrefRangeEnd = 557978)]
	public unsafe void Insert(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_NHKLEMKGAIO_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument handling as SetOptionalMode: a null wrapper throws before the call, and the
	/// payload is passed by address to a fixed method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557978, XrefRangeEnd = 557982)]
	public unsafe void SetOptionalFlag(Il2CppSystem.Nullable<NativeClassBinding25> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_JJPMECEPMJJ_Internal_Void_Nullable_1_MHLOJGBCBKO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of OnStateAdded. It performs no managed check, so the native method decides how
	/// to handle a state that was never added.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnStateRemoved(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_COHLLLMBCDA_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
