/*
 * Exposes a native game-runtime object's text fields, string arrays and item references to managed
 * code by invoking the object's native methods through the IL2CPP runtime. Every member follows
 * one sequence: guard that this wrapper has a native object, call il2cpp_runtime_invoke with one
 * of this class's static method-info pointers, rethrow any native exception, then convert the
 * result. Getters wrap the returned pointer as a managed string, an Il2CppStringArray or an
 * ItemHandle2, and turn a zero pointer into null. Setters marshal their single argument into a
 * one-slot stack buffer that serves as the native argument list. No managed state is kept between
 * calls, so the members need no particular call order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeProxy8 : Il2CppSystem.Object
{
	/// <summary>
	/// Returns one of the native object's linked item references; the four other Get...Reference
	/// methods follow the same sequence and differ only in the method-info pointer they invoke.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 GetPrimaryReference()
	{
		// The returned pointer is discarded; the call is kept for its guard, which throws if this
		// wrapper has no native object, so the runtime is never invoked on a missing instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here if the invoked method throws;
		// starting at zero means a non-zero value after the call can only come from that call.
		IntPtr exception = IntPtr.Zero;
		// The argument list is null because the native method takes no parameters; the returned
		// IntPtr is the native object pointer, or zero when the reference is empty.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_BJOOFLMFCFM_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Must run before the result is used: if the native method threw, the return value has no
		// meaning, and this converts the native exception into a managed Il2CppException and
		// throws it.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		ItemHandle2 result;
		// A zero pointer means no linked item, so null is returned instead of a wrapper around a
		// zero pointer; callers must null-check the result.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Same invoke-and-check sequence as the reference getters, but the result is converted with
	/// Il2CppStringToManaged instead of being wrapped.
	/// </summary>
	[CallerCount(11)]
	[SpecialName]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_IAHIKKHCDKO_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native string pointer converts to a null managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Returns the native string array wrapped as an Il2CppStringArray; GetKeys, GetValues and
	/// GetTags repeat this with other method-info pointers.
	/// </summary>
	[CallerCount(18)]
	[SpecialName]
	public unsafe Il2CppStringArray GetItemNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_NCDNLCAIMCO_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		Il2CppStringArray result;
		// An absent native array yields null rather than an empty array, so callers cannot treat
		// the result as always iterable.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStringArray(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Writes a string field through its own method-info pointer; the other string setters differ
	/// only in that pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetName2(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_runtime_invoke reads arguments as an array of pointers, one slot per native
		// parameter, and a reference-type argument is passed as its object pointer; the stack
		// buffer only has to live until the synchronous invoke returns.
		IntPtr* array = stackalloc IntPtr[1];
		// The following store converts the managed string into a native string; a null value
		// becomes a zero pointer, so the native method decides how null is treated.
		void* ptr = array;
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// The buffer is passed as the void** argument list; the native method returns void, so
		// only the exception slot is inspected afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_EFLBFNHBGIF_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same sequence as GetPrimaryReference with a different method-info pointer.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 GetSecondaryReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_EFMNOMGMKNO_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		ItemHandle2 result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Same sequence as GetPrimaryReference with a different method-info pointer; a zero pointer
	/// again gives null.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 GetTertiaryReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_JEAGBEMNFML_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		ItemHandle2 result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Array setters use Il2CppObjectBaseToPtr rather than the NotNull form, so a null array is
	/// passed on as a zero pointer instead of being rejected in managed code.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetItemNames(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		void* ptr = array;
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Any exception the native method raises for the given array surfaces through the check on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_KDCOIPJIMAI_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// String setter with the same marshalling as SetName2.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void SetDescription2(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		void* ptr = array;
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_BDLPABFIHGJ_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// String getter with the same conversion as GetName; a zero result becomes null.
	/// </summary>
	[CallerCount(11)]
	[SpecialName]
	public unsafe string GetDescription3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_GMDGGEJFHLG_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// String getter; follows the GetName sequence with its own method-info pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(11)]
	public unsafe string GetIdentifier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_BPFNAKFEEAH_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Array setter with the same marshalling as SetItemNames, so null reaches the native side as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void SetKeys(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		void* ptr = array;
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_HFGCHPALKLB_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Array setter with the same marshalling as SetItemNames.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetValues(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		void* ptr = array;
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_DBIHHBMNKJK_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Array getter following GetItemNames; null means the native method returned no array.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe Il2CppStringArray GetKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_KCKEOIIFIGA_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		Il2CppStringArray result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStringArray(intPtr);
		}
		return result;
	}

	/// <summary>
	/// String setter; a null argument is passed as a zero native pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetIdentifier(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		void* ptr = array;
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_LILHCJLBGFE_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Array setter with the same marshalling as SetItemNames.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetTags4(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		void* ptr = array;
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_JNOGOFDIDPO_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Array getter following GetItemNames with its own method-info pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe Il2CppStringArray GetValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_GFMOMICBNLE_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		Il2CppStringArray result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStringArray(intPtr);
		}
		return result;
	}

	/// <summary>
	/// String setter with the same marshalling as SetName2.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void SetSummary(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		void* ptr = array;
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_OKPLGFCADJE_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Array setter with the same marshalling as SetItemNames.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetCategories(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		void* ptr = array;
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_PHGLJPNMGLD_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Array setter with the same marshalling as SetItemNames.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetLabels2(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		void* ptr = array;
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_DPOMEGDFHOA_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Array getter following GetItemNames; returns null for a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe Il2CppStringArray GetTags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_AMIHAFACKPE_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		Il2CppStringArray result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStringArray(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Reference getter following GetPrimaryReference with its own method-info pointer.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 GetQuinaryReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_LNBONAPECEA_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		ItemHandle2 result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr);
		}
		return result;
	}

	/// <summary>
	/// String setter with the same marshalling as SetName2.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void SetComment(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		void* ptr = array;
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_MPOKFGHIMBF_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Declared as a property rather than a method pair; its setter and getter invoke two separate
	/// method-info pointers.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			void* ptr = array;
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_CFDCKBAENDK_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so the argument list is null, as in the other
			// getters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_EKFHBBMMGIN_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Reference getter following GetPrimaryReference with its own method-info pointer.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 GetQuaternaryReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_PJIMIPAOHFC_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		ItemHandle2 result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr);
		}
		return result;
	}

	/// <summary>
	/// String getter following GetName with its own method-info pointer.
	/// </summary>
	[CallerCount(11)]
	[SpecialName]
	public unsafe string GetSummary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_NOFPOCJJCGJ_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Passes an ItemHandle2 to the native object; Il2CppObjectBaseToPtr turns a null handle into a
	/// zero pointer, so no managed null check happens before the native call.
	/// </summary>
	[CallerCount(9)]
	[SpecialName]
	public unsafe void AttachReference(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		void* ptr = array;
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The handle's native pointer is the only argument; any exception the native method throws
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_BBJDHMECDDN_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// String setter with the same marshalling as SetName2.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void SetNote(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		void* ptr = array;
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_HFBKGJEBKHB_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
