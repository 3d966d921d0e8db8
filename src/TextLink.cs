/*
 * Exposes a native MonoBehaviour-derived component with a BoxCollider2D, a string target and a
 * bool flag, and lets managed code call its parameterless native methods. The static constructor
 * first stores the native class pointer, then fills the field and method handles that every
 * wrapper below relies on. Click and the numbered handlers pass this object's native pointer and
 * no arguments to il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The
 * three properties read and write the native fields in place at the object's base address plus
 * each field's offset, so no managed copy of that state is kept.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class TextLink : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. The property accessors turn
	/// them into byte offsets from the object's base address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boxCollider;

	private static readonly IntPtr NativeFieldInfoPtr_targetUrl;

	private static readonly IntPtr NativeFieldInfoPtr_needed;

	/// <summary>
	/// Method handles are filled by token in the static constructor, in the same order as they are
	/// declared here, with the tokens rising by one each step.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RunFirstHandler_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Click_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunSecondHandler_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunThirdHandler_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunFourthHandler_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunFifthHandler_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunSixthHandler_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunSeventhHandler_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunEighthHandler_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunNinthHandler_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunTenthHandler_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_Vector2_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunEleventhHandler_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunTwelfthHandler_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunThirteenthHandler_Public_Void_1;

	/// <summary>
	/// Invokes the bound native method on this instance. The native call's returned pointer is
	/// stored in a local and never used, so the caller gets nothing back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121062, XrefRangeEnd = 121065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunFirstHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the argument array is a null pointer rather than an
		// allocated buffer.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFirstHandler_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// If the native method threw, exc holds that exception and this call rethrows it on the
		// managed side. When exc stays zero, the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding shape as RunFirstHandler, but bound to the Click handle. What a click does
	/// is decided entirely by the native method acting on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121065, XrefRangeEnd = 121068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Click()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Click_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the second handler's native method. The exception check after the call has to
	/// stay, because without it a native exception would pass unnoticed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121068, XrefRangeEnd = 121071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunSecondHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunSecondHandler_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the third handler's native method. The handle is static, so every TextLink
	/// shares it and only the instance pointer changes between calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121071, XrefRangeEnd = 121074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunThirdHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunThirdHandler_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the fourth handler's native method. C# runs the static constructor before the
	/// first read of a static field, so the handle is already resolved here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121074, XrefRangeEnd = 121077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunFourthHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFourthHandler_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. The body then invokes the method bound to
	/// NativeMethodInfoPtr_Method_Public_Void_0 on that object.
	/// </summary>
	[CallerCount(109)]
	public unsafe TextLink()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextLink>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs on the object allocated in the chained call. If this throws, the constructor fails
		// and the caller never receives the wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the fifth handler's native method with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121077, XrefRangeEnd = 121080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunFifthHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFifthHandler_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the sixth handler's native method. il2cpp_runtime_invoke is a direct call, so
	/// the caller waits until the native method returns or throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121080, XrefRangeEnd = 121083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunSixthHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunSixthHandler_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the seventh handler's native method. Its handle is resolved between the sixth's
	/// and the eighth's in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121083, XrefRangeEnd = 121086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunSeventhHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunSeventhHandler_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the eighth handler's native method on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121086, XrefRangeEnd = 121089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunEighthHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunEighthHandler_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the ninth handler's native method on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121089, XrefRangeEnd = 121092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNinthHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunNinthHandler_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the tenth handler's native method. This is the last handle resolved before the
	/// Set and Configure lookups.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121092, XrefRangeEnd = 121095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunTenthHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunTenthHandler_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the eleventh handler's native method. Its handle is resolved after the Set and
	/// Configure lookups.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121112, XrefRangeEnd = 121115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunEleventhHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunEleventhHandler_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the twelfth handler's native method on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121115, XrefRangeEnd = 121118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunTwelfthHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunTwelfthHandler_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the thirteenth handler's native method. Its handle is the last one the static
	/// constructor resolves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121118, XrefRangeEnd = 121121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunThirteenthHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunThirteenthHandler_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name and initializes it. It then looks up
	/// fields by name and methods by token. The class pointer has to be stored first because every
	/// lookup reads it.
	/// </summary>
	static TextLink()
	{
		Il2CppClassPointerStore<TextLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextLink");
		// Initialization happens before any handle lookup or field offset read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextLink>.NativeClassPtr);
		NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLink>.NativeClassPtr, "boxCollider");
		NativeFieldInfoPtr_targetUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLink>.NativeClassPtr, "targetUrl");
		NativeFieldInfoPtr_needed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLink>.NativeClassPtr, "needed");
		NativeMethodInfoPtr_RunFirstHandler_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669117);
		NativeMethodInfoPtr_Click_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669118);
		NativeMethodInfoPtr_RunSecondHandler_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669119);
		NativeMethodInfoPtr_RunThirdHandler_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669120);
		NativeMethodInfoPtr_RunFourthHandler_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669121);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669122);
		NativeMethodInfoPtr_RunFifthHandler_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669123);
		NativeMethodInfoPtr_RunSixthHandler_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669124);
		NativeMethodInfoPtr_RunSeventhHandler_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669125);
		NativeMethodInfoPtr_RunEighthHandler_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669126);
		NativeMethodInfoPtr_RunNinthHandler_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669127);
		NativeMethodInfoPtr_RunTenthHandler_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669128);
		NativeMethodInfoPtr_Set_Public_Void_Vector2_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669129);
		NativeMethodInfoPtr_Configure_Public_Void_Vector2_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669130);
		NativeMethodInfoPtr_RunEleventhHandler_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669131);
		NativeMethodInfoPtr_RunTwelfthHandler_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669132);
		NativeMethodInfoPtr_RunThirteenthHandler_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100669133);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native method. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public TextLink(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer on every read, without caching it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextLink>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The slot at base address plus field offset holds the collider's native object pointer, and
	/// both accessors work on that slot directly.
	/// </summary>
	public unsafe BoxCollider2D boxCollider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null. Otherwise each read builds a fresh wrapper, so two reads
			// give distinct managed objects over the same native collider.
			return (intPtr2 == IntPtr.Zero) ? null : new BoxCollider2D(intPtr2);
		}
		// Stores value's native pointer, or zero when value is null, straight into the slot.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The slot holds a native string pointer, which the getter converts to a managed string on
	/// every read.
	/// </summary>
	public unsafe string targetUrl
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUrl));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// The value is converted with ManagedStringToIl2Cpp, so the field holds a native string
		// pointer rather than the managed object.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUrl)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Reads the flag as one bool at the field's offset. The returned value is a copy, so only the
	/// setter changes the field.
	/// </summary>
	public unsafe bool needed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needed)) = value;
		}
	}
}
