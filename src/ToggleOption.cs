/*
 * Wraps a native ToggleOption object from the game's IL2CPP runtime so that managed code can read
 * and write its fields and call its methods. An instance holds only a pointer to the native
 * object. The three properties read or write memory at a field offset from that pointer. Every
 * method passes no arguments, invokes a native method through il2cpp_runtime_invoke, and turns a
 * reported native exception into a managed one. The static constructor must run first, because it
 * finds the native class and then resolves every field and method handle the members rely on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from OptionBehaviour and passes the native pointer up through the IntPtr constructor.
/// The base.Pointer used by every method below is that same pointer, so a wrapper is only usable
/// while the native object it points at is alive.
/// </summary>
public class ToggleOption : OptionBehaviour
{
	/// <summary>
	/// Reads and writes the native TitleText reference field in place. No managed copy is kept, so
	/// a value that native code sets shows up on the next read.
	/// </summary>
	public unsafe TextRenderer TitleText
	{
		get
		{
			// The field's address is the object's base address plus the byte offset the runtime
			// reports for the field handle. For example, with the object at 4096 and an offset of
			// 32, the reference is read from address 4128.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ToggleOption.NativeFieldInfoPtr_TitleText));
			TextRenderer result;
			// A zero pointer means the native field holds no object. That case is returned as null
			// rather than as a wrapper around address zero, which would fail on first use.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper, so two reads of the same field return
				// different managed objects. Compare them by Pointer, not by reference equality.
				result = new TextRenderer(intPtr);
			}
			return result;
		}
		// Stores the raw native pointer of value. Il2CppObjectBaseToPtr yields zero for a null
		// argument, so assigning null clears the native field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ToggleOption.NativeFieldInfoPtr_TitleText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Follows the same pattern as TitleText, for the CheckMark field. It returns null when the
	/// native slot is zero, otherwise a new SpriteRenderer wrapper on every read, and its setter
	/// writes the raw pointer back.
	/// </summary>
	public unsafe SpriteRenderer CheckMark
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ToggleOption.NativeFieldInfoPtr_CheckMark));
			SpriteRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ToggleOption.NativeFieldInfoPtr_CheckMark)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The bool lives inline in the native object, so it is read and written directly rather than
	/// through a wrapper. Its field handle is looked up in the static constructor under a native
	/// name that differs from this property's name.
	/// </summary>
	public unsafe bool IsChecked
	{
		get
		{
			// Reinterprets the byte at the field offset as a bool. Nothing is cached on the
			// managed side, so each read reflects the current native state.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ToggleOption.NativeFieldInfoPtr_IsChecked));
		}
		// Writes only the field and invokes none of the native methods in this class. Anything the
		// native side derives from this value, such as what the check mark shows, is not refreshed
		// by this setter alone.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ToggleOption.NativeFieldInfoPtr_IsChecked)) = value;
		}
	}

	/// <summary>
	/// Forwards ReleaseHandlers to the native method, with this object as the receiver, no
	/// arguments and no result. Every void method in the class repeats the steps below, in the same
	/// order, differing only in which method handle is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412357, XrefRangeEnd = 412358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseHandlers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is the exception slot for the call. It starts at zero, and the runtime writes a
		// pointer to the native exception object into it if the invoked method throws.
		IntPtr obj = IntPtr.Zero;
		// Null is passed as the argument array because the native method takes no parameters. The
		// returned pointer would hold a boxed result, which a void method does not produce, so it
		// is left unread.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_ReleaseHandlers_Private_Void_0, base.Pointer, null, ref obj);
		// A non-zero exception slot is turned into a managed exception thrown here. Native
		// failures therefore surface to the caller of this wrapper and do not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// IsInteractable is a Boolean query and shows the pattern every Boolean method here follows.
	/// It resolves the implementation for this object's class, invokes it, checks for an exception,
	/// then unboxes the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412358, XrefRangeEnd = 412366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInteractable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the implementation that belongs to the object's
		// actual native class. If the object is of a native subclass that overrides this method,
		// that override runs rather than ToggleOption's own version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleOption.NativeMethodInfoPtr_IsInteractable_Public_Virtual_Boolean_0), base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The runtime returns value-type results boxed. Unboxing gives the address of the payload,
		// whose first byte is read as the bool. The exception check above has to come first,
		// because the result is not meaningful after a failed call.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// IncreaseValue is forwarded directly, using the method handle exactly as resolved for
	/// ToggleOption. Unlike the Boolean queries, it does no lookup against the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412366, XrefRangeEnd = 412372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IncreaseValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_IncreaseValue_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calling OnEnable from managed code runs the native method at once on this object. That is an
	/// explicit extra call, separate from any call the engine makes on its own schedule.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412372, XrefRangeEnd = 412378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_OnEnable_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// IsSelected uses the same virtual dispatch and unboxing as IsInteractable. The answer is
	/// whatever the native implementation for the object's class returns at the moment of the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleOption.NativeMethodInfoPtr_IsSelected_Public_Virtual_Boolean_0), base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// DecreaseValue is forwarded like IncreaseValue. Neither wrapper consults CanIncrease or
	/// CanDecrease first, so any such check is left to the native method or to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412378, XrefRangeEnd = 412384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DecreaseValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_DecreaseValue_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// ApplyChange takes no value from the caller. The native method can only work from state
	/// already held by the native object, so set any fields it needs before calling it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412384, XrefRangeEnd = 412388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_ApplyChange_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// InitializeLayout's handle is stored under a name marked Private, yet this wrapper is public.
	/// Managed code can therefore reach a method the game keeps private and run it outside the
	/// order in which the game itself calls it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void InitializeLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_InitializeLayout_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// ResetToDefault runs only on this one object. An exception from it is rethrown here only
	/// after the native call has already returned, so any changes the method made before failing
	/// remain in place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412388, XrefRangeEnd = 412394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetToDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_ResetToDefault_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// FixedUpdate is also private on the native side. Invoking it by hand runs the native method
	/// once more, in addition to whatever calls the engine makes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// UpdateVisuals and the private-handle methods after it, such as ApplyColors, AnimateToggle
	/// and PlayClickSound, are forwarded the same way. None takes input, so what they do depends
	/// entirely on the native object's current fields.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void ApplyColors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_ApplyColors_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void AnimateToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_AnimateToggle_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// SelectNext takes no argument. Whatever it acts on is found by the native method itself, not
	/// chosen by the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412394, XrefRangeEnd = 412400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_SelectNext_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void PlayClickSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_PlayClickSound_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// HasChanged returns the bool from the override for the object's class. Nothing on the managed
	/// side tracks changes, so each call asks the native side afresh.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool HasChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleOption.NativeMethodInfoPtr_HasChanged_Public_Virtual_Boolean_0), base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// SelectPrevious is the counterpart of SelectNext and follows the same direct, argument-free
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412400, XrefRangeEnd = 412406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectPrevious()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_SelectPrevious_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// OnClick runs the native method directly from code. No event data is passed, because the
	/// native method takes none, so it can be called even when no pointer input has occurred.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412406, XrefRangeEnd = 412412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_OnClick_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// IsValid, like the other Boolean queries, throws instead of returning false when the native
	/// method raises an exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleOption.NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0), base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// CanIncrease is resolved against the object's class on every call. The handle lookup is
	/// cheap, but the virtual resolution is repeated each time rather than cached.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanIncrease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleOption.NativeMethodInfoPtr_CanIncrease_Public_Virtual_Boolean_0), base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// GetBool runs native code, whereas the IsChecked getter only reads memory. The two can give
	/// different answers if the native method bases its result on more than that one field.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool GetBool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleOption.NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0), base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the native class pointer that the static constructor
	/// stored. That pointer must already be set, which the static constructor guarantees before
	/// this getter can run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
	/// IntPtr constructor wraps it, and only then is the native method in
	/// NativeMethodInfoPtr_Method_Public_Void_0 run on it.
	/// </summary>
	[CallerCount(5)]
	public unsafe ToggleOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		// Runs on the freshly allocated object before the constructor returns. If it throws, the
		// exception is raised here and the caller never gets the wrapper, although the native
		// object has already been allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// OnHover, like OnPointerExit below, receives no pointer data. Calling it from code runs the
	/// native method as though it had been triggered, with no real pointer event behind it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412412, XrefRangeEnd = 412418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_OnHover_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// ConfigureCheckMark is another natively private method. It takes no renderer argument, so it
	/// can only act on the CheckMark field as the native object currently holds it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ConfigureCheckMark()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_ConfigureCheckMark_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// OnPointerExit is forwarded like OnHover. The wrapper does not pair the two calls, so calling
	/// one without the other is not prevented here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412418, XrefRangeEnd = 412424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_OnPointerExit_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// RefreshDisplay is a direct, argument-free call. Any state it reads, such as a change written
	/// through the IsChecked setter, has to be in place before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412424, XrefRangeEnd = 412430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_RefreshDisplay_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// HandleInput is natively private. Invoking it processes whatever input state the native side
	/// sees at that moment, since none is passed in.
	/// </summary>
	[CallerCount(0)]
	public unsafe void HandleInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_HandleInput_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// UpdateCheckMark is forwarded directly. It is the kind of call needed after writing IsChecked
	/// by hand, because that setter triggers no native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412430, XrefRangeEnd = 412436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCheckMark()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_UpdateCheckMark_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Toggle runs native code. This wrapper itself neither reads nor writes IsChecked, so any flip
	/// of the value happens inside the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412436, XrefRangeEnd = 412440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Toggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_Toggle_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// ShowTooltip and HideTooltip below are separate calls. The wrapper keeps no record of which
	/// one ran last.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412440, XrefRangeEnd = 412444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTooltip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_ShowTooltip_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// IsEmpty is a Boolean query answered by the override for the object's class. An exception is
	/// thrown rather than returned as false.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleOption.NativeMethodInfoPtr_IsEmpty_Public_Virtual_Boolean_0), base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412444, XrefRangeEnd = 412450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideTooltip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_HideTooltip_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// RefreshLabel is natively private and reaches TitleText only through the native object. The
	/// TitleText setter above does not call it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RefreshLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_RefreshLabel_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// PlayFeedback is forwarded directly and returns nothing, so the caller cannot tell from here
	/// whether any feedback happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412450, XrefRangeEnd = 412456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayFeedback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_PlayFeedback_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// SetCheckedState passes no value, so the state it sets is decided on the native side, not by
	/// the caller. To choose the value from managed code, write IsChecked instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412456, XrefRangeEnd = 412462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCheckedState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_SetCheckedState_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// CanDecrease is resolved against the object's class like CanIncrease. Neither query is tied
	/// to the IncreaseValue or DecreaseValue wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanDecrease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleOption.NativeMethodInfoPtr_CanDecrease_Public_Virtual_Boolean_0), base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// IsDefault reports the native method's answer, read from the unboxed result's first byte.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleOption.NativeMethodInfoPtr_IsDefault_Public_Virtual_Boolean_0), base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// ScheduleRefresh is natively private. When any scheduled work actually runs is controlled on
	/// the native side, not by this call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ScheduleRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_ScheduleRefresh_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// IsDirty is answered freshly on every call. No dirty flag is mirrored in managed code.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsDirty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleOption.NativeMethodInfoPtr_IsDirty_Public_Virtual_Boolean_0), base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// ClearSelection is a direct, argument-free call on this object only.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412462, XrefRangeEnd = 412466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_ClearSelection_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// IsLocked is resolved through the object's class, so a native subclass can give a different
	/// answer than ToggleOption itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsLocked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleOption.NativeMethodInfoPtr_IsLocked_Public_Virtual_Boolean_0), base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// ApplyTitleText passes no text. Whatever it applies comes from state the native object
	/// already holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412466, XrefRangeEnd = 412470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyTitleText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_ApplyTitleText_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// SaveSetting takes and returns nothing. Any storage it writes is reached only from native
	/// code, and a failure shows up here only as a thrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412470, XrefRangeEnd = 412476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_SaveSetting_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// IsVisible reads the override for the object's class. It takes no camera or view argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleOption.NativeMethodInfoPtr_IsVisible_Public_Virtual_Boolean_0), base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// CacheComponents is natively private. Nothing in this wrapper caches components; any caching
	/// lives in the native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CacheComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_CacheComponents_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// LoadSetting is the argument-free counterpart of SaveSetting. After it returns, a fresh read
	/// of IsChecked reflects whatever it wrote to that field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412476, XrefRangeEnd = 412480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_LoadSetting_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// DrawBorder is natively private and forwarded directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DrawBorder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_DrawBorder_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// ValidateValue is forwarded directly. A failure can reach the caller only as a thrown
	/// exception, since the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412480, XrefRangeEnd = 412486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_ValidateValue_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// StartFade is natively private. The wrapper does not pair it with StopFade; the two are
	/// independent calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StartFade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_StartFade_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// NotifyChanged passes nothing, so whatever listeners it reaches are found by the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412486, XrefRangeEnd = 412492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_NotifyChanged_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void StopFade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_StopFade_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The wrapper keeps no record of whether BindEvents has run. Nothing here stops repeated or
	/// unmatched calls to it, UnbindEvents or RegisterListeners.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412492, XrefRangeEnd = 412496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_BindEvents_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412496, XrefRangeEnd = 412500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_UnbindEvents_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412500, XrefRangeEnd = 412506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterListeners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_RegisterListeners_Public_Void_1, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// FlashHighlight is natively private and forwarded directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void FlashHighlight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_FlashHighlight_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// IsFull returns the unboxed bool from the override for the object's class.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsFull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleOption.NativeMethodInfoPtr_IsFull_Public_Virtual_Boolean_0), base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// ResetAnimation is the last forwarded method and follows the same four steps as every other
	/// void wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_ResetAnimation_Private_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle below. The class pointer is
	/// stored first because each later lookup reads it.
	/// </summary>
	static ToggleOption()
	{
		// Finds the native class in Assembly-CSharp.dll by name and records it in the shared
		// per-type store. The parameterless constructor and the Il2CppType getter read the class
		// pointer from that same store.
		Il2CppClassPointerStore<ToggleOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleOption");
		// Runs the native class's own static initialization so its static state is ready before
		// any field or method here is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr);
		// Field handles are found by name here. They are turned into byte offsets at each property
		// access, not at this point.
		ToggleOption.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, "TitleText");
		ToggleOption.NativeFieldInfoPtr_CheckMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, "CheckMark");
		// The IsChecked property is bound to this native field name. The string must match the
		// native field exactly, whatever the managed property is called.
		ToggleOption.NativeFieldInfoPtr_IsChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, "BEKECNBGEPB");
		// Method handles are found by metadata token, not by name. The tokens rise by one per line
		// in the order listed, and each must match the method its field is named for, or the
		// wrapper will call the wrong native method.
		ToggleOption.NativeMethodInfoPtr_ReleaseHandlers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698055);
		ToggleOption.NativeMethodInfoPtr_IsInteractable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698056);
		ToggleOption.NativeMethodInfoPtr_IncreaseValue_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698057);
		ToggleOption.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698058);
		ToggleOption.NativeMethodInfoPtr_IsSelected_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698059);
		ToggleOption.NativeMethodInfoPtr_DecreaseValue_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698060);
		ToggleOption.NativeMethodInfoPtr_ApplyChange_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698061);
		ToggleOption.NativeMethodInfoPtr_InitializeLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698062);
		ToggleOption.NativeMethodInfoPtr_ResetToDefault_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698063);
		ToggleOption.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698064);
		ToggleOption.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698065);
		ToggleOption.NativeMethodInfoPtr_ApplyColors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698066);
		ToggleOption.NativeMethodInfoPtr_AnimateToggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698067);
		ToggleOption.NativeMethodInfoPtr_SelectNext_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698068);
		ToggleOption.NativeMethodInfoPtr_PlayClickSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698069);
		ToggleOption.NativeMethodInfoPtr_HasChanged_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698070);
		ToggleOption.NativeMethodInfoPtr_SelectPrevious_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698071);
		ToggleOption.NativeMethodInfoPtr_OnClick_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698072);
		ToggleOption.NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698073);
		ToggleOption.NativeMethodInfoPtr_CanIncrease_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698074);
		ToggleOption.NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698075);
		// This is the handle the parameterless constructor runs on each newly allocated object.
		ToggleOption.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698076);
		ToggleOption.NativeMethodInfoPtr_OnHover_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698077);
		ToggleOption.NativeMethodInfoPtr_ConfigureCheckMark_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698078);
		ToggleOption.NativeMethodInfoPtr_OnPointerExit_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698079);
		ToggleOption.NativeMethodInfoPtr_RefreshDisplay_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698080);
		ToggleOption.NativeMethodInfoPtr_HandleInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698081);
		ToggleOption.NativeMethodInfoPtr_UpdateCheckMark_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698082);
		ToggleOption.NativeMethodInfoPtr_Toggle_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698083);
		ToggleOption.NativeMethodInfoPtr_ShowTooltip_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698084);
		ToggleOption.NativeMethodInfoPtr_IsEmpty_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698085);
		ToggleOption.NativeMethodInfoPtr_HideTooltip_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698086);
		ToggleOption.NativeMethodInfoPtr_RefreshLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698087);
		ToggleOption.NativeMethodInfoPtr_PlayFeedback_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698088);
		ToggleOption.NativeMethodInfoPtr_SetCheckedState_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698089);
		ToggleOption.NativeMethodInfoPtr_CanDecrease_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698090);
		ToggleOption.NativeMethodInfoPtr_IsDefault_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698091);
		ToggleOption.NativeMethodInfoPtr_ScheduleRefresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698092);
		ToggleOption.NativeMethodInfoPtr_IsDirty_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698093);
		ToggleOption.NativeMethodInfoPtr_ClearSelection_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698094);
		ToggleOption.NativeMethodInfoPtr_IsLocked_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698095);
		ToggleOption.NativeMethodInfoPtr_ApplyTitleText_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698096);
		ToggleOption.NativeMethodInfoPtr_SaveSetting_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698097);
		ToggleOption.NativeMethodInfoPtr_IsVisible_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698098);
		ToggleOption.NativeMethodInfoPtr_CacheComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698099);
		ToggleOption.NativeMethodInfoPtr_LoadSetting_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698100);
		ToggleOption.NativeMethodInfoPtr_DrawBorder_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698101);
		ToggleOption.NativeMethodInfoPtr_ValidateValue_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698102);
		ToggleOption.NativeMethodInfoPtr_StartFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698103);
		ToggleOption.NativeMethodInfoPtr_NotifyChanged_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698104);
		ToggleOption.NativeMethodInfoPtr_StopFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698105);
		ToggleOption.NativeMethodInfoPtr_BindEvents_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698106);
		ToggleOption.NativeMethodInfoPtr_UnbindEvents_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698107);
		ToggleOption.NativeMethodInfoPtr_RegisterListeners_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698108);
		ToggleOption.NativeMethodInfoPtr_FlashHighlight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698109);
		ToggleOption.NativeMethodInfoPtr_IsFull_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698110);
		ToggleOption.NativeMethodInfoPtr_ResetAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100698111);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native method.
	/// The parameterless constructor chains to it after allocating.
	/// </summary>
	public ToggleOption(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds the handle for the TitleText field. It is written once by the static constructor and
	/// read by both accessors of that property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_CheckMark;

	/// <summary>
	/// Holds the handle for the native field behind IsChecked, looked up under a different name in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsChecked;

	/// <summary>
	/// From here down there is one method handle per wrapper method, each written once in the
	/// static constructor. The Virtual ones are resolved against the object's class at every call;
	/// the rest are invoked exactly as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandlers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInteractable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseValue_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsSelected_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecreaseValue_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyChange_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeLayout_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyColors_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateToggle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectNext_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PlayClickSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasChanged_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectPrevious_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanIncrease_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0;

	/// <summary>
	/// Used only by the parameterless constructor, right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHover_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ConfigureCheckMark_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshDisplay_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCheckMark_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTooltip_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideTooltip_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLabel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayFeedback_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetCheckedState_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CanDecrease_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDefault_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScheduleRefresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDirty_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSelection_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTitleText_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SaveSetting_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsVisible_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheComponents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSetting_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_DrawBorder_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateValue_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_StartFade_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyChanged_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_StopFade_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindEvents_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindEvents_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterListeners_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FlashHighlight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFull_Public_Virtual_Boolean_0;

	/// <summary>
	/// This is the last handle assigned by the static constructor. Like every other handle, it is
	/// set before any instance member can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetAnimation_Private_Void_0;
}
