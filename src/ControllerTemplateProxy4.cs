/*
 * Exposes the buttons and axes of a controller template that lives in the IL2CPP runtime as
 * managed wrapper objects. Every getter follows the same steps. It checks that this wrapper has a
 * native object, and resolves the native virtual method for that object's actual class from a
 * cached static method handle. It then invokes the method with no arguments, rethrows any native
 * exception as a managed one, and wraps the returned address. A zero address becomes null, so
 * callers must null-check every result. The static readonly handle fields are state shared by all
 * instances, and each getter depends on its handle being valid before its first call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired;

public sealed partial class ControllerTemplateProxy4 : ControllerTemplate
{
	/// <summary>
	/// Returns the axis that the native GetAxis2 override yields, or null when the runtime yields
	/// none. Each call builds a new wrapper with new, so two calls return different managed objects
	/// even for the same native axis, and reference equality between them does not hold.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426587, XrefRangeEnd = 426589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe IControllerTemplateAxis GetAxis2()
	{
		// Checks that this wrapper is tied to a native object before any native work is done. The
		// same pointer is fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot that receives a native exception object if the invoked method throws. It stays
		// IntPtr.Zero on success.
		IntPtr ptr = IntPtr.Zero;
		// Null argument array, because the native method takes no parameters.
		IntPtr* ptr2 = null;
		// Resolving through il2cpp_object_get_virtual_method uses the cached handle only as a
		// starting point. It finds the override for this object's runtime class, so a derived
		// native class runs its own implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_GetAxis2_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// Must run before the result is read. If the native call threw, the exception surfaces
		// here as a managed throw, and the returned address is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero address means the runtime returned no axis.
		bool flag2 = intPtr == IntPtr.Zero;
		IControllerTemplateAxis result;
		if (flag2)
		{
			// Returns null rather than a wrapper around a zero pointer, so callers see absence
			// directly.
			result = null;
		}
		else
		{
			// Any nonzero address the runtime returned is wrapped in a fresh
			// IControllerTemplateAxis.
			result = new IControllerTemplateAxis(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Same path as GetAxis2, but it resolves the GetButton override through its own cached handle.
	/// A nonzero result is wrapped as an IControllerTemplateButton, and a zero result gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426589, XrefRangeEnd = 426591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe IControllerTemplateButton GetButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// No arguments are passed, so the argument pointer stays null.
		IntPtr* ptr2 = null;
		// The override is resolved again on every call. Nothing is cached per instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_GetButton_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// Rethrows a native failure before the button address is inspected, so a failed call never
		// produces a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Zero leads to null below, and any other address leads to a new wrapper. The method never
		// returns a wrapper around a zero pointer.
		bool flag2 = intPtr == IntPtr.Zero;
		IControllerTemplateButton result;
		if (flag2)
		{
			result = null;
		}
		else
		{
			// Builds a new button wrapper each call, so repeated calls allocate repeatedly.
			result = new IControllerTemplateButton(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Reads the native GetSecondaryButton override with the same check, resolve, invoke, rethrow
	/// and wrap sequence. Only the cached method handle differs from GetButton.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426591, XrefRangeEnd = 426593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe IControllerTemplateButton GetSecondaryButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// Null argument pointer, since the native method is invoked without parameters.
		IntPtr* ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_GetSecondaryButton_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// Any native exception is raised here, before the address test, so a thrown call cannot
		// fall through to the null branch.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		bool flag2 = intPtr == IntPtr.Zero;
		IControllerTemplateButton result;
		if (flag2)
		{
			// No secondary button in the runtime gives null, not an exception.
			result = null;
		}
		else
		{
			result = new IControllerTemplateButton(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Same sequence as GetSecondaryButton, pointed at the GetTertiaryButton handle. It returns a
	/// new button wrapper, or null when the runtime returns a zero address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426593, XrefRangeEnd = 426595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe IControllerTemplateButton GetTertiaryButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero. A nonzero value after the invoke means the native method threw.
		IntPtr ptr = IntPtr.Zero;
		IntPtr* ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_GetTertiaryButton_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// Converts a native exception into a managed throw before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		bool flag2 = intPtr == IntPtr.Zero;
		IControllerTemplateButton result;
		if (flag2)
		{
			// Absence of the button is reported as null.
			result = null;
		}
		else
		{
			result = new IControllerTemplateButton(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Property form of the same lookup. Every read of PrimaryButton3 runs a native call, so
	/// reading it twice costs two calls and yields two distinct wrappers.
	/// </summary>
	public unsafe IControllerTemplateButton PrimaryButton3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426595, XrefRangeEnd = 426597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* ptr2 = null;
			// Uses the cached getter handle for PrimaryButton3, resolved per call against this
			// object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_get_PrimaryButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			// Rethrows any native exception before the address is examined.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			bool flag2 = intPtr == IntPtr.Zero;
			IControllerTemplateButton result;
			if (flag2)
			{
				// A zero address from the native getter yields null.
				result = null;
			}
			else
			{
				result = new IControllerTemplateButton(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns an axis through its own cached handle, separate from the one GetAxis2 uses, so the
	/// two getters invoke different native methods. It returns null when the runtime returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426597, XrefRangeEnd = 426599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe IControllerTemplateAxis GetSecondAxis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// No parameters, so the argument pointer is null.
		IntPtr* ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_GetSecondAxis_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// Exception check comes first. If the native method failed, no axis is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		bool flag2 = intPtr == IntPtr.Zero;
		IControllerTemplateAxis result;
		if (flag2)
		{
			// Null marks that the runtime gave no axis for this call.
			result = null;
		}
		else
		{
			result = new IControllerTemplateAxis(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Property read of the auxiliary button. Like PrimaryButton3, each access performs a native
	/// invoke and a fresh wrap, so callers that read it often pay for a native call each time.
	/// </summary>
	public unsafe IControllerTemplateButton AuxiliaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426599, XrefRangeEnd = 426601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* ptr2 = null;
			// Resolves the AuxiliaryButton getter override for this object's runtime class and
			// invokes it with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_get_AuxiliaryButton_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			// Must precede the zero test. Otherwise a failed call could be mistaken for a missing
			// button.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			bool flag2 = intPtr == IntPtr.Zero;
			IControllerTemplateButton result;
			if (flag2)
			{
				result = null;
			}
			else
			{
				// A nonzero address is wrapped in a new IControllerTemplateButton.
				result = new IControllerTemplateButton(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Static readonly field metadata handles, Field01 through Field40. They are shared by every
	/// instance and fixed once the type's static initialization has run.
	/// </summary>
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

	/// <summary>
	/// Cached method handle used by GetAxis2 as the start of the virtual lookup. GetAxis2 depends
	/// on it holding a valid runtime handle before its first call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAxis2_Private_Virtual_Final_New_IControllerTemplateAxis_0;

	/// <summary>
	/// Handle that GetButton resolves against each object's runtime class. Changing it changes
	/// which native method every GetButton call reaches.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetButton_Private_Virtual_Final_New_IControllerTemplateButton_0;

	/// <summary>
	/// Handle read by GetSecondaryButton.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryButton_Private_Virtual_Final_New_IControllerTemplateButton_0;

	/// <summary>
	/// Handle read by GetTertiaryButton.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTertiaryButton_Private_Virtual_Final_New_IControllerTemplateButton_0;

	/// <summary>
	/// Handle read by the PrimaryButton3 property getter. Unlike the plain methods, its name
	/// carries get_ to mark a property getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	/// <summary>
	/// Handle read by GetSecondAxis. It is kept apart from the GetAxis2 handle, so the two getters
	/// can be retargeted independently.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSecondAxis_Private_Virtual_Final_New_IControllerTemplateAxis_0;

	/// <summary>
	/// Handle read by the AuxiliaryButton property getter. Together with the six above, these are
	/// the seven handles the getters in this class body pass to il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AuxiliaryButton_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	/// <summary>
	/// Each of the seven handles the getters use has a name ending in the getter's return type, and
	/// the handles from here on carry the same kind of suffix, such as IControllerTemplateButton,
	/// IControllerTemplateAxis, IControllerTemplateDPad or IControllerTemplateThumbStick.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method008_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method009_Private_Virtual_Final_New_IControllerTemplateAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method010_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method011_Private_Virtual_Final_New_IControllerTemplateDPad_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method012_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method013_Private_Virtual_Final_New_IControllerTemplateAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method014_Private_Virtual_Final_New_IControllerTemplateAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method015_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method016_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method017_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method018_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method019_Private_Virtual_Final_New_IControllerTemplateAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method020_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method021_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method022_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method023_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method024_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method025_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method026_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method027_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method028_Private_Virtual_Final_New_get_IControllerTemplateThumbStick_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method029_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method030_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method031_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method032_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method033_Private_Virtual_Final_New_IControllerTemplateThumbStick_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method034_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method035_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method036_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method037_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method038_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method039_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method040_Private_Virtual_Final_New_IControllerTemplateDPad_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method041_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method042_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method043_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method044_Private_Virtual_Final_New_IControllerTemplateDPad_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method045_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method046_Private_Virtual_Final_New_IControllerTemplateAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method047_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method048_Private_Virtual_Final_New_IControllerTemplateAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method049_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method050_Private_Virtual_Final_New_IControllerTemplateButton_0;

	/// <summary>
	/// Unlike every other method handle here, this name carries Public_Void_Object instead of the
	/// Private_Virtual_Final_New pattern and a template return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method051_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method052_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method053_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method054_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method055_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method056_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method057_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method058_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method059_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method060_Private_Virtual_Final_New_IControllerTemplateThumbStick_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method061_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method062_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method063_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method064_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method065_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method066_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method067_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method068_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method069_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method070_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method071_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method072_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method073_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method074_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method075_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method076_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method077_Private_Virtual_Final_New_get_IControllerTemplateThumbStick_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method078_Private_Virtual_Final_New_IControllerTemplateAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method079_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method080_Private_Virtual_Final_New_IControllerTemplateDPad_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method081_Private_Virtual_Final_New_get_IControllerTemplateDPad_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method082_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method083_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method084_Private_Virtual_Final_New_IControllerTemplateThumbStick_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method085_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method086_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method087_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method088_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method089_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method090_Private_Virtual_Final_New_IControllerTemplateAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method091_Private_Virtual_Final_New_IControllerTemplateAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method092_Private_Virtual_Final_New_IControllerTemplateAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method093_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method094_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method095_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method096_Private_Virtual_Final_New_IControllerTemplateThumbStick_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method097_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method098_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method099_Private_Virtual_Final_New_IControllerTemplateThumbStick_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method100_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method101_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method102_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method103_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method104_Private_Virtual_Final_New_IControllerTemplateDPad_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method105_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method106_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method107_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method108_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method109_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method110_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method111_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method112_Private_Virtual_Final_New_IControllerTemplateAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method113_Private_Virtual_Final_New_IControllerTemplateButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method114_Private_Virtual_Final_New_IControllerTemplateButton_0;

	/// <summary>
	/// Last of the static readonly method handles. Like all the others, it is one IntPtr shared
	/// across every instance of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method115_Private_Virtual_Final_New_IControllerTemplateButton_0;
}
