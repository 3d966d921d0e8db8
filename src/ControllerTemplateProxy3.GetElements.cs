/*
 * Gives managed code read access to the parts of a native controller template by calling into the
 * IL2CPP runtime. Every getter and method here follows the same steps. It confirms the wrapper is
 * bound to a native object, resolves that object's override of a stored native method, invokes it
 * with no arguments, turns any native exception into a managed throw, and wraps the returned
 * pointer in the matching managed type. No state is kept between calls, so members can be used in
 * any order.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerTemplateProxy3 : ControllerTemplate
{
	/// <summary>
	/// Returns the template's hat, or null when the native getter yields a zero pointer. A new
	/// wrapper is allocated on each read, so two reads are never reference-equal even when they
	/// point at the same native object.
	/// </summary>
	public unsafe IControllerTemplateHat Hat
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427727, XrefRangeEnd = 427729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native work if this wrapper is not bound to a native object, so
			// the unchecked Il2CppObjectBaseToPtr call below receives a live pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Filled by il2cpp_runtime_invoke with a native exception pointer; it stays zero when
			// the call completes normally.
			IntPtr exc = default(IntPtr);
			// A null argument array, because the invoked native getter takes no parameters.
			void** param = null;
			// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
			// class, so a native override is the one executed; the same object pointer is then
			// passed as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HFIEDHCFCJG_Private_Virtual_Final_New_get_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Must come before the result is used: if the native call threw, intPtr holds nothing
			// meaningful and this line raises a managed exception instead of returning.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer becomes null rather than a wrapper around address zero, so callers
			// test for null instead of holding an object that points nowhere.
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateHat(value);
		}
	}

	/// <summary>
	/// Returns a button wrapper, or null for a zero native result. It throws if this wrapper is
	/// unbound or the native method raises an error.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427729, XrefRangeEnd = 427731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetFirstButton2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// The stored method pointer passed here, not the method's name, decides which native
		// button is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_POMMCAOABOO_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(value);
	}

	/// <summary>
	/// Independent of the previous button call: nothing is cached between them, so buttons can be
	/// read in any order and each read reaches the native side again.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427731, XrefRangeEnd = 427733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetSecondButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NCNADMALKII_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(value);
	}

	/// <summary>
	/// Returns an axis wrapper from its own native method. The Axis property below invokes a
	/// different stored method pointer, and nothing in this class ties the two results to the same
	/// native object.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427733, XrefRangeEnd = 427735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateAxis GetFirstAxis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Resolving the virtual method anew on every call means the lookup cost is paid each time
		// this axis is requested.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MAEIBHCNJPD_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateAxis(value);
	}

	/// <summary>
	/// Property form of an axis lookup. Reading it runs a native call every time, so it can throw
	/// and is not a plain field read.
	/// </summary>
	public unsafe IControllerTemplateAxis Axis
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427735, XrefRangeEnd = 427737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FGFDCACHFHB_Private_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateAxis(value);
		}
	}

	/// <summary>
	/// Yields null when the native side returns a zero pointer, otherwise a fresh
	/// IControllerTemplateButton around that pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427737, XrefRangeEnd = 427739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetThirdButton2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KHKLEGCJANP_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(value);
	}

	/// <summary>
	/// A native error surfaces as a thrown exception, not as null. A null result only means the
	/// native call succeeded and returned a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427739, XrefRangeEnd = 427741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetFourthButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BNENBOOJELM_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(value);
	}

	/// <summary>
	/// The only accessor that returns a throttle wrapper. Its steps match the button methods apart
	/// from the method pointer invoked and the wrapper type built from the result.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427741, XrefRangeEnd = 427743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateThrottle GetThrottle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BDEGGCLEIOI_Private_Virtual_Final_New_IControllerTemplateThrottle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// The throttle wrapper takes ownership of nothing beyond the raw pointer value; a zero
		// pointer still maps to null, as with the other parts.
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateThrottle(value);
	}

	/// <summary>
	/// Returns a button wrapper through its own stored native method; as elsewhere, an unbound
	/// wrapper or a native error ends in an exception.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427743, XrefRangeEnd = 427745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetFifthButton2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LEHNBLGPBDD_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(value);
	}

	/// <summary>
	/// A getter rather than a method, but it performs the same native call sequence, so each read
	/// costs a runtime invoke and a new wrapper allocation.
	/// </summary>
	public unsafe IControllerTemplateButton PrimaryButton3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427745, XrefRangeEnd = 427747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NICGKAKCGHD_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(value);
		}
	}

	/// <summary>
	/// Another parameterless button lookup. It returns null only on a zero native result and shares
	/// no cached value with the other button accessors.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427747, XrefRangeEnd = 427749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetSixthButton2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NBACKNDEEBA_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(value);
	}

	/// <summary>
	/// Uses its own native method pointer; swapping that pointer with another member's would
	/// silently change which button this returns, since nothing else distinguishes them.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427749, XrefRangeEnd = 427751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetSeventhButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DHLEIPHIKGM_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(value);
	}

	/// <summary>
	/// Property access to a button. Each read re-enters the runtime, so store the result locally if
	/// it is used several times in one frame.
	/// </summary>
	public unsafe IControllerTemplateButton SecondaryButton3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427751, XrefRangeEnd = 427753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IOCFHPHGBHP_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(value);
		}
	}

	/// <summary>
	/// Same call shape as the other button methods. The instance pointer is taken twice, once to
	/// resolve the method and once as the invocation target, and both refer to this object.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427753, XrefRangeEnd = 427755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetEighthButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DPFHGIOLGBN_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(value);
	}

	/// <summary>
	/// Returns a fresh button wrapper or null; the native exception check precedes the null test,
	/// so a failing call never returns null.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427755, XrefRangeEnd = 427757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetNinthButton2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DACKBGHLKLJ_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(value);
	}

	/// <summary>
	/// Button lookup exposed as a property. Like every getter here it takes no arguments and leaves
	/// this object unchanged on the managed side.
	/// </summary>
	public unsafe IControllerTemplateButton TertiaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427757, XrefRangeEnd = 427759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ABBIBMIPKBK_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(value);
		}
	}

	/// <summary>
	/// Returns the six-axis stick wrapper, or null for a zero result. The native method is given no
	/// arguments and is resolved against this object's runtime class.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427759, XrefRangeEnd = 427761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateStick6D GetStick6D()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LDHJMGDBGLP_Private_Virtual_Final_New_IControllerTemplateStick6D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// Wraps the pointer in IControllerTemplateStick6D; the wrapper type here must match what
		// the native method returns, because the pointer is not checked before wrapping.
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateStick6D(value);
	}

	/// <summary>
	/// Button property that re-runs the native lookup on each read; callers comparing results
	/// should compare the underlying objects, not the wrappers.
	/// </summary>
	public unsafe IControllerTemplateButton QuaternaryButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427761, XrefRangeEnd = 427763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NDBMMBMFKHO_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(value);
		}
	}

	/// <summary>
	/// Last of the button properties; it repeats the invoke, exception check and null mapping used
	/// throughout.
	/// </summary>
	public unsafe IControllerTemplateButton QuinaryButton2
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427763, XrefRangeEnd = 427765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DJOAAPNMJKN_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Raised here, a native error propagates to the caller as a managed exception and the
			// wrapper creation below is skipped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// Zero maps to null; any other pointer gets a new IControllerTemplateButton, so
			// repeated reads allocate repeatedly.
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(value);
		}
	}
}
