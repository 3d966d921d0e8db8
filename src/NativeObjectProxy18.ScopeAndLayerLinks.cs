/*
 * Wraps one native runtime object and gives access to its links to other objects through pairs of
 * getters and setters. Each method forwards to one native method through il2cpp_runtime_invoke,
 * using a method-info pointer held in a static member of the class. Getters pass no arguments and
 * turn the returned native pointer into a RuntimeObjectHandle, or into null when the pointer is
 * zero. Setters place the handle's native pointer in a one-slot argument array. Every call checks
 * for a native exception before it uses any result, and nothing is cached on the managed side
 * between calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectProxy18 : Il2CppSystem.Object
{
	/// <summary>
	/// Reads one linked object from the native side. The other getters below follow the same steps
	/// with a different method pointer, so a change to the error or null handling here has to be
	/// made in each of them.
	/// </summary>
	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetTarget()
	{
		// Resolves this proxy's native pointer before anything else, so a proxy with no native
		// object fails here, before any native call is made. The result is discarded and the
		// pointer is resolved again as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call writes the address of any exception it raises into this slot. It starts
		// at zero, which means no exception.
		IntPtr val = default(IntPtr);
		// There are no arguments, so the argument array pointer stays null. il2cpp_runtime_invoke
		// accepts a null array for a method that takes no parameters.
		IntPtr* intPtr = default(IntPtr*);
		// The returned IntPtr is the native object pointer of the result, or zero when the native
		// method returned null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_GHPPPJMKINL_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		// This must run before the result is read. If the native method threw, a managed exception
		// is raised here and no wrapper is ever built around a pointer from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		// A zero address maps to null rather than to a wrapper around address zero. For example, a
		// return of 0 gives result = null, while any nonzero address n gives new
		// RuntimeObjectHandle(n).
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same steps as GetTarget but bound to its own native method, so the two can return different
	/// objects for the same proxy.
	/// </summary>
	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetSource3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_PDMGEOHCBGP_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Nothing is cached, so every call asks the native object again and reflects its state at that
	/// moment.
	/// </summary>
	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_CMPBNFIGBMH_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Sends one handle to a native method that returns nothing. The other setters below repeat
	/// these steps with their own method pointers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetSource2(RuntimeObjectHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// The native method takes one argument, so the array has exactly one slot. It lives on the
		// stack only for this call, which is enough because the invoke completes before the method
		// returns.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		// The IntPtr returned by a method with no return value carries no result and is not read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_LCCKAKFMCBM_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		// A native exception surfaces here as a managed one. Any change the native side made
		// before it threw is not undone.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The handle is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so passing null
	/// sends a zero pointer instead of failing on the managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetOwner2(RuntimeObjectHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_EOJEFKHNGCD_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Called with a null argument array, the same as the other getters.
	/// </summary>
	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetParent2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_HNOPFPLKJMP_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Each call builds a new wrapper, so two calls that reach the same native object return two
	/// different managed instances.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetChild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_BAFIKIFIKLI_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Because the exception check comes first, a null result means the native method returned null
	/// and never means that the call failed.
	/// </summary>
	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetCurrent3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_NJNHAHNDBJL_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Wraps the result of its own native method in a RuntimeObjectHandle, or returns null for a
	/// zero pointer.
	/// </summary>
	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetNext2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// null here has the same value as default(IntPtr*) in the other getters, so argument
		// passing is identical.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_FDGPNPPACKO_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes the handle's pointer in the single argument slot. Only this proxy's pointer goes
	/// through the NotNull check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetChild3(RuntimeObjectHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_GNDAJDFABPI_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The result is copied into intPtr3 before wrapping. Both variables hold the same address, so
	/// the zero test and the wrapper agree.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetPrevious2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_EDIELKILFFM_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Reads through its own method pointer. The proxy itself is not changed by the call.
	/// </summary>
	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetHandle2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_JHEFFDPHJPI_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// A native exception propagates to the caller unchanged. The getter never swallows it or
	/// returns null in its place.
	/// </summary>
	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetAnchor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_OEILNDNKCNI_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Follows the same null-array, exception-first, zero-to-null steps as GetNext2.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_CNJEHLEHPMF_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Each call goes straight to the native method. Calling it twice with the same handle simply
	/// invokes the native method twice.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetCurrent(RuntimeObjectHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_CFEKGPCFHKC_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The wrapper is built only after a non-zero address and a clean exception slot, so the caller
	/// receives either a usable handle or null.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetRoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_EAGDBOAANEG_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// The argument slot is filled before the invoke. Reordering those two steps would hand the
	/// native method an uninitialised pointer.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetNext4(RuntimeObjectHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_DEKOJGPGLBH_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// No value is returned. Callers learn of failure only through the exception raised after the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetHandle2(RuntimeObjectHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_NNHKGAPAGOL_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The argument pointer is explicitly null, matching the parameterless native method this
	/// getter is bound to.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetScope()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_EOLNOINGHCC_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// The handle's native pointer is read at call time. The slot holds only that pointer, never
	/// the managed wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetAnchor(RuntimeObjectHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_DOOJLJIFNBK_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes a zero pointer for a null handle, as the other setters do, and leaves any check on
	/// that value to the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetRoot2(RuntimeObjectHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_MNANFPGBNLE_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Like every getter, this returns a new wrapper or null and keeps no reference to the object
	/// it returns.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_DKMDIIAONML_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Writes through its own method pointer. Whether a later GetLayer sees the value depends only
	/// on the native side.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetLayer(RuntimeObjectHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_HFFBHKCJINP_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Gets an object reference from the native side the same way as the other getters, wrapping a
	/// non-zero pointer and returning null for zero.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_BGAOLDMCDMM_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Exception check first, then the zero test, then the wrapper, as in every getter above.
	/// </summary>
	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetContext2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_JLKDJOIEFOH_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Bound to its own native method, with the same null argument array used by GetNext2 and
	/// GetCursor.
	/// </summary>
	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetMarker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_LFEHCGDBJKI_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Last setter. Like the others, it fills one stack slot, invokes, then raises any native
	/// exception before returning.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetContext3(RuntimeObjectHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_OGHAPABHPBK_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
}
