/*
 * Wraps one native game object and exposes item-handle links on it through getters and setters
 * that each forward to the IL2CPP runtime. Every member follows the same sequence: clear an
 * exception slot, call il2cpp_runtime_invoke with this object's native pointer and a static
 * method-info pointer, and rethrow any native exception. Getters then wrap the returned pointer as
 * an ItemHandle2, while setters discard it. No managed state is kept here, so a value read
 * reflects whatever the native side holds at that moment. The parameterless constructor allocates
 * and initialises a fresh native object, and the accessors need no particular call order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeProxy10 : Il2CppSystem.Object
{
	/// <summary>
	/// Reads one linked handle from the native object. The call passes a null argument array and
	/// gets back the raw native pointer of the result, which becomes a managed wrapper only after
	/// the exception check has passed.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetLink01()
	{
		// Starts at zero. il2cpp_runtime_invoke writes the native exception object here when the
		// called method throws and leaves it zero otherwise.
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_NIDBJMLMMMP_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Runs before the returned pointer is examined, so the result is only used on the success
		// path and a failed native call never produces a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		// A zero pointer means the native link is empty, and it maps to null instead of a wrapper
		// around address zero. For example, a returned pointer of 0 gives null, while any nonzero
		// pointer is wrapped.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Builds a new wrapper on every call, so two reads of the same link give distinct
			// managed objects. Reference equality between results says nothing about whether they
			// wrap the same native pointer.
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Writes one linked handle by passing its native pointer as the single argument. The setter
	/// numbering runs separately from the getters, and each setter uses its own method-info
	/// pointer, so SetLink01 is not known to write the value GetLink01 reads.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetLink01(ItemHandle2 handle)
	{
		IntPtr num = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, and one slot matches the one
		// parameter. For a reference-type argument the slot holds the object pointer itself. The
		// stack memory only has to live for this synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		// The returned pointer is stored but not used because the native method returns nothing.
		// Only the exception slot matters here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_ILKPIJDPBBI_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same read path as GetLink01, through a different native method. An empty link again yields
	/// null.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetLink02()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_AIEFFDEFILK_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same write path as SetLink01, against a different native method. The handle is converted to
	/// a pointer immediately before the invoke, and nothing is cached on the managed side.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetLink02(ItemHandle2 handle)
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_KOEBFIDHIKG_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Follows the shared getter sequence. Callers must handle a null return for an unset link,
	/// since no default handle is substituted.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetLink03()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_GAHFLABIJBP_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetLink04()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_NAPNOPJCFLN_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetLink05()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_GLAEBEFENNO_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// The argument pointer is taken from the handle before the call, and this proxy stores no
	/// reference to the handle wrapper itself.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetLink03(ItemHandle2 handle)
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_OKBDKIOMHAI_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetLink06()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_FKBFKAEJMLH_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetLink07()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_EOEMNFJIPDK_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// A native exception thrown by this write surfaces as a managed exception only after
	/// il2cpp_runtime_invoke has returned.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetLink04(ItemHandle2 handle)
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_DCGOPAFHNMO_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetLink08()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_IIBDDFCOLIM_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetLink09()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_CPBGGINHEFB_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Like the other setters, this performs no check on the handle on the managed side. Any
	/// validation happens inside the native method, and a failure there comes back through the
	/// exception slot.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	public unsafe void SetLink05(ItemHandle2 handle)
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_KGLCLKNMNJE_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetLink10()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_LFKCHLAAGKI_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetLink11()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_GAEFNDAJJJD_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void SetLink06(ItemHandle2 handle)
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_FECIILDCBDN_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Each getter resolves the link at call time. A wrapper cached from an earlier read keeps the
	/// pointer seen then and does not follow later changes made through a setter.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetLink12()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_DLMEIDICGDE_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe ItemHandle2 GetLink13()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_DLELAPMBBEA_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void SetLink07(ItemHandle2 handle)
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_HHBFEJBEJAA_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetLink14()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_GNDNILOEBPI_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void SetLink08(ItemHandle2 handle)
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_BAHLADMOOCP_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetLink15()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_AHPONBHEICC_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe ItemHandle2 GetLink16()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_MICAFLJIPML_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHandle2(intPtr2);
		}
		return result;
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void SetLink09(ItemHandle2 handle)
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_CBLDJDIPAOP_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native instance of this class through the class pointer store, hands it to
	/// the pointer-taking constructor, and then runs the native parameterless constructor on it.
	/// The order matters because the object must exist before its constructor method can be invoked
	/// with it as receiver.
	/// </summary>
	[CallerCount(2555)]
	public unsafe NativeProxy10() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// il2cpp_object_new only allocates the object. Without this call, the native fields would
		// hold only their allocation defaults and the native constructor logic would never run.
		IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same write sequence as the other setters. The exception check is the only failure signal,
	/// since the invoke result is ignored.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetLink10(ItemHandle2 handle)
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_CNOFAHJADIB_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Like every setter here, this returns nothing to the caller, so a normal return is the only
	/// sign that the native write completed without a thrown exception.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetLink11(ItemHandle2 handle)
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy10.NativeMethodInfoPtr_IGFPCFLDOOK_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
