/*
 * Wraps a native Rewired controller-template object so managed code can reach its throttle, one
 * axis and three buttons. Each of the five accessors takes the same path: it confirms the wrapper
 * holds a native pointer, uses a static method-info handle to find the implementation in the
 * object's own class, invokes it with no arguments, rethrows any native exception as a managed
 * one, and wraps a non-zero result in a new proxy. The handle fields are static and shared by all
 * instances, so they must hold valid method-info pointers before any accessor runs. The accessors
 * keep no state between calls and need no particular call order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerTemplateProxy3 : Rewired.ControllerTemplate
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_Field01;
	private static readonly IntPtr NativeFieldInfoPtr_Field02;
	private static readonly IntPtr NativeFieldInfoPtr_Field03;
	private static readonly IntPtr NativeFieldInfoPtr_Field04;
	private static readonly IntPtr NativeFieldInfoPtr_Field05;
	private static readonly IntPtr NativeFieldInfoPtr_Field06;
	private static readonly IntPtr NativeFieldInfoPtr_Field07;
	private static readonly IntPtr NativeFieldInfoPtr_Field08;
	private static readonly IntPtr NativeFieldInfoPtr_Field09;
	private static readonly IntPtr NativeFieldInfoPtr_Field10;
	private static readonly IntPtr NativeFieldInfoPtr_Field11;
	private static readonly IntPtr NativeFieldInfoPtr_Field12;
	private static readonly IntPtr NativeFieldInfoPtr_Field13;
	private static readonly IntPtr NativeFieldInfoPtr_Field14;
	private static readonly IntPtr NativeFieldInfoPtr_Field15;
	private static readonly IntPtr NativeFieldInfoPtr_Field16;
	private static readonly IntPtr NativeFieldInfoPtr_Field17;
	private static readonly IntPtr NativeFieldInfoPtr_Field18;
	private static readonly IntPtr NativeFieldInfoPtr_Field19;
	private static readonly IntPtr NativeFieldInfoPtr_Field20;
	private static readonly IntPtr NativeFieldInfoPtr_Field21;
	private static readonly IntPtr NativeFieldInfoPtr_Field22;
	private static readonly IntPtr NativeFieldInfoPtr_Field23;
	private static readonly IntPtr NativeFieldInfoPtr_Field24;
	private static readonly IntPtr NativeFieldInfoPtr_Field25;
	private static readonly IntPtr NativeFieldInfoPtr_Field26;
	private static readonly IntPtr NativeFieldInfoPtr_Field27;
	private static readonly IntPtr NativeFieldInfoPtr_Field28;
	private static readonly IntPtr NativeFieldInfoPtr_Field29;
	private static readonly IntPtr NativeFieldInfoPtr_Field30;
	private static readonly IntPtr NativeFieldInfoPtr_Field31;
	private static readonly IntPtr NativeFieldInfoPtr_Field32;
	private static readonly IntPtr NativeFieldInfoPtr_Field33;
	private static readonly IntPtr NativeFieldInfoPtr_Field34;
	private static readonly IntPtr NativeFieldInfoPtr_Field35;
	private static readonly IntPtr NativeFieldInfoPtr_Field36;
	private static readonly IntPtr NativeFieldInfoPtr_Field37;
	private static readonly IntPtr NativeFieldInfoPtr_Field38;
	private static readonly IntPtr NativeFieldInfoPtr_Field39;
	private static readonly IntPtr NativeFieldInfoPtr_Field40;
	private static readonly IntPtr NativeFieldInfoPtr_Field41;
	private static readonly IntPtr NativeFieldInfoPtr_Field42;
	private static readonly IntPtr NativeFieldInfoPtr_Field43;
	private static readonly IntPtr NativeFieldInfoPtr_Field44;
	private static readonly IntPtr NativeFieldInfoPtr_Field45;
	private static readonly IntPtr NativeFieldInfoPtr_Field46;
	private static readonly IntPtr NativeFieldInfoPtr_Field47;
	private static readonly IntPtr NativeFieldInfoPtr_Field48;
	private static readonly IntPtr NativeFieldInfoPtr_Field49;
	private static readonly IntPtr NativeFieldInfoPtr_Field50;
	private static readonly IntPtr NativeFieldInfoPtr_Field51;
	private static readonly IntPtr NativeFieldInfoPtr_Field52;
	private static readonly IntPtr NativeFieldInfoPtr_Field53;
	private static readonly IntPtr NativeFieldInfoPtr_Field54;
	private static readonly IntPtr NativeFieldInfoPtr_Field55;
	private static readonly IntPtr NativeFieldInfoPtr_Field56;
	private static readonly IntPtr NativeFieldInfoPtr_Field57;
	private static readonly IntPtr NativeFieldInfoPtr_Field58;
	private static readonly IntPtr NativeFieldInfoPtr_Field59;
	private static readonly IntPtr NativeFieldInfoPtr_Field60;
	private static readonly IntPtr NativeFieldInfoPtr_Field61;
	private static readonly IntPtr NativeFieldInfoPtr_Field62;
	private static readonly IntPtr NativeFieldInfoPtr_Field63;
	private static readonly IntPtr NativeFieldInfoPtr_Field64;
	private static readonly IntPtr NativeFieldInfoPtr_Field65;
	private static readonly IntPtr NativeFieldInfoPtr_Field66;
	private static readonly IntPtr NativeFieldInfoPtr_Field67;
	private static readonly IntPtr NativeFieldInfoPtr_Field68;
	/// <summary>
	/// Method-info handles, one per native method; each accessor below passes one of them to
	/// il2cpp_object_get_virtual_method to find the implementation in the native object's class.
	/// Throttle, GetButton, GetAxis2, GetPrimaryButton and GetSecondaryButton read the first five,
	/// in that order, so renaming or moving a member means keeping its handle paired with it.
	/// Because the fields are static, a wrong handle affects every instance at once.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Throttle_Private_Virtual_Final_New_get_IControllerTemplateThrottle_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetButton_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAxis2_Private_Virtual_Final_New_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryButton_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryButton_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member006_Private_Virtual_Final_New_IControllerTemplateThrottle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member007_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member008_Private_Virtual_Final_New_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member009_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member010_Private_Virtual_Final_New_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member011_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member012_Private_Virtual_Final_New_get_IControllerTemplateStick6D_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member013_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member014_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member015_Private_Virtual_Final_New_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member016_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member017_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member018_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member019_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member020_Private_Virtual_Final_New_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member021_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member022_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member023_Private_Virtual_Final_New_IControllerTemplateHat_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member024_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member025_Private_Virtual_Final_New_IControllerTemplateThrottle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member026_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member027_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member028_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member029_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member030_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member031_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member032_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member033_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member034_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member035_Private_Virtual_Final_New_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member036_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member037_Private_Virtual_Final_New_IControllerTemplateStick6D_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member038_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member039_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member040_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member041_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member042_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member043_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member044_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member045_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member046_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member047_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member048_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member049_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member050_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member051_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member052_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member053_Private_Virtual_Final_New_IControllerTemplateHat_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member054_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member055_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member056_Private_Virtual_Final_New_IControllerTemplateThrottle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member057_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member058_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member059_Private_Virtual_Final_New_IControllerTemplateStick6D_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member060_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member061_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member062_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member063_Private_Virtual_Final_New_get_IControllerTemplateHat_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member064_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member065_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member066_Private_Virtual_Final_New_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member067_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member068_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member069_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member070_Private_Virtual_Final_New_IControllerTemplateThrottle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member071_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member072_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member073_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member074_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member075_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member076_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member077_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member078_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member079_Private_Virtual_Final_New_IControllerTemplateStick6D_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member080_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member081_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member082_Private_Virtual_Final_New_IControllerTemplateHat_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member083_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member084_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member085_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member086_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member087_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member088_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member089_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member090_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member091_Private_Virtual_Final_New_get_IControllerTemplateHat_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member092_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member093_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member094_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member095_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member096_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member097_Private_Virtual_Final_New_IControllerTemplateHat_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member098_Private_Virtual_Final_New_IControllerTemplateHat_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member099_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member100_Private_Virtual_Final_New_IControllerTemplateThrottle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member101_Private_Virtual_Final_New_get_IControllerTemplateThrottle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member103_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member104_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member105_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member106_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member107_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member108_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member109_Private_Virtual_Final_New_IControllerTemplateHat_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member110_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member111_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member112_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member113_Private_Virtual_Final_New_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member114_Private_Virtual_Final_New_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Member115_Private_Virtual_Final_New_IControllerTemplateButton_0;

	// Properties
	public unsafe Rewired.IControllerTemplateThrottle Throttle
	{
		// Read-only property whose getter calls the native throttle accessor on every read.
		// Nothing is cached, so two reads make two native calls and, when the result is non-zero,
		// return two distinct wrapper objects. The getter is unsafe because the argument block is
		// a void** pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427603, XrefRangeEnd = 427605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The converted pointer is discarded; the call is made only for its not-null check, so
			// a wrapper without a native object stops here before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts as IntPtr.Zero and is filled by il2cpp_runtime_invoke only if the native
			// method throws; a zero value afterwards means the call succeeded.
			IntPtr exc = default(IntPtr);
			// The native method takes no parameters, so a null argument block is passed; a method
			// with parameters would need a buffer of pointers to each argument here instead.
			void** args = null;
			// Two steps in one line: il2cpp_object_get_virtual_method picks the override for the
			// object's runtime class from the static handle, then il2cpp_runtime_invoke runs it
			// with this object as the instance. Because of that lookup, a native subclass override
			// is what runs, not necessarily the base implementation the handle names.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Throttle_Private_Virtual_Final_New_get_IControllerTemplateThrottle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Must run before the result is used: when exc is non-zero it throws a managed
			// exception wrapping the native one, and the returned pointer is then not meaningful.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Holds the same pointer as intPtr; the zero test below reads intPtr while the wrapper
			// is built from this copy, so the two must stay equal if either line changes.
			IntPtr intPtr2 = intPtr;
			// Zero maps to null instead of a proxy around address zero. Any other value gets a
			// fresh IControllerTemplateThrottle wrapper: two calls that both return the same
			// non-zero pointer yield two separate managed objects over one native object, so
			// results should not be compared by managed reference.
			return (intPtr != IntPtr.Zero) ? new Rewired.IControllerTemplateThrottle(intPtr2) : null;
		}
	}

	// Methods
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427605, XrefRangeEnd = 427607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Rewired.IControllerTemplateButton GetButton()
	{
		// As in the throttle getter, this guard must come before the lookup, since
		// il2cpp_object_get_virtual_method below receives the unchecked Il2CppObjectBaseToPtr
		// result.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Uses the GetButton handle. The runtime returns only an untyped pointer; the result is
		// treated as a button solely because of the wrapper type constructed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButton_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// If the native side throws, this line ends the method and no wrapper is created, so
		// callers see an exception and never a partly built button.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Null here means the runtime returned no button object; callers must test for null before
		// using the result.
		return (intPtr != IntPtr.Zero) ? new Rewired.IControllerTemplateButton(intPtr2) : null;
	}

	/// <summary>
	/// Returns the layout's axis element through the GetAxis2 handle; only that handle and the
	/// IControllerTemplateAxis result type set it apart from the other accessors.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427607, XrefRangeEnd = 427609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Rewired.IControllerTemplateAxis GetAxis2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reset to zero on each call, so an exception reported by an earlier call cannot carry
		// over into this one.
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The instance is passed to the invoke as a second, checked pointer; together with the
		// guard above, both the lookup and the call see the same non-zero object address.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAxis2_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Zero becomes null here as well, so an axis the native layout does not supply shows up as
		// a null result, not as an exception.
		return (intPtr != IntPtr.Zero) ? new Rewired.IControllerTemplateAxis(intPtr2) : null;
	}

	/// <summary>
	/// Fetches the primary button through its own handle. GetPrimaryButton and GetSecondaryButton
	/// resolve different native methods even though they share a signature and return type, so
	/// swapping their handle fields would quietly swap the two buttons.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427609, XrefRangeEnd = 427611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Rewired.IControllerTemplateButton GetPrimaryButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// args stays null and is cast to void** only to match the invoke signature; no memory is
		// allocated or freed for it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrimaryButton_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A non-zero pointer becomes a new button wrapper on every call. If the runtime returns
		// the same pointer for the primary and secondary buttons, both results wrap one native
		// object; nothing here compares them.
		return (intPtr != IntPtr.Zero) ? new Rewired.IControllerTemplateButton(intPtr2) : null;
	}

	/// <summary>
	/// Last of the five accessors, reading the secondary button through its handle; like the others
	/// it takes no arguments and keeps no state, so it can be called before or after any of them.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427611, XrefRangeEnd = 427613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Rewired.IControllerTemplateButton GetSecondaryButton()
	{
		// Checked first so that a wrapper with no native object fails here with a managed
		// exception rather than inside the runtime lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSecondaryButton_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Turns a native exception into a managed one before the result is examined, so the zero
		// test below only ever sees a pointer from a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Zero becomes null; any other pointer becomes a new IControllerTemplateButton proxy, the
		// same mapping used for the primary button.
		return (intPtr != IntPtr.Zero) ? new Rewired.IControllerTemplateButton(intPtr2) : null;
	}
}
