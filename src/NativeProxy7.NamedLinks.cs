/*
 * Exposes one native game object to managed code through reference setters, reference readers and
 * value readers, each forwarding to a single native method through il2cpp_runtime_invoke with a
 * method-info pointer held in a static member of NativeProxy7. Setters put their one argument into
 * a one-slot stack array of pointers. Reference readers wrap a non-zero returned pointer in a new
 * NativeReference2, or return null. Value readers unbox the returned object and copy it out as a
 * NativeValue. Every call first checks that this wrapper has a native pointer, and after the
 * invoke it raises any native exception before the result is used; all state lives in the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class NativeProxy7 : Il2CppSystem.Object
{
	/// <summary>
	/// Hands the given wrapper's native pointer to the native setter; a null argument becomes
	/// IntPtr.Zero, so the native side receives a null reference, and whether it accepts that is up
	/// to the native method.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	[SpecialName]
	public unsafe void SetTarget(NativeReference2 reference)
	{
		// The returned pointer is discarded, so this call is only a check that throws before any
		// stack memory is set up when this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter; for a
		// reference-type parameter the slot holds the object pointer itself, and stack memory
		// suffices because the invoke finishes before this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		// The invoke's return value is ignored because the native method returns nothing; a native
		// exception is written into exc rather than unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_CHJEMDJCIFH_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Converts a non-zero exc into a thrown managed exception, so a failed native call
		// surfaces here instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the target reference from the native object, returning null when the native side holds
	/// none.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	[SpecialName]
	public unsafe NativeReference2 ReadTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Null is passed as the argument array because the native method takes no parameters.
		IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_DOKIIOFFEAA_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Runs before the result is examined, so a failed call never gets wrapped into a
		// NativeReference2.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = methodResult;
		NativeReference2 result;
		// A zero pointer means the native method returned null, which is mapped to a managed null
		// instead of a wrapper around a zero pointer.
		if (methodResult == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new wrapper is built on every call, so two reads of the same native object give
			// two distinct managed instances, and reference comparison of the wrappers does not
			// show native identity.
			result = new NativeReference2(value);
		}
		return result;
	}

	/// <summary>
	/// This getter invokes a different method-info pointer than ReadMagnitude, so the two should
	/// not be assumed interchangeable.
	/// </summary>
	public unsafe NativeValue Magnitude
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a value-type result il2cpp_runtime_invoke returns a boxed native object, which
			// is why the result is unboxed below rather than wrapped.
			IntPtr wrappedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_IOGPLBHPOOP_Public_get_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the data inside the box, and dereferencing
			// copies the struct out, so the returned value does not follow later changes to the
			// native object; the cast relies on NativeValue matching the native layout.
			return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(wrappedReturnValue);
		}
	}

	/// <summary>
	/// Reads the fallback reference, with the same null mapping and fresh-wrapper behaviour as
	/// ReadTarget.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	[SpecialName]
	public unsafe NativeReference2 ReadFallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_APCNIOAFDCH_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = methodResult;
		NativeReference2 result;
		if (methodResult == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new NativeReference2(value);
		}
		return result;
	}

	/// <summary>
	/// Sets the fallback reference; passing null clears it on the native side through a zero
	/// pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	[SpecialName]
	public unsafe void SetFallback(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_BKHNOHKEEPN_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads a value struct through its own native method and returns a copy taken from the boxed
	/// result.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	[SpecialName]
	public unsafe NativeValue ReadMagnitude()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr wrappedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_KGDJDPGJBLJ_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(wrappedReturnValue);
	}

	/// <summary>
	/// Sets the owner reference; the matching reader is ReadOwner.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	[SpecialName]
	public unsafe void SetOwner2(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_MFPEBBBAKLB_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the owner reference, returning null when the native method returns a zero pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	[SpecialName]
	public unsafe NativeReference2 ReadOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_KDPLDMAMMJP_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = methodResult;
		NativeReference2 result;
		if (methodResult == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new NativeReference2(value);
		}
		return result;
	}

	/// <summary>
	/// Sets the source reference through the one-slot argument array.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	[SpecialName]
	public unsafe void SetSource(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_AFDHEHJMOOB_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the scale value unboxed from the native result.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	[SpecialName]
	public unsafe NativeValue ReadScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr wrappedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_IGNLJINNHFE_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(wrappedReturnValue);
	}

	/// <summary>
	/// Reads the source reference; a fresh wrapper or null, as in ReadTarget.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	[SpecialName]
	public unsafe NativeReference2 ReadSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_JJMCHLDAOMP_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = methodResult;
		NativeReference2 result;
		if (methodResult == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new NativeReference2(value);
		}
		return result;
	}

	/// <summary>
	/// Sets the parent reference; the matching reader is ReadParent.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	[SpecialName]
	public unsafe void SetParent2(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_IMHHIACIIPJ_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the parent reference, mapping a zero pointer to null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	[SpecialName]
	public unsafe NativeReference2 ReadParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_NBKONHHFGCL_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = methodResult;
		NativeReference2 result;
		if (methodResult == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new NativeReference2(value);
		}
		return result;
	}

	/// <summary>
	/// Reads the anchor reference, mapping a zero pointer to null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	[SpecialName]
	public unsafe NativeReference2 ReadAnchor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_AELIPBHBFPF_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = methodResult;
		NativeReference2 result;
		if (methodResult == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new NativeReference2(value);
		}
		return result;
	}

	/// <summary>
	/// Sets the anchor reference; a null argument reaches the native side as a zero pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	[SpecialName]
	public unsafe void SetAnchor2(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_MBCHOILGLAI_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the offset value unboxed from the native result.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	[SpecialName]
	public unsafe NativeValue ReadOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr wrappedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_LOPHJMLPNPF_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(wrappedReturnValue);
	}

	/// <summary>
	/// Returns a copy of the extent value unboxed from the native result.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	[SpecialName]
	public unsafe NativeValue ReadExtent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr wrappedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_LHNLLKMIAJH_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(wrappedReturnValue);
	}

	/// <summary>
	/// Sets the leader reference through the one-slot argument array.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	[SpecialName]
	public unsafe void SetLeader(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_MJIFEPABHKE_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets the focus reference through the one-slot argument array.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	[SpecialName]
	public unsafe void SetFocus(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_ADDLEAMAFLJ_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the bounds value unboxed from the native result.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	[SpecialName]
	public unsafe NativeValue ReadBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr wrappedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_IANOMKLNMKD_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(wrappedReturnValue);
	}

	/// <summary>
	/// Sets the sibling reference; a null argument reaches the native side as a zero pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	[SpecialName]
	public unsafe void SetSibling(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_IIHPOGFENNE_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the leader reference, mapping a zero pointer to null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	[SpecialName]
	public unsafe NativeReference2 ReadLeader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_OIEALOJMLPF_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = methodResult;
		NativeReference2 result;
		if (methodResult == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new NativeReference2(value);
		}
		return result;
	}

	/// <summary>
	/// Reads the focus reference, mapping a zero pointer to null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	[SpecialName]
	public unsafe NativeReference2 ReadFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_GBCLNEHCEMC_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = methodResult;
		NativeReference2 result;
		if (methodResult == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new NativeReference2(value);
		}
		return result;
	}

	/// <summary>
	/// Reads the weight value with the same unbox-and-copy steps as the other value readers.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	[SpecialName]
	public unsafe NativeValue ReadWeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The exception check below must come before unboxing, since a failed call leaves no
		// usable result to unbox.
		IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_NJGACMNDADM_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(methodResult);
	}

	/// <summary>
	/// Reads the sibling reference, mapping a zero pointer to null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	[SpecialName]
	public unsafe NativeReference2 ReadSibling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_JHGDEELIPAG_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = methodResult;
		NativeReference2 result;
		if (methodResult == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new NativeReference2(value);
		}
		return result;
	}

	/// <summary>
	/// Reads the container reference, mapping a zero pointer to null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	[SpecialName]
	public unsafe NativeReference2 ReadContainer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_KICMJMBFNFP_Public_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = methodResult;
		NativeReference2 result;
		if (methodResult == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new NativeReference2(value);
		}
		return result;
	}

	/// <summary>
	/// Returns a copy of the depth value unboxed from the native result.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	[SpecialName]
	public unsafe NativeValue ReadDepth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr wrappedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_PMNEAEPIFJG_Public_ACIHIKBDNJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(wrappedReturnValue);
	}

	/// <summary>
	/// Sets the container reference; the matching reader is ReadContainer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	[SpecialName]
	public unsafe void SetContainer(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		// The argument slot must be filled before this invoke, because the native method reads it
		// during the call.
		IL2CPP.il2cpp_runtime_invoke(NativeProxy7.NativeMethodInfoPtr_CGIJBFLHDJL_Public_Void_ININIFBFNNO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
