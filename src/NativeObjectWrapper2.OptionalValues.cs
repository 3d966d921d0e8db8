/*
 * Exposes one native runtime object to managed code by turning each read or write into a runtime
 * method call on the native instance behind this wrapper. Every call ends in Invoke, which passes
 * this object's native pointer, checks the runtime's exception slot and rethrows any error as a
 * managed exception. The object getters, the optional-value getters and Assign first look the
 * method up on the object's runtime type, while the numeric getters and the remaining setters call
 * their method pointer directly. Returned pointers become objects through ToObject or are unboxed
 * into NativeValue4 copies through ToValue.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectWrapper2 : Il2CppSystem.Object
{
	[CallerCount(18)]
	public Il2CppSystem.Object GetSource3()
	{
		// Looked up on the object's runtime type before the call, so a derived native class's
		// version of the getter runs.
		return ToObject(InvokeVirtual(NativeObjectWrapper2.NativeMethodInfoPtr_HMGLEEMGHOM_Public_Virtual_Final_New_Object_0));
	}

	[CallerCount(18)]
	public Il2CppSystem.Object GetTarget2()
	{
		return ToObject(InvokeVirtual(NativeObjectWrapper2.NativeMethodInfoPtr_HOKPKDLICAC_Public_Virtual_Final_New_Object_0));
	}

	[CallerCount(0)]
	public unsafe void SetSource(Il2CppSystem.Object value)
	{
		// Throws before any argument is built if this wrapper has no native object; Invoke
		// performs the same check again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, valid only for the duration of the call; the
		// runtime reads one pointer per parameter.
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the receiver, a null value is accepted here and reaches the runtime as a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		Invoke(NativeObjectWrapper2.NativeMethodInfoPtr_DOJJPFGMKOG_Private_Void_Object_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566283, XrefRangeEnd = 566287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptionalValue(Il2CppSystem.Nullable<NativeStructProxy> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The Nullable wrapper itself must not be null or this throws, so an absent value has to
		// be expressed inside the Nullable; unboxing yields a pointer to its raw struct data,
		// which is the form the runtime takes for a value-type parameter.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		Invoke(NativeObjectWrapper2.NativeMethodInfoPtr_IBAONMBMOHC_Internal_Void_Nullable_1_BFHLGMDDFHL_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566287, XrefRangeEnd = 566292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Assign(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The only setter resolved against the object's runtime type, so an override in a derived
		// native class runs instead of the base method.
		Invoke(ResolveVirtual(NativeObjectWrapper2.NativeMethodInfoPtr_OMPPOIGGLPA_Public_Virtual_Final_New_Void_Object_0), (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566292, XrefRangeEnd = 566294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Nullable<NativeValue4> GetOptionalValue()
	{
		// The returned pointer is handed to the Nullable wrapper as it is, without the unboxing
		// and copy that ToValue applies in the plain numeric getters.
		return new Il2CppSystem.Nullable<NativeValue4>(InvokeVirtual(NativeObjectWrapper2.NativeMethodInfoPtr_HEMHJNEGNIG_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0));
	}

	[CallerCount(64)]
	public NativeValue4 GetCurrent()
	{
		// Called without virtual lookup; the runtime returns the value boxed, and ToValue copies
		// it out.
		return ToValue(InvokeDirect(NativeObjectWrapper2.NativeMethodInfoPtr_GINKMLOMMJE_Public_OHOPFOPPAJB_0));
	}

	[CallerCount(0)]
	public unsafe void SetTarget2(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		Invoke(NativeObjectWrapper2.NativeMethodInfoPtr_IDNKGNJFGME_Private_Void_Object_0, (void**)args);
	}

	[CallerCount(0)]
	public unsafe void SetParent(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		Invoke(NativeObjectWrapper2.NativeMethodInfoPtr_PPDAODOHANJ_Private_Void_Object_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566294, XrefRangeEnd = 566298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptionalLimit(Il2CppSystem.Nullable<NativeStructProxy> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Same contract as SetOptionalValue: a null wrapper throws, and only the unboxed struct
		// data reaches the runtime.
		Invoke(NativeObjectWrapper2.NativeMethodInfoPtr_AJEAJEMMGNI_Internal_Void_Nullable_1_BFHLGMDDFHL_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566298, XrefRangeEnd = 566302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptionalOffset(Il2CppSystem.Nullable<NativeStructProxy> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		Invoke(NativeObjectWrapper2.NativeMethodInfoPtr_KFLCNHFDJPO_Internal_Void_Nullable_1_BFHLGMDDFHL_0, (void**)args);
	}

	[CallerCount(64)]
	public NativeValue4 GetLimit()
	{
		return ToValue(InvokeDirect(NativeObjectWrapper2.NativeMethodInfoPtr_AIAFOOJGHMM_Public_OHOPFOPPAJB_0));
	}

	[CallerCount(64)]
	public NativeValue4 GetOffset()
	{
		return ToValue(InvokeDirect(NativeObjectWrapper2.NativeMethodInfoPtr_ABOMNDLICEC_Public_OHOPFOPPAJB_0));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566302, XrefRangeEnd = 566306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptionalWeight(Il2CppSystem.Nullable<NativeStructProxy> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		Invoke(NativeObjectWrapper2.NativeMethodInfoPtr_DKPAOPJFNJJ_Internal_Void_Nullable_1_BFHLGMDDFHL_0, (void**)args);
	}

	[CallerCount(2555)]
	public unsafe NativeObjectWrapper2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr))
	{
		// Runs on the freshly allocated object, which needs the native pointer set by the chained
		// constructor first, since Invoke passes that pointer as the receiver.
		Invoke(NativeObjectWrapper2.NativeMethodInfoPtr_Method_Public_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566306, XrefRangeEnd = 566308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Nullable<NativeValue4> GetOptionalWeight()
	{
		return new Il2CppSystem.Nullable<NativeValue4>(InvokeVirtual(NativeObjectWrapper2.NativeMethodInfoPtr_AHAFJEBNBJC_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0));
	}

	[CallerCount(64)]
	public NativeValue4 GetWeight()
	{
		return ToValue(InvokeDirect(NativeObjectWrapper2.NativeMethodInfoPtr_CPKDECNDHOK_Public_OHOPFOPPAJB_0));
	}

	[CallerCount(18)]
	public Il2CppSystem.Object GetParent2()
	{
		return ToObject(InvokeVirtual(NativeObjectWrapper2.NativeMethodInfoPtr_GKBOCCFKAKK_Public_Virtual_Final_New_Object_0));
	}

	[CallerCount(64)]
	public NativeValue4 GetDepth()
	{
		return ToValue(InvokeDirect(NativeObjectWrapper2.NativeMethodInfoPtr_IKHJMEOIKOH_Public_OHOPFOPPAJB_0));
	}

	[CallerCount(64)]
	public NativeValue4 GetHeight()
	{
		return ToValue(InvokeDirect(NativeObjectWrapper2.NativeMethodInfoPtr_PNFCLMALEDD_Public_OHOPFOPPAJB_0));
	}

	[CallerCount(18)]
	public Il2CppSystem.Object GetChild()
	{
		return ToObject(InvokeVirtual(NativeObjectWrapper2.NativeMethodInfoPtr_CFMHEKCANCD_Public_Virtual_Final_New_Object_0));
	}

	[CallerCount(18)]
	public Il2CppSystem.Object GetNext()
	{
		return ToObject(InvokeVirtual(NativeObjectWrapper2.NativeMethodInfoPtr_PGGKMFFCKAM_Public_Virtual_Final_New_Object_0));
	}

	[CallerCount(0)]
	public unsafe void SetNext(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// A direct call with no runtime-type lookup, so a derived native class's override would
		// not be chosen here.
		Invoke(NativeObjectWrapper2.NativeMethodInfoPtr_HNBAJEPCDHO_Private_Void_Object_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566308, XrefRangeEnd = 566310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Nullable<NativeValue4> GetOptionalDepth()
	{
		return new Il2CppSystem.Nullable<NativeValue4>(InvokeVirtual(NativeObjectWrapper2.NativeMethodInfoPtr_DAJNEOLKCFN_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0));
	}

	private IntPtr ResolveVirtual(IntPtr method)
	{
		// Maps a method pointer to the implementation for this object's actual runtime class;
		// throws if the wrapper has no native object.
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
	}

	private unsafe IntPtr InvokeVirtual(IntPtr method)
	{
		return Invoke(ResolveVirtual(method), null);
	}

	private unsafe IntPtr InvokeDirect(IntPtr method)
	{
		return Invoke(method, null);
	}

	private unsafe IntPtr Invoke(IntPtr method, void** args)
	{
		// Starts at zero; the runtime writes an exception object here only when the called method
		// threw.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Checked before returning so a caller never receives the result of a failed call; a zero
		// slot lets the result through.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static Il2CppSystem.Object ToObject(IntPtr pointer)
	{
		// Each call builds a new wrapper typed only as Il2CppSystem.Object, so two reads of the
		// same native object give distinct managed instances, and callers must convert to a more
		// specific type themselves.
		return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
	}

	private static unsafe NativeValue4 ToValue(IntPtr boxed)
	{
		// Dereferencing copies the struct out of the boxed object, so the caller gets its own
		// value rather than a view into native memory.
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(boxed);
	}
}
