/*
 * Exposes link slots on a native game object, each holding another native item, through setters
 * and getters that each forward one call to native code via il2cpp_runtime_invoke. Every member
 * follows one pattern: check that this wrapper has a native pointer, put any argument into a
 * one-slot pointer array on the stack, invoke the named method-info pointer on this object, then
 * turn a native exception into a managed one. Setters pass a handle's native pointer, with null
 * passed as zero; getters map a zero result to null and otherwise build a new ItemHandle2 around
 * it. No managed state is kept, so every read goes to native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectProxy7 : Il2CppSystem.Object
{
	/// <summary>
	/// Setter and getter use two different method-info pointers and the property has no backing
	/// field, so a read reflects whatever the native object holds at that moment.
	/// </summary>
	public unsafe ItemHandle2 CurrentTarget
	{
		[CallerCount(0)]
		set
		{
			// The result is discarded; the call is kept because it throws when this wrapper has no
			// native object, before any argument is packed or any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native method throws, in which case the runtime writes the
			// native exception pointer here.
			IntPtr exc = default(IntPtr);
			// One slot for the single reference argument, which holds the object pointer itself;
			// stack memory is enough because the invoke completes before the setter returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot holds IntPtr.Zero when value is null, so assigning null hands the native
			// setter a null object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ICKKIIMMMPC_Public_set_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exc is rethrown as a managed Il2CppException, so a native failure never
			// returns silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, so null is passed instead of an argument array.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AOLPPEIOFKC_Public_get_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native slot is empty; it is reported as null rather than as
			// a wrapper around address zero.
			if (returned == IntPtr.Zero)
			{
				return null;
			}
			// Each non-null read builds a new ItemHandle2, so two reads of the same native item
			// give distinct managed objects.
			return new ItemHandle2(returned);
		}
	}

	/// <summary>
	/// Passes handle to its own native method and returns nothing; what happens on a repeated or
	/// null handle is decided there, and any native error is thrown by the last line.
	/// </summary>
	[CallerCount(9)]
	public unsafe void AttachHandler(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FPELDMFMLGL_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to AttachHandler through a different native method; nothing on the managed side
	/// records which handles were attached.
	/// </summary>
	[CallerCount(9)]
	public unsafe void DetachHandler(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FOIIHGODCGP_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Writes through a different method-info pointer than GetParent reads; null is passed as a
	/// zero pointer just as in the CurrentTarget setter.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetParent(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PLHLDEOLPKC_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies the pointer to intPtr and picks the result in an if/else, but the outcome matches the
	/// CurrentTarget getter: null for zero, otherwise a fresh wrapper.
	/// </summary>
	[CallerCount(64)]
	public unsafe ItemHandle2 GetParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OBBMPIOEENM_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		ItemHandle2 result;
		// Tests value rather than intPtr; both hold the same pointer, so either test gives the
		// same result.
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
	/// Same read pattern as GetParent; the result may be null when the native object reports no
	/// child.
	/// </summary>
	[CallerCount(64)]
	public unsafe ItemHandle2 GetFirstChild2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LEPCPMCMJOF_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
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
	/// Writes the link GetNext reads, each through its own native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetNext(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PLFPBFPPAOA_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns null when the native next link is zero, which gives a caller walking forward a
	/// stopping point.
	/// </summary>
	[CallerCount(18)]
	public unsafe ItemHandle2 GetNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PFPJHDEJKND_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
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
	/// Same argument packing as SetNext, invoked through a separate native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetPrevious(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KBJKKEGHJKN_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds through one native method while RemoveChild uses another; the managed wrapper keeps no
	/// child list, so GetFirstChild2 must be asked again to see any change.
	/// </summary>
	[CallerCount(9)]
	public unsafe void AddChild(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NICPOOELGKB_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Any native failure, such as removing an item the native side rejects, reaches the caller as
	/// a managed exception from the last line.
	/// </summary>
	[CallerCount(9)]
	public unsafe void RemoveChild(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPDPFKALKMN_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Writes the slot GetOwner reads; passing null sends a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetOwner(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JFPGOBGPDGN_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a new wrapper on every non-null call, so owner results are not cached between calls.
	/// </summary>
	[CallerCount(18)]
	public unsafe ItemHandle2 GetOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AIEFFDEFILK_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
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
	/// Writes through its own method-info pointer, separate from the one GetLayer calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetLayer(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FDPNDAMJJAA_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Null result means the native layer slot is zero.
	/// </summary>
	[CallerCount(18)]
	public unsafe ItemHandle2 GetLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HPGLHPMJLMA_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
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
	/// Read-only here: no matching setter appears in this class, and a zero pointer still yields
	/// null.
	/// </summary>
	[CallerCount(18)]
	public unsafe ItemHandle2 GetBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GBLBIELCJDC_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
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
	/// Same null-or-wrapper rule as the other getters.
	/// </summary>
	[CallerCount(18)]
	public unsafe ItemHandle2 GetHead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GNGLFBFPOML_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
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
	/// Same null-or-wrapper rule as GetHead, through its own native method.
	/// </summary>
	[CallerCount(18)]
	public unsafe ItemHandle2 GetTail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KCFPLBPHCIN_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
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
	/// Pairs with SetRoot; each reads or writes through its own method-info pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe ItemHandle2 GetRoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PHEKOEAHKFC_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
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
	/// The handle is packed into the one-slot array exactly as in SetParent.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetRoot(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ONCGBEBODOK_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero from native code becomes null, so a caller can stop when no sibling is reported.
	/// </summary>
	[CallerCount(64)]
	public unsafe ItemHandle2 GetSibling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BMKPMPPEBNC_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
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
	/// Writes through a different native method than GetSibling reads.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetSibling(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LJJIPHENOEM_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses a different method-info pointer than the CurrentTarget setter, so the two calls are not
	/// interchangeable from the managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetTarget(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FFPCBDGDBIF_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes handle, or zero for null, to its native method and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetSource(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JGFDOCGLKIK_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument pattern as SetSource, through its own native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetBuffer(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NHCJLDDBFAF_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like every setter here, keeps no managed copy of handle; only the native object holds the
	/// link after the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetCursor(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OLAEJGFAPHN_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
