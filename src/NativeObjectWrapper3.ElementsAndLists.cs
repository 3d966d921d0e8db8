/*
 * Forwards every call to a method on a native object through the IL2CPP runtime and adds no logic
 * beyond marshalling. Setters put the native pointer of one string array or one ItemHandle2 into a
 * one-slot argument block and invoke a native method. Getters invoke with no arguments and wrap
 * the pointer that comes back. After each invoke, any native exception is raised as a managed one
 * before a result is used. None of these members keeps managed state, so each read reflects the
 * native object at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectWrapper3 : Il2CppSystem.Object
{
	[CallerCount(18)]
	public unsafe Il2CppStringArray GetNames2()
	{
		// exc stays zero unless the native method throws; the runtime writes the thrown object's
		// pointer into it through the ref.
		IntPtr exc = default(IntPtr);
		// The instance pointer comes from the NotNull variant, and the argument block is null
		// because the native getter takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ODBMFJBKKIJ_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Runs before the result is inspected, so a native failure surfaces as a managed exception
		// instead of a zero or stale pointer being wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null, not an empty array, so callers must check for null; any
		// other pointer gets a new Il2CppStringArray wrapper.
		return (intPtr != (IntPtr)0) ? new Il2CppStringArray(intPtr) : null;
	}

	/// <summary>
	/// SetNames and GetNames2 are bound to two different native method pointers, so nothing in this
	/// code guarantees that one reads back what the other wrote.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetNames(Il2CppStringArray values)
	{
		IntPtr exc = default(IntPtr);
		// The native invoke expects an array of argument pointers; one stack slot holds the single
		// argument and only has to live until the invoke returns below.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
		// used for this, so a null array is forwarded as a zero pointer and not rejected here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FFKFEKFDOPF_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// The void method ignores the invoke's return value, so without this check a native
		// exception would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetTags(Il2CppStringArray values)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Same single-argument pattern as SetNames; GetTags2 reads through a different native
		// method pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_POBCAKODHGJ_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetLabels2(Il2CppStringArray values)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JAOCNPALHPG_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the element's native pointer to the native method; as with the string setters, a null
	/// element is forwarded rather than refused here.
	/// </summary>
	[CallerCount(9)]
	public unsafe void AddElement(ItemHandle2 element)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AFDKCGLKODC_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetAliases(Il2CppStringArray values)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// SetAliases and GetAliases3 likewise use separate native method pointers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CANLIPMGFDN_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe Il2CppStringArray GetTags2()
	{
		IntPtr exc = default(IntPtr);
		// Same zero-to-null wrapping as GetNames2, so an absent native array comes back as null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LBAJHPFOPKH_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != (IntPtr)0) ? new Il2CppStringArray(intPtr) : null;
	}

	[CallerCount(0)]
	public unsafe void SetKeys(Il2CppStringArray values)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EDJBKKGAFDG_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors AddElement with its own native method; the native side decides what happens to an
	/// element that was never added, and its exception is rethrown after the call.
	/// </summary>
	[CallerCount(9)]
	public unsafe void RemoveElement(ItemHandle2 element)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LMBALCAFGEP_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Getter and setter call two separate native methods, so a read after a write returns whatever
	/// the native getter reports, not necessarily the value assigned.
	/// </summary>
	public unsafe ItemHandle2 ActiveElement
	{
		[CallerCount(64)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OPHDGOGLOFJ_Public_get_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each read allocates a new ItemHandle2; if the native side returns pointer p twice,
			// two distinct wrappers around p result, and a zero pointer gives null.
			return (intPtr != (IntPtr)0) ? new ItemHandle2(intPtr) : null;
		}
		[CallerCount(9)]
		set
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The implicit value parameter is marshalled like the element argument of AddElement,
			// so assigning null passes a zero pointer to the native setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BBFAPEABCPE_Public_set_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void SetValues(Il2CppStringArray values)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Replaces nothing on the managed side; the array goes straight to the native method, like
		// the other string setters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EBFOLOAGPEO_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe Il2CppStringArray GetLabels()
	{
		IntPtr exc = default(IntPtr);
		// Returns null when the native array pointer is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GGPBMLFOLPL_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != (IntPtr)0) ? new Il2CppStringArray(intPtr) : null;
	}

	[CallerCount(64)]
	public unsafe ItemHandle2 FindElement()
	{
		IntPtr exc = default(IntPtr);
		// Takes no search key: the native method alone chooses the element, and a zero result is
		// handed back as null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JNNNJCIINFF_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != (IntPtr)0) ? new ItemHandle2(intPtr) : null;
	}

	[CallerCount(64)]
	public unsafe ItemHandle2 GetFirstElement()
	{
		IntPtr exc = default(IntPtr);
		// Each call wraps the returned pointer in a new ItemHandle2, or returns null when it is
		// zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FFNICLMHCEP_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != (IntPtr)0) ? new ItemHandle2(intPtr) : null;
	}

	[CallerCount(64)]
	public unsafe ItemHandle2 GetLastElement()
	{
		IntPtr exc = default(IntPtr);
		// Same wrapping as GetFirstElement, through a different native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PJIMIPAOHFC_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != (IntPtr)0) ? new ItemHandle2(intPtr) : null;
	}

	[CallerCount(0)]
	public unsafe void SetCodes(Il2CppStringArray values)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Forwards the array unchanged, null included.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EKKJIKGEINB_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetIds(Il2CppStringArray values)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Same pattern as SetCodes with its own native method pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HPDNDKFKDKH_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(64)]
	public unsafe ItemHandle2 GetParentElement()
	{
		IntPtr exc = default(IntPtr);
		// A zero pointer returns null, so callers must handle the case where the native side
		// reports no parent.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NDLNPBDEJNN_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != (IntPtr)0) ? new ItemHandle2(intPtr) : null;
	}

	[CallerCount(9)]
	public unsafe void InsertElement(ItemHandle2 element)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		// Only the element is passed, with no index or position; where it goes is decided by the
		// native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FAMNOPAJAHB_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetPaths(Il2CppStringArray values)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Forwards the array pointer unchanged, null included.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AHGIDGJNHFP_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	public unsafe void AttachElement(ItemHandle2 element)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		// Same single-element marshalling as AddElement, bound to its own native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CBLDJDIPAOP_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetSources(Il2CppStringArray values)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Same single-argument pattern as the other string setters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LFDJPLMKKKD_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	public unsafe void DetachElement(ItemHandle2 element)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		// Counterpart name to AttachElement but bound to a separate native method; any native
		// exception is raised after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NFJHIDMKHFN_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe Il2CppStringArray GetAliases3()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KPJBHDKKAKI_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null for a zero native pointer, otherwise a new Il2CppStringArray wrapper.
		return (intPtr != (IntPtr)0) ? new Il2CppStringArray(intPtr) : null;
	}

	[CallerCount(0)]
	public unsafe void SetRoles(Il2CppStringArray values)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Same single-argument pattern as the other string setters; a null array is passed on as a
		// zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPIKMKNKKLA_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
