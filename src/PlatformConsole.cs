/*
 * Wraps one native PlatformConsole object in the IL2CPP runtime so that managed code can read its
 * settings and call its behaviour. The static constructor looks up the native class once and runs
 * its class initializer. It then caches field handles by name and method handles by metadata token
 * in static readonly fields, and the wrappers and field properties below depend on those handles.
 * Each method wrapper finds the override for the object's runtime class, invokes it with no
 * arguments, rethrows any native exception and unboxes any value result. The field properties skip
 * native calls and read or write memory at the object's address plus the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Holds no instance fields of its own, only the native pointer given to the base constructor, so
/// two wrappers over the same pointer see the same native data.
/// </summary>
public class PlatformConsole : MonoBehaviour
{
	/// <summary>
	/// Runs the native Use method on this console and returns nothing; the other wrappers below
	/// follow the same steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360797, XrefRangeEnd = 360802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Use()
	{
		// Checks the wrapper's native pointer up front, so a wrapper whose pointer is zero fails
		// here before any lookup; the result is dropped because the calls below fetch the pointer
		// again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// A null argument array, because the native method takes no parameters.
		IntPtr* exc = null;
		// Resolves the implementation for this object's actual native class, so an override in a
		// native subclass runs instead of the base body.
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_Use_Public_Virtual_Final_New_Void_0);
		// ptr receives the native exception object if the call throws; the return value is ignored
		// because the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		// Turns a non-zero exception pointer into a managed exception; without this step a native
		// failure would pass silently and the caller would carry on.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native cast delay as a float, using the same dispatch as Use.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetCastDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_GetCastDelay_Public_Virtual_Final_New_Single_0);
		// For a float result the runtime hands back the value boxed as an object, so this pointer
		// is to a box, not to the float itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing gives a pointer to the float inside the box, which is read once and copied out;
		// this comes after the exception check, so a failed call never reaches the unbox.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native Trigger method through the same virtual lookup as Use; there is no result,
	/// so only the exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360854, XrefRangeEnd = 360859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Trigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Read-only range in which the console can be used.
	/// </summary>
	public unsafe float UsableRange
	{
		[CallerCount(228)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			// Calls the native get_UsableDistance accessor through its cached handle rather than
			// reading the usableDistance field below, so a native override can return something
			// other than the stored field value.
			IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_get_UsableDistance_Public_Virtual_Final_New_get_Single_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Copies the float out of the returned box, as in GetCastDelay.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native Reset method through the override lookup; failures surface as managed
	/// exceptions from the check below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360905, XrefRangeEnd = 360910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a new native object of this class with il2cpp_object_new, passes its pointer to the
	/// wrapping constructor, and then runs the native method held in
	/// NativeMethodInfoPtr_Method_Public_Void_0 on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360976, XrefRangeEnd = 360977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformConsole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		// Invoked straight through the cached handle with no virtual lookup, unlike the other
		// wrappers; the returned value is not used.
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(PlatformConsole.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		// A native exception thrown during construction is rethrown here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native Refresh method with no arguments, dispatched to the object's own override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361048, XrefRangeEnd = 361053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native Deactivate method with no arguments, dispatched to the object's own
	/// override; failures rethrow as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361085, XrefRangeEnd = 361090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once, before the type is first used, and sets every static handle that the rest of the
	/// class reads.
	/// </summary>
	static PlatformConsole()
	{
		// Finds the native class by assembly name, an empty namespace and the class name; every
		// later lookup in this constructor starts from this pointer.
		Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformConsole");
		// Runs the native class's static initialization before anything reads its fields or calls
		// its methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr);
		// Field handles are found by name; the properties read each field's offset from these
		// handles on every access.
		PlatformConsole.NativeFieldInfoPtr_usableDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, "usableDistance");
		PlatformConsole.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, "Image");
		PlatformConsole.NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, "Platform");
		// Method handles are resolved by metadata token, not by name, so the token alone decides
		// which native method a wrapper runs; renaming a managed field has no effect on that.
		PlatformConsole.NativeMethodInfoPtr_Use_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694068U);
		PlatformConsole.NativeMethodInfoPtr_GetCastDelay_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694069U);
		PlatformConsole.NativeMethodInfoPtr_SetOutline_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694070U);
		PlatformConsole.NativeMethodInfoPtr_SetOutlineAlt1_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694071U);
		PlatformConsole.NativeMethodInfoPtr_SetOutlineAlt2_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694072U);
		PlatformConsole.NativeMethodInfoPtr_GetHoldDuration_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694073U);
		PlatformConsole.NativeMethodInfoPtr_GetAimRange_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694074U);
		PlatformConsole.NativeMethodInfoPtr_SetOutlineAlt3_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694075U);
		PlatformConsole.NativeMethodInfoPtr_GetWarmupTime_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694076U);
		PlatformConsole.NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694077U);
		PlatformConsole.NativeMethodInfoPtr_CanUseAlt1_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694078U);
		PlatformConsole.NativeMethodInfoPtr_SetOutlineAlt4_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694079U);
		PlatformConsole.NativeMethodInfoPtr_GetRecoveryTime_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694080U);
		PlatformConsole.NativeMethodInfoPtr_GetPromptKind_Public_Virtual_Final_New_ImageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694081U);
		PlatformConsole.NativeMethodInfoPtr_SetOutlineAlt5_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694082U);
		// This handle serves the UsableRange getter, despite the difference in names.
		PlatformConsole.NativeMethodInfoPtr_get_UsableDistance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694083U);
		// This handle serves the CooldownPercent getter.
		PlatformConsole.NativeMethodInfoPtr_get_PercentCool_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694084U);
		PlatformConsole.NativeMethodInfoPtr_GetTriggerKind_Public_Virtual_Final_New_ImageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694085U);
		PlatformConsole.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694086U);
		PlatformConsole.NativeMethodInfoPtr_SetOutlineAlt6_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694087U);
		PlatformConsole.NativeMethodInfoPtr_GetInputKind_Public_Virtual_Final_New_ImageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694088U);
		PlatformConsole.NativeMethodInfoPtr_CanUse_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694089U);
		PlatformConsole.NativeMethodInfoPtr_GetButtonKind_Public_Virtual_Final_New_ImageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694090U);
		PlatformConsole.NativeMethodInfoPtr_CanUseAlt2_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694091U);
		PlatformConsole.NativeMethodInfoPtr_SetOutlineAlt7_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694092U);
		PlatformConsole.NativeMethodInfoPtr_GetDisplayKind_Public_Virtual_Final_New_ImageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694093U);
		PlatformConsole.NativeMethodInfoPtr_GetHoldTime_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694094U);
		// This handle is used only by the parameterless constructor.
		PlatformConsole.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694095U);
		PlatformConsole.NativeMethodInfoPtr_CanUseAlt3_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694096U);
		PlatformConsole.NativeMethodInfoPtr_CanUseAlt4_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694097U);
		PlatformConsole.NativeMethodInfoPtr_SetOutlineAlt8_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694098U);
		PlatformConsole.NativeMethodInfoPtr_CanUseAlt5_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694099U);
		PlatformConsole.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694100U);
		PlatformConsole.NativeMethodInfoPtr_CanUseAlt6_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694101U);
		PlatformConsole.NativeMethodInfoPtr_SetOutlineAlt9_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694102U);
		PlatformConsole.NativeMethodInfoPtr_GetMaxCharge_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694103U);
		PlatformConsole.NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694104U);
		PlatformConsole.NativeMethodInfoPtr_GetIconKind_Public_Virtual_Final_New_ImageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694105U);
		PlatformConsole.NativeMethodInfoPtr_CanUseAlt7_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694106U);
		PlatformConsole.NativeMethodInfoPtr_get_UseIcon_Public_Virtual_Final_New_get_ImageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694107U);
		PlatformConsole.NativeMethodInfoPtr_GetCooldownLength_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694108U);
		PlatformConsole.NativeMethodInfoPtr_SetOutlineAlt10_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr, 100694109U);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or initializing anything; the
	/// Image and Platform getters build their wrappers in the same way for their own types.
	/// </summary>
	public PlatformConsole(IntPtr a) : base(a)
	{
	}
	
	/// <summary>
	/// Native handle for the usableDistance field; only its offset is used, and it is fetched on
	/// each read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_usableDistance;
	
	/// <summary>
	/// Native handle for the Image field, read and written through the Image property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Image;
	
	/// <summary>
	/// Native handle for the Platform field, read and written through the Platform property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Platform;

	/// <summary>
	/// Method handles from here on are set only in the static constructor and read by the wrapper
	/// that calls the matching native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCastDelay_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutline_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutlineAlt1_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutlineAlt2_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHoldDuration_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAimRange_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutlineAlt3_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWarmupTime_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanUseAlt1_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutlineAlt4_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRecoveryTime_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPromptKind_Public_Virtual_Final_New_ImageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutlineAlt5_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

	/// <summary>
	/// Read by the UsableRange getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UsableDistance_Public_Virtual_Final_New_get_Single_0;

	/// <summary>
	/// Read by the CooldownPercent getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PercentCool_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTriggerKind_Public_Virtual_Final_New_ImageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutlineAlt6_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputKind_Public_Virtual_Final_New_ImageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanUse_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonKind_Public_Virtual_Final_New_ImageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanUseAlt2_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutlineAlt7_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisplayKind_Public_Virtual_Final_New_ImageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHoldTime_Public_Virtual_Final_New_Single_0;

	/// <summary>
	/// Read by the parameterless constructor, which invokes it without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanUseAlt3_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanUseAlt4_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutlineAlt8_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanUseAlt5_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanUseAlt6_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutlineAlt9_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxCharge_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIconKind_Public_Virtual_Final_New_ImageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanUseAlt7_Public_Virtual_Final_New_Single_User_byref_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseIcon_Public_Virtual_Final_New_get_ImageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCooldownLength_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutlineAlt10_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

	/// <summary>
	/// Turns the cached class pointer into the runtime's type object; this only works once the
	/// static constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformConsole>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field in place, with no call and no exception check, so native
	/// code sees a change at once. For example, with the object at 0x1000 and a field offset of
	/// 0x18, both accessors work on the float at 0x1018.
	/// </summary>
	public unsafe float usableDistance
	{
		get
		{
			// The offset is taken from the field handle on every access rather than being stored
			// in the wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlatformConsole.NativeFieldInfoPtr_usableDistance));
			return *(float*)(void*)intPtr;
		}
		// Overwrites the stored float directly, so any logic that a native setter might run is
		// skipped.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlatformConsole.NativeFieldInfoPtr_usableDistance)) = value;
		}
	}

	/// <summary>
	/// Sprite renderer stored in the console's native Image field.
	/// </summary>
	public unsafe SpriteRenderer Image
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlatformConsole.NativeFieldInfoPtr_Image));
			// Loads the raw object pointer held in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means no renderer is set and gives null; otherwise a new wrapper is
			// built on each read, so two reads give different managed objects over the same native
			// one and should not be compared by reference.
			return (intPtr2 == (IntPtr)0) ? null : new SpriteRenderer(intPtr2);
		}
		// Stores the native pointer of value; a null value stores zero, which the getter turns
		// back into null.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlatformConsole.NativeFieldInfoPtr_Image)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Moving platform object stored in the console's native Platform field, accessed in the same
	/// way as Image.
	/// </summary>
	public unsafe MovingPlatformBehaviour Platform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlatformConsole.NativeFieldInfoPtr_Platform));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Builds a new MovingPlatformBehaviour wrapper on each non-zero read, and null when
			// the field holds zero.
			return (intPtr2 == (IntPtr)0) ? null : new MovingPlatformBehaviour(intPtr2);
		}
		// Writes the given object's native pointer into the field, or zero for null.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlatformConsole.NativeFieldInfoPtr_Platform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Returns the native hold duration as a float through a virtual lookup and unbox.
	/// </summary>
	[CallerCount(228)]
	public unsafe float GetHoldDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_GetHoldDuration_Public_Virtual_Final_New_Single_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Copies the float out of the box only after a native exception has had its chance to be
		// raised.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native aim range as a float, using the same steps as GetCastDelay.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetAimRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_GetAimRange_Public_Virtual_Final_New_Single_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native warmup time as a float.
	/// </summary>
	[CallerCount(228)]
	public unsafe float GetWarmupTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_GetWarmupTime_Public_Virtual_Final_New_Single_0);
		// The runtime boxes the float result; the exception check runs before the box is read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native recovery time as a float through the object's own override.
	/// </summary>
	[CallerCount(228)]
	public unsafe float GetRecoveryTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_GetRecoveryTime_Public_Virtual_Final_New_Single_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Read-only cooldown progress taken from the console's native accessor.
	/// </summary>
	public unsafe float CooldownPercent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			// Calls the native get_PercentCool accessor through its cached handle; the getter does
			// no scaling or clamping of its own, so whatever the native code computes comes back
			// unchanged.
			IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_get_PercentCool_Public_Virtual_Final_New_get_Single_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a native ImageData value for the prompt.
	/// </summary>
	[CallerCount(0)]
	public unsafe ImageData GetPromptKind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_GetPromptKind_Public_Virtual_Final_New_ImageData_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// ImageData is read as an unmanaged struct and copied out of the box by value, so the
		// result does not follow later native changes.
		return *(ImageData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native trigger ImageData, copied by value from the box.
	/// </summary>
	[CallerCount(0)]
	public unsafe ImageData GetTriggerKind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_GetTriggerKind_Public_Virtual_Final_New_ImageData_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(ImageData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native input ImageData through the same virtual dispatch and struct copy.
	/// </summary>
	[CallerCount(0)]
	public unsafe ImageData GetInputKind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_GetInputKind_Public_Virtual_Final_New_ImageData_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(ImageData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native button ImageData, copied by value after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe ImageData GetButtonKind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_GetButtonKind_Public_Virtual_Final_New_ImageData_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(ImageData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native display ImageData through the object's own override.
	/// </summary>
	[CallerCount(0)]
	public unsafe ImageData GetDisplayKind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_GetDisplayKind_Public_Virtual_Final_New_ImageData_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(ImageData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native hold time as a float; it is a separate native method from
	/// GetHoldDuration, with its own handle.
	/// </summary>
	[CallerCount(228)]
	public unsafe float GetHoldTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_GetHoldTime_Public_Virtual_Final_New_Single_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native maximum charge as a float.
	/// </summary>
	[CallerCount(228)]
	public unsafe float GetMaxCharge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_GetMaxCharge_Public_Virtual_Final_New_Single_0);
		// A failed native call is rethrown on the next line, so no value is returned in that case.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native icon ImageData, copied out of the box by value.
	/// </summary>
	[CallerCount(0)]
	public unsafe ImageData GetIconKind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_GetIconKind_Public_Virtual_Final_New_ImageData_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(ImageData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Read-only icon data for using the console.
	/// </summary>
	public unsafe ImageData UseIcon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			// Calls the native get_UseIcon accessor through the override lookup and copies the
			// returned struct out of its box.
			IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_get_UseIcon_Public_Virtual_Final_New_get_ImageData_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(ImageData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native cooldown length as a float; it is fetched separately from
	/// CooldownPercent, and this getter does not relate the two values.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetCooldownLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformConsole.NativeMethodInfoPtr_GetCooldownLength_Public_Virtual_Final_New_Single_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Reads the unboxed float once and returns the copy.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
