/*
 * Wraps a native object of the game's class so managed code can read and write its three fields
 * and call its parameterless methods. The static constructor runs first and resolves the native
 * class, the field handles (by name) and the method handles (by metadata token) into the static
 * fields below. The property accessors use the field handles to find each field's slot inside the
 * native object and read or write the raw pointer there. Each method passes its cached handle,
 * with no arguments, to il2cpp_runtime_invoke and turns any native exception into a managed one.
 * All state lives in the native object; this class holds only its pointer and the shared static
 * handles.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A managed handle over one native object, as a Unity component. Two handles built from the same
/// pointer act on the same native fields.
/// </summary>
public class SinglePopHelp : MonoBehaviour
{
	/// <summary>
	/// Gets or sets the native BackButton field by reading or writing the pointer stored in the
	/// object's field slot.
	/// </summary>
	public unsafe UiElement BackButton
	{
		get
		{
			// The slot address is the native object's base address plus the field offset found
			// from the cached field handle. If the object were at P and the offset were 0x18, the
			// slot would be at P+0x18. The NotNull conversion throws instead of computing an
			// address when this wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_BackButton));
			// Dereferences the slot to get the native reference the field holds.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UiElement result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper around nothing.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// different managed objects that share one native pointer.
				result = new UiElement(intPtr2);
			}
			return result;
		}
		// Stores the native pointer of the assigned wrapper directly in the slot. Assigning null
		// stores zero, which empties the field.
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_BackButton));
			*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same slot-access pattern as BackButton, applied to the DefaultButtonSelected field through
	/// its own cached field handle.
	/// </summary>
	public unsafe UiElement DefaultButtonSelected
	{
		get
		{
			// Address is the object base plus the DefaultButtonSelected offset; it is worked out
			// the same way as BackButton's.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_DefaultButtonSelected));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UiElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer; a zero pointer gives null at the check above.
				result = new UiElement(intPtr2);
			}
			return result;
		}
		set
		{
			// Overwrites the slot with the new element's pointer, or with zero for null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_DefaultButtonSelected));
			*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Gives access to the native list held in the ControllerSelectable field. The list is an
	/// Il2CppSystem collection, so adding or removing through the returned wrapper changes the list
	/// the native object sees.
	/// </summary>
	public unsafe List<UiElement> ControllerSelectable
	{
		get
		{
			// Address of the list field's slot: object base plus the ControllerSelectable field
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_ControllerSelectable));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<UiElement> result;
			// An empty field yields null, not an empty list, so callers must check before
			// iterating.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the existing native list; no items are copied.
				result = new List<UiElement>(intPtr2);
			}
			return result;
		}
		set
		{
			// Replaces the native field with the given list's pointer. After this the native
			// object shares that list with the caller.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePopHelp.NativeFieldInfoPtr_ControllerSelectable));
			*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Runs the native InvokeStepOne on this object. Every step method below follows the same
	/// four-step sequence and differs only in which cached method handle it passes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369967, XrefRangeEnd = 369971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeStepOne()
	{
		// Called only for its check: it throws before the native call if this wrapper has no
		// native object. The returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native method throws; it stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// Passes a null argument array because the native method takes no parameters. The object
		// pointer becomes the native this.
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_InvokeStepOne_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Throws a managed exception wrapping the native one when the out pointer is non-zero.
		// Otherwise it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InvokeStepTwo through its own cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369971, XrefRangeEnd = 369975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeStepTwo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_InvokeStepTwo_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InvokeStepThree.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369975, XrefRangeEnd = 369979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeStepThree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_InvokeStepThree_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InvokeStepFour.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369979, XrefRangeEnd = 369983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeStepFour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_InvokeStepFour_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this from managed code runs the native OnDisable logic on this object right away.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369983, XrefRangeEnd = 369987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the handle resolved for OnDisable. Handles are not ordered by method name, so each
		// method must keep the handle that matches its name.
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InvokeStepFive.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369987, XrefRangeEnd = 369991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeStepFive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_InvokeStepFive_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnEnable logic on this object when called from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369991, XrefRangeEnd = 369995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InvokeStepSix.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369995, XrefRangeEnd = 369999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeStepSix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_InvokeStepSix_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InvokeStepSeven.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369999, XrefRangeEnd = 370003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeStepSeven()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_InvokeStepSeven_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InvokeStepEight.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370003, XrefRangeEnd = 370007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeStepEight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_InvokeStepEight_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. Allocation through the
	/// constructor chain happens first, so the invoke below already has a valid this pointer.
	/// </summary>
	[CallerCount(109)]
	public unsafe SinglePopHelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native method behind Method_Public_Void_0 on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InvokeStepTen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370007, XrefRangeEnd = 370011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeStepTen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_InvokeStepTen_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InvokeStepEleven.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370011, XrefRangeEnd = 370015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeStepEleven()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_InvokeStepEleven_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InvokeStepTwelve.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370015, XrefRangeEnd = 370019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeStepTwelve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_InvokeStepTwelve_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InvokeStepThirteen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370019, XrefRangeEnd = 370023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeStepThirteen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_InvokeStepThirteen_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InvokeStepFourteen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370023, XrefRangeEnd = 370027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeStepFourteen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_InvokeStepFourteen_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InvokeStepFifteen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370027, XrefRangeEnd = 370031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeStepFifteen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SinglePopHelp.NativeMethodInfoPtr_InvokeStepFifteen_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle once, before any member of the class is first used. The class
	/// pointer must come first because every field and method lookup below takes it as input.
	/// </summary>
	static SinglePopHelp()
	{
		// Finds the native class by assembly name, namespace and class name. The empty string
		// selects no named namespace.
		Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SinglePopHelp");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr);
		// Field handles are found by field name, and the property accessors use them to get the
		// field offsets.
		SinglePopHelp.NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, "BackButton");
		SinglePopHelp.NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, "DefaultButtonSelected");
		SinglePopHelp.NativeFieldInfoPtr_ControllerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, "ControllerSelectable");
		// Method handles are found by metadata token instead of by name. Each token must match the
		// method whose field it fills, or the wrapper would call a different native method.
		SinglePopHelp.NativeMethodInfoPtr_InvokeStepOne_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695063);
		SinglePopHelp.NativeMethodInfoPtr_InvokeStepTwo_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695064);
		SinglePopHelp.NativeMethodInfoPtr_InvokeStepThree_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695065);
		SinglePopHelp.NativeMethodInfoPtr_InvokeStepFour_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695066);
		SinglePopHelp.NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695067);
		SinglePopHelp.NativeMethodInfoPtr_InvokeStepFive_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695068);
		SinglePopHelp.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695069);
		SinglePopHelp.NativeMethodInfoPtr_InvokeStepSix_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695070);
		SinglePopHelp.NativeMethodInfoPtr_InvokeStepSeven_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695071);
		SinglePopHelp.NativeMethodInfoPtr_InvokeStepEight_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695072);
		SinglePopHelp.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695073);
		SinglePopHelp.NativeMethodInfoPtr_InvokeStepTen_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695074);
		SinglePopHelp.NativeMethodInfoPtr_InvokeStepEleven_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695075);
		SinglePopHelp.NativeMethodInfoPtr_InvokeStepTwelve_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695076);
		SinglePopHelp.NativeMethodInfoPtr_InvokeStepThirteen_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695077);
		SinglePopHelp.NativeMethodInfoPtr_InvokeStepFourteen_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695078);
		SinglePopHelp.NativeMethodInfoPtr_InvokeStepFifteen_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr, 100695079);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code. Property
	/// getters of other wrappers build instances this way from stored pointers.
	/// </summary>
	public SinglePopHelp(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SinglePopHelp>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle whose offset locates the BackButton slot in every instance; set only in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BackButton;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerSelectable;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. Each is set once in the static constructor
	/// and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeStepOne_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStepTwo_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStepThree_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStepFour_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStepFive_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStepSix_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStepSeven_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStepEight_Public_Void_1;

	/// <summary>
	/// Handle of the native method that the parameterless constructor runs after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStepTen_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStepEleven_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStepTwelve_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStepThirteen_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStepFourteen_Public_Void_1;

	/// <summary>
	/// Last handle resolved in the static constructor, used only by InvokeStepFifteen.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeStepFifteen_Public_Void_1;
}
