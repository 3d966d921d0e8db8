/*
 * Exposes the related items of a native object as managed ItemHandle2 wrappers, reading and
 * writing each one through an IL2CPP runtime call. Every member follows the same path: check that
 * this wrapper has a native object, invoke the native method named by its own method-info pointer
 * field with this object as the instance, then rethrow any native exception as a managed one.
 * Getters pass no arguments and wrap a non-zero result in a new ItemHandle2, or return null for
 * zero. Setters pass the element's pointer in a one-slot stack buffer, and null is allowed. No
 * value is cached on the managed side, so every read goes to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectProxy7 : Il2CppSystem.Object
{
	/// <summary>
	/// The setter and getter call two different native methods, so a read after a write comes from
	/// the native getter and not from any stored managed value.
	/// </summary>
	public unsafe ItemHandle2 Target
	{
		[CallerCount(9)]
		set
		{
			// The returned pointer is discarded. The call only makes a wrapper with no native
			// object throw before the buffer is filled or any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The buffer holds one pointer per native parameter. Because it is stack memory that
			// lasts only for this call, nothing has to be freed afterwards.
			IntPtr* args = stackalloc IntPtr[1];
			// This conversion does not throw on null, so assigning null sends a zero pointer to
			// the native setter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native call writes any exception it throws into exception. The return value is
			// ignored because the native setter returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_BBFAPEABCPE_Public_set_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// This must come straight after the invoke: a non-zero exception pointer is rethrown
			// here as a managed Il2CppException instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A null argument pointer matches a native method that takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_OPHDGOGLOFJ_Public_get_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Otherwise a new ItemHandle2 is built on every call, so
			// two reads of the same native item give two distinct managed instances.
			return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
		}
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetPrimaryElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// This uses the same getter pattern as Target. Only the method-info pointer differs, and
		// that field alone ties this method to its native counterpart.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_HOBBBLLDHMH_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Null here means the native method returned no object, not that it failed, because a
		// failure has already thrown on the line above.
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetSecondaryElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Errors from the native getter leave this method as Il2CppException, so callers that must
		// keep going need their own handling.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_LPCOINEMGJO_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void SetPrimaryElement(ItemHandle2 element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// A null element becomes a zero pointer here. Any non-null element passes its existing
		// native pointer, not a copy.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// The element is handed over by pointer only, and this wrapper stores no reference to it
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_ILFGDDGICPE_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetPreviousElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Previous and next are read through separate native methods, and nothing in this class
		// keeps them consistent with each other.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_IIBDDFCOLIM_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetNextElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Walking a chain means calling this repeatedly until it returns null. Each step creates a
		// new wrapper.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_MBKNMJNJPJK_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetParentElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Null is the only signal for a missing parent. This method does not throw for that case.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_OELKFCBDPML_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetChildElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The result comes from its own native method, independent of GetFirstChild and
		// GetLastChild.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_GAEFNDAJJJD_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetSiblingElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// This reads the sibling through its own native method and never derives it from the next
		// or previous items.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_GGEBJGGPNNP_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void SetNextElement(ItemHandle2 element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// Writing the next item makes no managed-side change to the previous, tail or parent
		// items.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_HDBDBGGLEEE_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void SetPreviousElement(ItemHandle2 element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// A null element is forwarded as a zero pointer, exactly as in the other setters.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_HBEDNPKNKKM_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetFirstChild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Each child getter makes one native call with no arguments. Neither getter scans the
		// children in managed code.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_JNNNJCIINFF_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetLastChild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A value written through SetLastChild is seen here only through whatever the native
		// getter returns.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_CEIKAIKCAGK_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void SetLastChild(ItemHandle2 element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// The order of setter calls matters only as far as the native methods depend on it. This
		// wrapper adds no ordering of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_EAIDLCEHKAO_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetFirstChild(ItemHandle2 element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// The same one-slot buffer pattern is used as in SetLastChild, but with a separate
		// method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_GKECCLDIMDE_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetRootElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Root is read directly from native code and is not found by following GetParentElement.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_NMLDEAIAJGH_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetHeadElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Head and tail are independent native reads, so a list with one item is shown only by
		// what both calls return.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_OJAFEDNCIOJ_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetTailElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A zero result becomes null, so callers must check for null before using the tail.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_ECHJIBAAGGJ_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void SetTailElement(ItemHandle2 element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// Exceptions raised by the native setter surface as Il2CppException after the call has
		// returned.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_MCMFNDNHOLM_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetHeadElement(ItemHandle2 element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// Setting the head passes this object as the instance and the element as the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_BHNGCCEHFAG_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetAnchorElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_IFOBBFAPFAG_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The anchor is read through its own native method and is not linked in code here to head,
		// root or cursor.
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetAnchorElement(ItemHandle2 element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// Clearing the anchor works by passing null, which reaches native code as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_HOBLAGOMGFK_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetRootElement(ItemHandle2 element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// Setting the root has no managed-side effect on the parent or head of any item.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_OKBDKIOMHAI_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetCursorElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Each call returns a fresh wrapper, so holding an earlier result does not track later
		// cursor changes.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_KOGCAHHOCOP_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetSelectedElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The selection is read live from the native object on every call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_CBGAMMCHPHB_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetDefaultElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Null means the native side reported no default item.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_DLELAPMBBEA_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetFocusedElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The focused item is fetched with the same no-argument invoke, and any native error is
		// rethrown before the null check.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy7.NativeMethodInfoPtr_HAHJKDICFAG_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ItemHandle2(result);
	}
}
