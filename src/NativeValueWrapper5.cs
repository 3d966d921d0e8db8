/*
 * Lets managed code read and write the fields of a native IL2CPP value record held behind a
 * pointer. Each instance property adds a field offset, fetched from IL2CPP on every access, to the
 * wrapped pointer and reads or writes that memory directly. Object-typed fields hold raw native
 * pointers, which are wrapped in new managed objects on read. The static properties use IL2CPP's
 * static field get and set calls instead of pointer arithmetic, and nothing is cached on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

// ReSharper disable InconsistentNaming
public sealed partial class NativeValueWrapper5 : Il2CppSystem.ValueType
{
    /// <summary>
    /// Every property below dereferences the pointer handed to the base class, so it must point to
    /// live native memory while the wrapper is in use.
    /// </summary>
    public NativeValueWrapper5(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the native class pointer registered for this wrapper type.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeValueWrapper5>.NativeClassPtr));

    /// <summary>
    /// The offset is added to the base pointer, so a base of 0x1000 and an offset of 0x10 reads
    /// four bytes at 0x1010.
    /// </summary>
    public unsafe Int32 Priority { get { return *(Int32*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_FAKPLDLAKJD)); } set { *(Int32*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_FAKPLDLAKJD)) = value; } }

    /// <summary>
    /// A zero pointer reads as null. Any other value gets a fresh wrapper on each get, so two reads
    /// give separate managed objects over one native object. Setting stores the value's native
    /// pointer.
    /// </summary>
    public unsafe NativeHandle5 Parent { get { IntPtr ret = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_KEMAFJLHHNB)); return ret == IntPtr.Zero ? null : new NativeHandle5(ret); } set { *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_KEMAFJLHHNB)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// Follows the same null and wrapping rules as Parent, wrapping the pointer as a config handle.
    /// </summary>
    public unsafe ConfigHandle Items { get { IntPtr ret = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_JDDADGHIOMP)); return ret == IntPtr.Zero ? null : new ConfigHandle(ret); } set { *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_JDDADGHIOMP)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// Works like Items but wraps the stored pointer as a config section.
    /// </summary>
    public unsafe ConfigSection Label { get { IntPtr ret = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_BNBDBKBKCDA)); return ret == IntPtr.Zero ? null : new ConfigSection(ret); } set { *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_BNBDBKBKCDA)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// Holds a pointer-sized integer, eight bytes in a 64-bit process and four in a 32-bit one; the
    /// four fields after it are the same.
    /// </summary>
    public unsafe IntPtr Length { get { return *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_LCGIGIHKCDO)); } set { *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_LCGIGIHKCDO)) = value; } }

    public unsafe IntPtr Offset { get { return *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_BKGOKIJPFFJ)); } set { *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_BKGOKIJPFFJ)) = value; } }

    public unsafe IntPtr Stride { get { return *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_KDJOLOCFHFF)); } set { *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_KDJOLOCFHFF)) = value; } }

    public unsafe IntPtr Cursor { get { return *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_ELKAONAJMAM)); } set { *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_ELKAONAJMAM)) = value; } }

    public unsafe IntPtr Hash { get { return *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_GCMOMLGIHHK)); } set { *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeValueWrapper5.NativeFieldInfoPtr_GCMOMLGIHHK)) = value; } }

    /// <summary>
    /// IL2CPP copies the static value into a local before the zero check, and zero reads as null.
    /// All instances share this one value.
    /// </summary>
    public static unsafe NativeHandle5 DefaultNode { get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeValueWrapper5.NativeFieldInfoPtr_GHPNEOLMAPB, (void*) &ret); return ret == IntPtr.Zero ? null : new NativeHandle5(ret); } set { IL2CPP.il2cpp_field_static_set_value(NativeValueWrapper5.NativeFieldInfoPtr_GHPNEOLMAPB, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Shared like DefaultNode, wrapping the pointer as a config handle.
    /// </summary>
    public static unsafe ConfigHandle DefaultList { get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeValueWrapper5.NativeFieldInfoPtr_GHOCEHEDBBD, (void*) &ret); return ret == IntPtr.Zero ? null : new ConfigHandle(ret); } set { IL2CPP.il2cpp_field_static_set_value(NativeValueWrapper5.NativeFieldInfoPtr_GHOCEHEDBBD, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Shared like DefaultNode, wrapping the pointer as a config section.
    /// </summary>
    public static unsafe ConfigSection DefaultText { get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeValueWrapper5.NativeFieldInfoPtr_OABBDPKNMOJ, (void*) &ret); return ret == IntPtr.Zero ? null : new ConfigSection(ret); } set { IL2CPP.il2cpp_field_static_set_value(NativeValueWrapper5.NativeFieldInfoPtr_OABBDPKNMOJ, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}
