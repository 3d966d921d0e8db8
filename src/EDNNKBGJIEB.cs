/*
 * Exposes three fields of a native game value type (a date, an unsigned number and a text) as
 * managed properties. The static constructor resolves the native class and three field handles
 * once. Each accessor adds a field's offset to the wrapped object's native address and reads or
 * writes the bytes there directly.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public sealed class EDNNKBGJIEB : Il2CppSystem.ValueType
{
    /// <summary>
    /// Every property relies on the field handles set here, and the class is initialised natively
    /// before its fields are looked up.
    /// </summary>
    static EDNNKBGJIEB()
    {
        Il2CppClassPointerStore<EDNNKBGJIEB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EDNNKBGJIEB");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EDNNKBGJIEB>.NativeClassPtr);
        EDNNKBGJIEB.NativeFieldInfoPtr_DateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EDNNKBGJIEB>.NativeClassPtr, "EHIIHOEMHDJ");
        EDNNKBGJIEB.NativeFieldInfoPtr_NumberValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EDNNKBGJIEB>.NativeClassPtr, "GCEANAOALHG");
        EDNNKBGJIEB.NativeFieldInfoPtr_TextValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EDNNKBGJIEB>.NativeClassPtr, "JJKGMAONAFD");
    }

    /// <summary>
    /// Wraps a pointer to an existing native object; every accessor uses it as the base address.
    /// </summary>
    public EDNNKBGJIEB(IntPtr a) : base(a)
    {
    }

    public unsafe Il2CppSystem.DateTime EHIIHOEMHDJ
    {
        get
        {
            // Field address is the object base plus the field offset, so a base of 0x1000 with
            // offset 0x10 gives 0x1010, and the DateTime is read whole from there.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EDNNKBGJIEB.NativeFieldInfoPtr_DateValue));
            return *(Il2CppSystem.DateTime*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EDNNKBGJIEB.NativeFieldInfoPtr_DateValue));
            *(Il2CppSystem.DateTime*)(void*)ptr = value;
        }
    }

    public unsafe uint GCEANAOALHG
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EDNNKBGJIEB.NativeFieldInfoPtr_NumberValue));
            return *(uint*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EDNNKBGJIEB.NativeFieldInfoPtr_NumberValue));
            *(uint*)(void*)ptr = value;
        }
    }

    public unsafe string JJKGMAONAFD
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EDNNKBGJIEB.NativeFieldInfoPtr_TextValue));
            // The field holds a pointer to a native string, which is turned into a managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            // Converts the managed text to a native string and stores that string's pointer in the
            // field.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EDNNKBGJIEB.NativeFieldInfoPtr_TextValue));
            *(IntPtr*)(void*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Built from the class pointer cached by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EDNNKBGJIEB>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set by the static constructor and used by the matching accessor to find the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DateValue;

    private static readonly IntPtr NativeFieldInfoPtr_NumberValue;

    private static readonly IntPtr NativeFieldInfoPtr_TextValue;
}
