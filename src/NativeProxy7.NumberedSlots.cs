/*
 * Wraps one native game object and gives managed callers methods that forward to its native
 * members. There are three kinds: getters that return a linked object, getters that return a
 * value-type field, and setters that replace a linked object. Every method takes the same path. It
 * converts this wrapper to its native pointer and calls il2cpp_runtime_invoke with the method-info
 * pointer of the matching native member. It then rethrows any native exception as a managed one
 * and converts the result. No managed state is kept between calls; all data lives on the native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeProxy7 : Il2CppSystem.Object
{
	/// <summary>
	/// CallerCount is metadata only, and the call path below does not read it. 0x40 is 64; the
	/// setters carry 9 and the value getters 18.
	/// </summary>
	[CallerCount(0x40)]
	public unsafe NativeReference2 GetFirstReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// Passing (void**)0 as the argument array calls the native getter with no parameters.
		// exceptionPtr receives the native exception object if the call threw.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMNPNJGKIHN_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exceptionPtr);
		// This must run before the result is touched. If the native call threw, intPtr holds no
		// usable object, and wrapping it would hide the error.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr intPtr2 = intPtr;
		NativeReference2 result;
		// A zero pointer means the native link is empty and maps to null instead of a wrapper
		// around address zero. Any other pointer gets a new wrapper on every call, so two calls
		// that return the same native object give two distinct managed instances. Compare their
		// native pointers, not the managed references.
		if (!(intPtr == IntPtr.Zero))
		{
			result = new NativeReference2(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Sends one NativeReference2 argument to the native setter named by this method-info pointer.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetFirstReference(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// This is a one-slot argument array on the stack holding the argument's native pointer. It
		// only has to live until il2cpp_runtime_invoke returns, which happens before this method
		// exits.
		IntPtr* ptr = stackalloc IntPtr[1];
		// This uses the plain conversion rather than the NotNull one applied to this, so a null
		// reference is accepted and forwarded as a null pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JCJEOGJNGLG_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		// Any exception from the native setter is rethrown here, so the method returns normally
		// only when the native call completed.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The body matches SetFirstReference; only the native target differs. Each public name is tied
	/// to its method-info pointer by this line alone, so keep them paired when editing.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetSecondReference(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BGMBOGJPLKH_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The null-or-new-wrapper rule is the same as in GetFirstReference. A null result means the
	/// native side returned no object.
	/// </summary>
	[CallerCount(0x40)]
	public unsafe NativeReference2 GetSecondReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FKKHJHHHMIA_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr intPtr2 = intPtr;
		NativeReference2 result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new NativeReference2(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(18)]
	public unsafe NativeValue GetFirstValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// The native getter returns a value-type result, and il2cpp_runtime_invoke hands it back
		// boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CBAMHBIDGGN_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// il2cpp_object_unbox gives a pointer to the struct data inside the box, and the
		// dereference copies it out. The caller gets a copy, so changing it does not change the
		// native object.
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Each call makes a fresh native invocation and copy, so repeated reads in a loop each cross
	/// into the runtime.
	/// </summary>
	[CallerCount(18)]
	public unsafe NativeValue GetSecondValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HIDGDMEJAPJ_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The stackalloc slot belongs to this call's frame, so calls on different threads do not share
	/// an argument buffer.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetThirdReference(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OJMCECILOMF_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This follows the same steps as the other setters. A null argument reaches the native setter
	/// as a null pointer.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetFourthReference(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EPEPAHFLANL_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Nothing is stored on the managed side; a later getter call reads the native object again.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetFifthReference(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMJMPHALAJE_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The dereference reads sizeof(NativeValue) bytes from the box. The managed struct layout must
	/// match the native one, or its fields are read from the wrong offsets.
	/// </summary>
	[CallerCount(18)]
	public unsafe NativeValue GetThirdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LPFNJPNMKGD_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(18)]
	public unsafe NativeValue GetFourthValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KNKBFBACHIP_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(18)]
	public unsafe NativeValue GetFifthValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DBHCIDHBALP_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// For example, a native return of IntPtr.Zero yields null, while any other address yields new
	/// NativeReference2 holding that address.
	/// </summary>
	[CallerCount(0x40)]
	public unsafe NativeReference2 GetThirdReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HNPFFEPODGE_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr intPtr2 = intPtr;
		NativeReference2 result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new NativeReference2(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// The argument pointer is taken when this method runs, so the native setter sees whatever
	/// object the wrapper points to at that moment.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetSixthReference(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NIHNEMPGHAN_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This returns a copy of the boxed result, like the other value getters.
	/// </summary>
	[CallerCount(18)]
	public unsafe NativeValue GetSixthValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AMLMOIEEAIB_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native exceptions are raised before the unbox, so a failed call never reaches the pointer
	/// cast.
	/// </summary>
	[CallerCount(18)]
	public unsafe NativeValue GetSeventhValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MDODBFHHMNE_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This setter's native target is a different member from the other setters'.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetSeventhReference(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KLCNBNGENEE_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The steps and the null handling are the same as in the other setters.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetEighthReference(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KLGBPFGKNPO_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Each call unboxes a fresh result, so two reads can differ if native code changed the field
	/// between them.
	/// </summary>
	[CallerCount(18)]
	public unsafe NativeValue GetEighthValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LNEGLAMOGLG_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The argument goes through the plain conversion, while this must not be null.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetNinthReference(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EADNACIPMOK_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The returned wrapper is newly created, so holding it does not keep later reads in sync; call
	/// again for the current link.
	/// </summary>
	[CallerCount(0x40)]
	public unsafe NativeReference2 GetFourthReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JDLNNNNBDDP_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr intPtr2 = intPtr;
		NativeReference2 result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new NativeReference2(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Only the method-info pointer separates this from the neighbouring setters.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetTenthReference(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GHNKAPNLNFB_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// An exception from the native side surfaces after the call, through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetEleventhReference(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HIJPCDAJACD_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The one-slot stack array matches the single parameter the native setter takes.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetTwelfthReference(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MLGCBKBCKAK_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Zero becomes null; anything else is wrapped in a new NativeReference2.
	/// </summary>
	[CallerCount(0x40)]
	public unsafe NativeReference2 GetFifthReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EAMCCBDPIEB_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr intPtr2 = intPtr;
		NativeReference2 result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new NativeReference2(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// This is the last setter; the same argument and exception handling apply.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetThirteenthReference(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BBMHJHKNHAM_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The native struct is copied out of its box on each call.
	/// </summary>
	[CallerCount(18)]
	public unsafe NativeValue GetNinthValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JOGEIEMBEHG_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The steps are the same as in the other value getters: invoke, rethrow, unbox, copy.
	/// </summary>
	[CallerCount(18)]
	public unsafe NativeValue GetTenthValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LCPKDPDPJGD_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
