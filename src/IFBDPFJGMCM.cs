/*
 * Wraps a native runtime object so managed code can read and set its text values by calling into
 * native methods. The static constructor resolves and initializes the native class, then looks up
 * thirteen method handles by metadata token, and every accessor relies on those handles. Each
 * getter checks the wrapper's pointer, invokes its native method with no arguments, rethrows any
 * native exception as a managed one and converts the returned native string. Each setter converts
 * its managed string to a native string and passes it as the single argument. The parameterless
 * constructor creates a new native object, while the pointer constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Each instance holds a pointer to a native object through its base class, and every native call
/// below passes base.Pointer as the target instance.
/// </summary>
public class IFBDPFJGMCM : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native code. The pointer is handed to
	/// the base class, which exposes it as base.Pointer.
	/// </summary>
	public IFBDPFJGMCM(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reading this property triggers the static constructor first, so the class pointer it
	/// converts is already set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The class pointer is stored before anything else, because il2cpp_runtime_class_init and
	/// every token lookup take it as input. Reversing that order would pass them the field's
	/// default zero pointer.
	/// </summary>
	static IFBDPFJGMCM()
	{
		Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IFBDPFJGMCM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr);
		// Thirteen handles are resolved from the consecutive tokens 100725092 to 100725104. The
		// getter and the setter of Label each get their own handle.
		IFBDPFJGMCM.NativeMethodInfoPtr_GetTitle_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr, 100725092);
		IFBDPFJGMCM.NativeMethodInfoPtr_GetSubtitle_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr, 100725093);
		IFBDPFJGMCM.NativeMethodInfoPtr_SetHeader_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr, 100725094);
		IFBDPFJGMCM.NativeMethodInfoPtr_SetFooter_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr, 100725095);
		IFBDPFJGMCM.NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr, 100725096);
		IFBDPFJGMCM.NativeMethodInfoPtr_SetCaption_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr, 100725097);
		IFBDPFJGMCM.NativeMethodInfoPtr_GetHint_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr, 100725098);
		IFBDPFJGMCM.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr, 100725099);
		IFBDPFJGMCM.NativeMethodInfoPtr_GetDescription_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr, 100725100);
		IFBDPFJGMCM.NativeMethodInfoPtr_GetSummary_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr, 100725101);
		IFBDPFJGMCM.NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr, 100725102);
		IFBDPFJGMCM.NativeMethodInfoPtr_SetBody_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr, 100725103);
		IFBDPFJGMCM.NativeMethodInfoPtr_GetNotes_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr, 100725104);
	}

	[CallerCount(64)]
	[SpecialName]
	public unsafe string GetTitle()
	{
		// Checks the wrapper before the native call, so a missing native object is reported on the
		// managed side instead of reaching il2cpp_runtime_invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero. If the native method throws, the call writes a nonzero exception
		// pointer into it, and RaiseExceptionIfNecessary turns that into a managed exception. The
		// string conversion therefore runs only after a successful call.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters. The
		// result is a pointer to a native string object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IFBDPFJGMCM.NativeMethodInfoPtr_GetTitle_Public_String_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(64)]
	[SpecialName]
	public unsafe string GetSubtitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same pattern as GetTitle, using the subtitle handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IFBDPFJGMCM.NativeMethodInfoPtr_GetSubtitle_Public_String_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(9)]
	[SpecialName]
	public unsafe void SetHeader(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, and one stack slot is enough
		// for the single string. Because a string is a reference type, the slot holds the native
		// string pointer itself rather than a pointer to it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// The return value is ignored because the native method returns void, so errors arrive
		// only through exc.
		IL2CPP.il2cpp_runtime_invoke(IFBDPFJGMCM.NativeMethodInfoPtr_SetHeader_Public_Void_String_0, base.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[SpecialName]
	public unsafe void SetFooter(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// Identical to SetHeader except for the handle it invokes.
		IL2CPP.il2cpp_runtime_invoke(IFBDPFJGMCM.NativeMethodInfoPtr_SetFooter_Public_Void_String_0, base.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string Label
	{
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter and the getter call different native methods through separate handles, so
			// changing one handle does not affect the other.
			IL2CPP.il2cpp_runtime_invoke(IFBDPFJGMCM.NativeMethodInfoPtr_set_Label_Public_set_Void_String_0, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Reads the current native value on every access. Nothing is cached on the managed
			// side, so a value written by native code shows up on the next read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IFBDPFJGMCM.NativeMethodInfoPtr_get_Label_Public_get_String_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(9)]
	[SpecialName]
	public unsafe void SetCaption(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// Same one-argument pattern as SetHeader, using the caption handle.
		IL2CPP.il2cpp_runtime_invoke(IFBDPFJGMCM.NativeMethodInfoPtr_SetCaption_Public_Void_String_0, base.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(64)]
	[SpecialName]
	public unsafe string GetHint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Follows the getter pattern: no arguments, exception check, then conversion to a managed
		// string.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IFBDPFJGMCM.NativeMethodInfoPtr_GetHint_Public_String_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(2555)]
	public unsafe IFBDPFJGMCM() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFBDPFJGMCM>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native parameterless method stored in
		// NativeMethodInfoPtr_Method_Public_Void_0 on the newly allocated object. Any exception it
		// raises is rethrown as managed.
		IL2CPP.il2cpp_runtime_invoke(IFBDPFJGMCM.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(64)]
	[SpecialName]
	public unsafe string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same getter pattern, using the description handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IFBDPFJGMCM.NativeMethodInfoPtr_GetDescription_Public_String_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(64)]
	[SpecialName]
	public unsafe string GetSummary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same getter pattern, using the summary handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IFBDPFJGMCM.NativeMethodInfoPtr_GetSummary_Public_String_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(9)]
	[SpecialName]
	public unsafe void SetBody(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// Passes the converted body string as the only argument, like the other setters.
		IL2CPP.il2cpp_runtime_invoke(IFBDPFJGMCM.NativeMethodInfoPtr_SetBody_Public_Void_String_0, base.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(64)]
	[SpecialName]
	public unsafe string GetNotes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The last getter follows the same three steps: native call, exception check, string
		// conversion.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IFBDPFJGMCM.NativeMethodInfoPtr_GetNotes_Public_String_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Native method handles, each written once by the static constructor and read by the matching
	/// accessor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSubtitle_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeader_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFooter_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCaption_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHint_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSummary_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBody_Public_Void_String_0;

	/// <summary>
	/// Handle for GetNotes, resolved from the final token, 100725104.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNotes_Public_String_0;
}
