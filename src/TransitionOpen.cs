/*
 * Wraps native methods of a Unity MonoBehaviour so managed code can call them. Every method hands
 * this component's native object pointer and a fixed method-info pointer to il2cpp_runtime_invoke,
 * with no arguments. The OpenRoutine methods return the runtime's enumerator wrapped as
 * Il2CppSystem.Collections.IEnumerator, or null when the runtime returns a zero pointer; the
 * PlayStep methods return nothing. Each method checks the runtime's exception slot right after the
 * call and raises any native exception as a managed one before a result is used. The class keeps
 * no managed state of its own, and no method here calls another, so nothing in this class enforces
 * a call order.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnityEngine;

public partial class TransitionOpen : MonoBehaviour
{
	/// <summary>
	/// Returns the native routine's enumerator without advancing it; nothing here calls MoveNext,
	/// so the caller decides whether to iterate it or hand it on. Each call that gets a nonzero
	/// pointer builds a new wrapper, so two calls never return the same managed reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201073, XrefRangeEnd = 201076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenRoutine01()
	{
		// Starts at IntPtr.Zero so that, after the invoke, a nonzero value can only mean the
		// runtime wrote an exception object into it.
		IntPtr intPtr = default(IntPtr);
		// Il2CppObjectBaseToPtrNotNull supplies the instance pointer and fails rather than pass a
		// zero instance. The null argument array matches a method with no parameters. intPtr2
		// receives the returned object's native pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_MDHFELEBJKE_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Must come before intPtr2 is inspected: if the native method threw, intPtr2 carries no
		// usable result, and this call throws so the return line is never reached.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null; any nonzero pointer is wrapped. For example, a native null
		// return gives the caller null with no exception.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// Invokes a void native method; the runtime's return pointer is dropped because there is no
	/// value to pass on, so the only outcome visible here is whether an exception is raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201076, XrefRangeEnd = 201080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStep01()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_BBDLFDPHMLD_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Nothing follows this check, so on success the method simply returns, and on failure the
		// exception propagates to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bound to its native routine only by the method-info pointer it passes; changing that field
	/// reference changes which routine runs while the managed name stays the same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201080, XrefRangeEnd = 201083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenRoutine02()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_BCFGNDBDPAC_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The same exception check as in every other method here; dropping it would let a native
		// failure pass unnoticed, with OpenRoutine02 returning null as if the routine had none.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// A null result is an ordinary outcome, not an error: callers must test for null before
	/// iterating or starting the enumerator, because no exception accompanies it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201083, XrefRangeEnd = 201086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenRoutine03()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_NJKGGIIFFNB_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The wrapper is Il2CppSystem.Collections.IEnumerator, a type distinct from
		// System.Collections.IEnumerator, so code that expects the managed interface cannot take
		// it directly.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// Exceptions thrown inside the native method reach the managed caller through
	/// RaiseExceptionIfNecessary, so a try/catch around this call sees them as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201086, XrefRangeEnd = 201091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStep02()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_MHJLGFJOJPC_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// If this wrapper's native pointer is zero, the call fails in Il2CppObjectBaseToPtrNotNull
	/// before the runtime is entered.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201091, XrefRangeEnd = 201099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStep03()
	{
		// The exception slot is a local, created fresh for each call, so a failure in one step
		// never carries over into the next call.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_KMJLOHECFLG_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same void invoke-and-check sequence as the other PlayStep methods, bound to its own
	/// method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PlayStep04()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_JCMOEPEENCJ_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201099, XrefRangeEnd = 201104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStep05()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_BPNBLFMGNOE_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Nothing is cached between calls, so each call enters the runtime anew with this component as
	/// the instance.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 201109, RefRangeEnd = 201153, XrefRangeStart = 201104, XrefRangeEnd = 201109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStep06()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_IOAFLFJPGPB_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void PlayStep07()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_PNABLJMCOLI_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each OpenRoutine method asks the runtime for one enumerator; this class keeps no reference
	/// to it afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201153, XrefRangeEnd = 201156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenRoutine04()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_ICGHOFGCGPE_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// As elsewhere, only a nonzero pointer produces a wrapper; null tells the caller there is
		// nothing to iterate.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// Same invoke, check and wrap steps as OpenRoutine04, bound to a different method-info
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201156, XrefRangeEnd = 201159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenRoutine05()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_IAIOAIOPLNO_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// Only its method-info pointer sets it apart from the other PlayStep methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201159, XrefRangeEnd = 201164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStep08()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_ANMHBOKKDFF_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201164, XrefRangeEnd = 201168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStep09()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_DCBMMJECMED_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like the other OpenRoutine methods, it passes no arguments; the enumerator it returns comes
	/// entirely from the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201168, XrefRangeEnd = 201171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenRoutine06()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_KJIMPDDFDAH_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201171, XrefRangeEnd = 201174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenRoutine07()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_CDDOBADEMKB_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// A native exception stops this method at the check, and the caller sees it as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201174, XrefRangeEnd = 201182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStep10()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_LAOAOONEGEI_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The enumerator wrapper is built only after the exception check passes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201182, XrefRangeEnd = 201185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenRoutine08()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_MKHGOMGFIJI_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201185, XrefRangeEnd = 201188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenRoutine09()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_ACGJOHGGJAH_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// Takes no arguments; everything this call needs comes from the component's native instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201188, XrefRangeEnd = 201192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStep11()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_FJMHDMHLPHC_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns null, not an empty enumerator, when the runtime hands back a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201192, XrefRangeEnd = 201195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenRoutine10()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_DENADLOPDDG_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// Void wrapper with the same sequence: take the instance pointer, invoke, then raise any
	/// native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 201199, RefRangeEnd = 201201, XrefRangeStart = 201195, XrefRangeEnd = 201199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStep12()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_LNONOPBAICD_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201201, XrefRangeEnd = 201205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStep13()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_JMLMNCPOPKC_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as the other OpenRoutine methods: a fresh wrapper on success, null on a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201205, XrefRangeEnd = 201208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenRoutine11()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_AKGGAIPEEEC_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// The runtime's return value is ignored, since the native method returns nothing.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 201212, RefRangeEnd = 201215, XrefRangeStart = 201208, XrefRangeEnd = 201212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStep14()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_BFIMKIPLNKI_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Nothing here starts the enumerator; the caller chooses what to do with the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201215, XrefRangeEnd = 201218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenRoutine12()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_HCMBCMOFILM_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// Last wrapper in the class; like every other method here, it leaves no state behind beyond
	/// what the native method changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201218, XrefRangeEnd = 201223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStep15()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_BOIOMCBDNEH_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Without this check a native exception from this method would go unreported.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
