/*
 * Wraps one native game object so managed code can read and write its fields and call its methods
 * inside the IL2CPP runtime. The static constructor runs once, before any other member is used. It
 * resolves the native class, five field descriptors and fifteen method descriptors into the static
 * pointers at the end of the class. Each property turns the object pointer plus a field offset
 * into a raw memory read or write. Each method passes a method descriptor to
 * il2cpp_runtime_invoke, with no arguments, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance only holds a pointer to a native object, and all state is read from or written to
/// that native memory on demand.
/// </summary>
public class ToggleButtonBehaviour : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without calling any native method, so the native Initialize
	/// does not run on this path.
	/// </summary>
	public ToggleButtonBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance, chains to the pointer constructor to bind it, then runs
	/// the native Initialize method on it before returning.
	/// </summary>
	[CallerCount(109)]
	public unsafe ToggleButtonBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke call; it stays zero when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		// The null argument array matches a method that takes no parameters, and the call goes
		// straight to the stored descriptor without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ToggleButtonBehaviour.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc becomes a managed exception here, so a failed Initialize surfaces from
		// the constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ToggleButtonBehaviour()
	{
		// Finds the native class by assembly file and class name; every field and method lookup
		// below depends on this pointer being valid.
		Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleButtonBehaviour");
		// Runs the native class's static initializer, so the native type is ready before any
		// instance is created or any member is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr;
		// Field descriptors are fetched by their exact native names; the byte offsets are read
		// from them later, on every property access.
		NativeFieldInfoPtr_BaseText = IL2CPP.GetIl2CppField(classPtr, "BaseText");
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(classPtr, "Text");
		NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(classPtr, "Background");
		NativeFieldInfoPtr_Rollover = IL2CPP.GetIl2CppField(classPtr, "Rollover");
		// The IsToggled property is backed by the native field named here, so the string must
		// match that field exactly, whatever the property is called.
		NativeFieldInfoPtr_IsToggled = IL2CPP.GetIl2CppField(classPtr, "HIFCAICCAMA");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// the native class loaded above.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677715);
		NativeMethodInfoPtr_UpdateVisuals_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677718);
		NativeMethodInfoPtr_ResetVisuals_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677719);
		NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677723);
		NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677724);
		NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677725);
		NativeMethodInfoPtr_RefreshState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677726);
		NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677727);
		NativeMethodInfoPtr_ApplyBaseText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677728);
		NativeMethodInfoPtr_HandlePointerExit_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677729);
		NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677730);
		NativeMethodInfoPtr_RecolorBackground_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677731);
		NativeMethodInfoPtr_RefreshLabel_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677732);
		NativeMethodInfoPtr_RefreshRollover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677733);
		NativeMethodInfoPtr_RefreshBackground_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677736);
	}

	/// <summary>
	/// Copies the value type directly out of native memory and back, without calling any native
	/// code and without boxing.
	/// </summary>
	public unsafe StringNames BaseText
	{
		get
		{
			// The field address is the object's base address plus the field's byte offset; for
			// example, base 0x1000 with offset 0x18 reads at 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseText));
			return *(StringNames*)fieldPtr;
		}
		set
		{
			*(StringNames*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseText)) = value;
		}
	}

	/// <summary>
	/// Each read builds a new TextRenderer wrapper around the stored pointer, so two reads give
	/// different managed objects for the same native one, and reference comparison between them
	/// fails.
	/// </summary>
	public unsafe TextRenderer Text
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer in the native field is reported as null instead of being wrapped.
			return objectPtr == IntPtr.Zero ? null : new TextRenderer(objectPtr);
		}
		// Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so assigning
		// null writes a zero pointer into the field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the stored sprite renderer pointer the same way Text does, with a new
	/// wrapper on every non-null read.
	/// </summary>
	public unsafe SpriteRenderer Background
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : new SpriteRenderer(objectPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the stored hover handler pointer the same way as Text, with null mapping to
	/// a zero pointer in both directions.
	/// </summary>
	public unsafe ButtonRolloverHandler Rollover
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rollover));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : new ButtonRolloverHandler(objectPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rollover)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the native field as a single bool at its offset, with no native call
	/// involved.
	/// </summary>
	public unsafe bool IsToggled
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsToggled));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsToggled)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200644, XrefRangeEnd = 200652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisuals()
	{
		// The result is discarded, so this call only checks that the wrapper has a native pointer,
		// and fails before the invoke if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleButtonBehaviour.NativeMethodInfoPtr_UpdateVisuals_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200652, XrefRangeEnd = 200660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched through the same virtual lookup as UpdateVisuals, followed by the same
		// exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleButtonBehaviour.NativeMethodInfoPtr_ResetVisuals_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200704, XrefRangeEnd = 200708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ToggleButtonBehaviour.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200708, XrefRangeEnd = 200712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ToggleButtonBehaviour.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200712, XrefRangeEnd = 200715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ToggleButtonBehaviour.NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 200723, RefRangeEnd = 200726, XrefRangeStart = 200715, XrefRangeEnd = 200723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleButtonBehaviour.NativeMethodInfoPtr_RefreshState_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200726, XrefRangeEnd = 200729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ToggleButtonBehaviour.NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200729, XrefRangeEnd = 200737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBaseText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleButtonBehaviour.NativeMethodInfoPtr_ApplyBaseText_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200737, XrefRangeEnd = 200740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandlePointerExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ToggleButtonBehaviour.NativeMethodInfoPtr_HandlePointerExit_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200740, XrefRangeEnd = 200748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleButtonBehaviour.NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200748, XrefRangeEnd = 200756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecolorBackground()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleButtonBehaviour.NativeMethodInfoPtr_RecolorBackground_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200756, XrefRangeEnd = 200764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleButtonBehaviour.NativeMethodInfoPtr_RefreshLabel_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200764, XrefRangeEnd = 200772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshRollover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleButtonBehaviour.NativeMethodInfoPtr_RefreshRollover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200808, XrefRangeEnd = 200816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshBackground()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleButtonBehaviour.NativeMethodInfoPtr_RefreshBackground_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class pointer stored by the static
			// constructor, going through the class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field descriptors are shared by all instances; only the object base address differs between
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BaseText;

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_Background;

	private static readonly IntPtr NativeFieldInfoPtr_Rollover;

	private static readonly IntPtr NativeFieldInfoPtr_IsToggled;

	/// <summary>
	/// Method descriptors are filled once by the static constructor and are read-only afterwards,
	/// so every instance invokes through the same pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetVisuals_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBaseText_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlePointerExit_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecolorBackground_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLabel_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshRollover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshBackground_Public_Virtual_Final_New_Void_0;
}
