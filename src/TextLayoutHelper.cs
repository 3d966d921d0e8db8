/*
 * Wraps a native static helper that has one static StringBuilder field and one static method
 * taking a text renderer and font data. ResolveDisplayText packs both arguments into a two-slot
 * pointer array, invokes the native method with no instance, rethrows any native exception and
 * converts the returned native string. SharedBuilder reads and writes the static field through the
 * runtime, wrapping a non-null pointer in a managed StringBuilder.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using TMPro;
using UnityEngine;
using Il2CppSystem.Text;
using static UnhollowerBaseLib.IL2CPP;

public sealed class TextLayoutHelper : Il2CppSystem.Object
{
    public TextLayoutHelper (IntPtr pointer) : base(pointer) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextLayoutHelper>.NativeClassPtr));
        }
    }

    public static unsafe Il2CppSystem.Text.StringBuilder SharedBuilder
    {
        get
        {
            IntPtr __result;
            // A static field has no instance address to add an offset to, so its pointer value is
            // fetched through the runtime into a local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedBuilder, (void*)&__result);
            IntPtr __result1 = __result;
            Il2CppSystem.Text.StringBuilder __result2;
            // A zero pointer gives null; otherwise each get builds a new managed wrapper around
            // the same native builder.
            if (__result1 == IntPtr.Zero) __result2 = null;
            else __result2 = new Il2CppSystem.Text.StringBuilder(__result1);
            return __result2;
        }
        set
        {
            // Writes the given object's native pointer into the static field through the runtime.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedBuilder, (void*)Il2CppObjectBaseToPtr(value));
        }
    }


    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309064, XrefRangeEnd = 309078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string ResolveDisplayText(TextRenderer renderer, FontData fontData)
    {
        IntPtr exc = default;
        // Holds one native pointer per parameter in declaration order: slot 0 gets the renderer
        // and slot 1 gets the font data.
        IntPtr* param = stackalloc IntPtr[2];
        *(param + 0 / sizeof(IntPtr)) = Il2CppObjectBaseToPtr(renderer);
        *(param + 1) = Il2CppObjectBaseToPtr(fontData);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveDisplayText_Public_Static_String_TextRenderer_FontData_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted to a managed string only after any
        // native exception has been raised.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    // Native Pointers

    private static readonly IntPtr NativeFieldInfoPtr_SharedBuilder;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveDisplayText_Public_Static_String_TextRenderer_FontData_0;

    static TextLayoutHelper()
    {
        Il2CppClassPointerStore<TextLayoutHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DOIGBEEPPDP");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextLayoutHelper>.NativeClassPtr);
        NativeFieldInfoPtr_SharedBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLayoutHelper>.NativeClassPtr, "BBCGBLLPAOL");
        NativeMethodInfoPtr_ResolveDisplayText_Public_Static_String_TextRenderer_FontData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLayoutHelper>.NativeClassPtr, 100688302);
    }
}
