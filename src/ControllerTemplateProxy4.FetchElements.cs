/*
 * Exposes a native controller-template object's element lookups as managed properties and methods,
 * each calling one native virtual method with no arguments. Every member follows the same path. It
 * checks that this wrapper has a native object, resolves the virtual override for that object's
 * runtime class from a per-member static method-info pointer, and invokes it. It then rethrows any
 * native exception as a managed one and wraps the returned pointer. The members share no state
 * beyond this instance's native pointer and those method-info pointers, so they can be called in
 * any order. A zero result becomes null rather than an empty wrapper.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerTemplateProxy4 : ControllerTemplate
{
	/// <summary>
	/// Returns a button wrapper from the native getter whose method-info pointer is named on the
	/// invoke line. Each read crosses into native code and builds a fresh wrapper, so two reads
	/// give distinct managed objects even when they refer to the same native element.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonSlotA
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426727, XrefRangeEnd = 426729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check, and the returned pointer is discarded. It throws when
			// this wrapper holds no native object, so a dead wrapper fails here in managed code
			// instead of passing a zero receiver into the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer if the invoked method throws; it stays
			// zero on a normal return.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array is null rather than an
			// allocated buffer.
			IntPtr* args = null;
			// The method is resolved against this object's runtime class before invoking. That way
			// an override in a derived native class runs, not just the slot stored in the static
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_CELMDGGHFBB_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Must run before the result is used. If the native call threw, the returned pointer
			// is not a real result, and this turns the native exception into a managed throw so no
			// wrapper is ever built from it.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For example, a zero pointer returns null, while a non-zero pointer such as 0x2A0
			// yields a new button wrapper over that address. Callers must null-check every lookup.
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
		}
	}

	/// <summary>
	/// Same call path as ButtonSlotA, but the result is wrapped as a thumb stick. Only the
	/// method-info pointer and the wrapper type differ.
	/// </summary>
	public unsafe IControllerTemplateThumbStick ThumbStickSlot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426749, XrefRangeEnd = 426751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_MPCJMIAGHKO_Private_Virtual_Final_New_get_IControllerTemplateThumbStick_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The wrapper type is chosen by this line, not by inspecting the returned native
			// object.
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateThumbStick(intPtr);
		}
	}

	/// <summary>
	/// Reads another button slot through its own native getter. ButtonSlotA, B, C and D share a
	/// return type, so swapping their method-info pointers would return the wrong element without
	/// any compile-time error.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonSlotC
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426753, XrefRangeEnd = 426755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_DKFHJIJLPAA_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
		}
	}

	/// <summary>
	/// A method rather than a property getter, but the flow matches the properties: guard, resolve
	/// override, invoke with no arguments, rethrow, then wrap or return null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426755, XrefRangeEnd = 426757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateDPad FetchDPad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_FPBPBJOCOIG_Private_Virtual_Final_New_IControllerTemplateDPad_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null here reflects a zero native return, not a failure. Failures have already thrown
		// on the line above.
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateDPad(intPtr);
	}

	/// <summary>
	/// Returns a D-pad like FetchDPad, but through a different native method pointer. Nothing here
	/// makes the two return the same native element, so compare results rather than treat them as
	/// interchangeable.
	/// </summary>
	public unsafe IControllerTemplateDPad DPadSlot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426757, XrefRangeEnd = 426759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_HMDPOHPAAKK_Private_Virtual_Final_New_get_IControllerTemplateDPad_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateDPad(intPtr);
		}
	}

	/// <summary>
	/// Button slot B is independent of the slots declared before it, since no member reads state
	/// that another writes.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonSlotB
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426743, XrefRangeEnd = 426745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_DEAHMAIPFPF_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
		}
	}

	/// <summary>
	/// First of eleven numbered button lookups. Each is a separate native call with its own method
	/// pointer, so reading all eleven costs eleven round trips into native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426723, XrefRangeEnd = 426725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchButtonFirst()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The receiver passed to the invoke is the same native object the override was resolved
		// against. The two must match for the resolved method to apply to it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_KNEJEECNCHN_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// Second numbered lookup; it has the same shape as the first and differs only in its method
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426725, XrefRangeEnd = 426727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchButtonSecond()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_FIPFJJOINDJ_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// Third numbered lookup. The numbered methods take no index, so each button position is
	/// reachable only through its own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426729, XrefRangeEnd = 426731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchButtonThird()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_CCENNIJPPNA_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// Fourth numbered lookup. Its result can be null independently of the others, so check each
	/// one separately.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426731, XrefRangeEnd = 426733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchButtonFourth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_NHKGFOGLCMN_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// Fifth numbered lookup; a native exception here propagates to the caller unchanged in type,
	/// as Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426733, XrefRangeEnd = 426735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchButtonFifth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_KOFKDPNPJIM_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// Sixth numbered lookup; it caches nothing between calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426735, XrefRangeEnd = 426737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchButtonSixth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_CHOHIPBOFHL_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// Seventh numbered lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426737, XrefRangeEnd = 426739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchButtonSeventh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_OPPEMKIBOHG_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// Eighth numbered lookup; it has the same guard-invoke-rethrow-wrap sequence as the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426739, XrefRangeEnd = 426741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchButtonEighth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_BLNOMLBHHGK_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// Ninth numbered lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426741, XrefRangeEnd = 426743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchButtonNinth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_FLDMABFPOOB_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// Tenth numbered lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426745, XrefRangeEnd = 426747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchButtonTenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_PANCEFFHIBA_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// Last of the numbered button lookups. Any further position would need its own method with its
	/// own native method pointer, since nothing here computes one from an index.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426747, XrefRangeEnd = 426749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchButtonEleventh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_LKNFILPFBFG_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// The only axis lookup. The result is wrapped as an axis because this method says so, not
	/// because the returned object was inspected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426751, XrefRangeEnd = 426753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateAxis FetchAxis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_LFMMJIHJGKB_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer gives null; otherwise a new axis wrapper is created on every call.
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateAxis(intPtr);
	}

	/// <summary>
	/// The final named button slot. Like every member, it stores nothing, so repeated reads in a
	/// loop each pay a full native invoke.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonSlotD
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426759, XrefRangeEnd = 426761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_KDNFJFGEHLE_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null-or-new-wrapper mapping as the other button members. Hold the result if it
			// is needed more than once.
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
		}
	}
}
