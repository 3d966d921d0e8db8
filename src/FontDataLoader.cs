/*
 * Wraps a native game class so managed code can build a FontData from a TextAsset and its
 * FontExtensionData. The static constructor resolves the native class and method handles once.
 * CreateFontData then packs its two arguments into a pointer array, invokes the native static
 * method and wraps the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed class FontDataLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Set by the static constructor and passed to il2cpp_runtime_invoke by CreateFontData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateFontData_Public_Static_FontData_TextAsset_FontExtensionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector4_Private_Static_Vector4_Int32_0;

	[CallerCount(117)]
	[CachedScanResults(RefRangeStart = 120943, RefRangeEnd = 121060, XrefRangeStart = 120881, XrefRangeEnd = 120943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FontData CreateFontData(TextAsset textAsset, FontExtensionData extensionData)
	{
		IntPtr exc = default(IntPtr);
		// Two slots in parameter order, first the text asset and then the extension data. A null
		// argument is stored as a zero pointer.
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(textAsset);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(extensionData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFontData_Public_Static_FontData_TextAsset_FontExtensionData_0, IntPtr.Zero, (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null rather than a wrapper over no object.
		return (intPtr == IntPtr.Zero) ? null : new FontData(intPtr);
	}
	static FontDataLoader()
	{
		Il2CppClassPointerStore<FontDataLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FDKHBGNIFPD");
		// The class is initialized before the method lookups, which read the stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontDataLoader>.NativeClassPtr);
		NativeMethodInfoPtr_CreateFontData_Public_Static_FontData_TextAsset_FontExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontDataLoader>.NativeClassPtr, 100669115);
		NativeMethodInfoPtr_GetVector4_Private_Static_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontDataLoader>.NativeClassPtr, 100669116);
	}

	public FontDataLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FontDataLoader>.NativeClassPtr));
		}
	}
}
