/*
 * Gives mods a managed struct laid out over a native record, so its kind, handle and value can be
 * read straight from memory. On first use it looks up the record's runtime class, three field
 * descriptors and 61 method descriptors, all in the static constructor. The constructor saves the
 * class pointer in the library's per-type store, and the Il2CppType getter reads it from there.
 * Every descriptor is a private static readonly value written only during that one setup.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

/// <summary>
/// With explicit layout, each field's position comes only from its FieldOffset, not from
/// declaration order. So Kind sits at byte 0 even though it is declared after Value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ObjectHeader
{
    /// <summary>
    /// C# runs this once, before the first reference to any static member of the struct. Creating a
    /// default ObjectHeader or reading its instance fields does not run it, so the descriptors stay
    /// unset until a static member is touched.
    /// </summary>
    static ObjectHeader()
    {
        // Finds the class by assembly file name, an empty namespace and its native type name. The
        // name is passed exactly as the native side spells it.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DPPOAKJIEPH");
        // The class pointer must be stored before anything calls the Il2CppType getter, because
        // the getter reads it from this store rather than from a local field.
        Il2CppClassPointerStore<ObjectHeader>.NativeClassPtr = classPtr;
        // Runs the native class's own static initialisation before its fields and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each field descriptor is found by its native name on the same class pointer. The results
        // go into the Kind, Handle and Value statics declared below.
        NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(classPtr, "FAKPLDLAKJD");
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(classPtr, "PJNNJLJOFDM");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "FJCMPJGCJLA");

        // Local helper that captures classPtr, so each lookup below only has to supply a metadata
        // token.
        IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

        // The tokens run one after another from 100763057 to 100763117, one per descriptor.
        // Binding is by token alone, so a field's name has no effect on which native method it
        // holds.
        NativeMethodInfoPtr_TargetMethod1 = Method(100763057);
        NativeMethodInfoPtr_SetOptions = Method(100763058);
        NativeMethodInfoPtr_NotifyMethod1 = Method(100763059);
        NativeMethodInfoPtr_NotifyMethod2 = Method(100763060);
        NativeMethodInfoPtr_TargetMethod2 = Method(100763061);
        NativeMethodInfoPtr_TextMethod1 = Method(100763062);
        NativeMethodInfoPtr_NotifyMethod3 = Method(100763063);
        NativeMethodInfoPtr_SetLabel = Method(100763064);
        NativeMethodInfoPtr_TargetMethod3 = Method(100763065);
        NativeMethodInfoPtr_ObjectMethod1 = Method(100763066);
        NativeMethodInfoPtr_TextMethod2 = Method(100763067);
        NativeMethodInfoPtr_TargetMethod4 = Method(100763068);
        NativeMethodInfoPtr_TextMethod3 = Method(100763069);
        NativeMethodInfoPtr_NotifyMethod4 = Method(100763070);
        NativeMethodInfoPtr_NotifyMethod5 = Method(100763071);
        NativeMethodInfoPtr_HandleMethod1 = Method(100763072);
        NativeMethodInfoPtr_TextMethod4 = Method(100763073);
        NativeMethodInfoPtr_ObjectMethod2 = Method(100763074);
        NativeMethodInfoPtr_HandleMethod2 = Method(100763075);
        NativeMethodInfoPtr_TargetMethod5 = Method(100763076);
        NativeMethodInfoPtr_TargetMethod6 = Method(100763077);
        NativeMethodInfoPtr_TextMethod5 = Method(100763078);
        NativeMethodInfoPtr_TextMethod6 = Method(100763079);
        NativeMethodInfoPtr_ObjectMethod3 = Method(100763080);
        NativeMethodInfoPtr_NotifyMethod6 = Method(100763081);
        NativeMethodInfoPtr_TargetMethod7 = Method(100763082);
        NativeMethodInfoPtr_TargetMethod8 = Method(100763083);
        NativeMethodInfoPtr_ObjectMethod4 = Method(100763084);
        NativeMethodInfoPtr_ObjectMethod5 = Method(100763085);
        NativeMethodInfoPtr_TargetMethod9 = Method(100763086);
        NativeMethodInfoPtr_HandleMethod3 = Method(100763087);
        NativeMethodInfoPtr_TargetMethod10 = Method(100763088);
        NativeMethodInfoPtr_TextMethod7 = Method(100763089);
        NativeMethodInfoPtr_TextMethod8 = Method(100763090);
        NativeMethodInfoPtr_NotifyMethod7 = Method(100763091);
        NativeMethodInfoPtr_HandleMethod4 = Method(100763092);
        NativeMethodInfoPtr_NotifyMethod8 = Method(100763093);
        NativeMethodInfoPtr_ObjectMethod6 = Method(100763094);
        NativeMethodInfoPtr_NotifyMethod9 = Method(100763095);
        NativeMethodInfoPtr_TargetMethod11 = Method(100763096);
        NativeMethodInfoPtr_TargetMethod12 = Method(100763097);
        NativeMethodInfoPtr_TargetMethod13 = Method(100763098);
        NativeMethodInfoPtr_ObjectMethod7 = Method(100763099);
        NativeMethodInfoPtr_TargetMethod14 = Method(100763100);
        NativeMethodInfoPtr_TextMethod9 = Method(100763101);
        NativeMethodInfoPtr_TextMethod10 = Method(100763102);
        NativeMethodInfoPtr_NotifyMethod10 = Method(100763103);
        NativeMethodInfoPtr_ObjectMethod8 = Method(100763104);
        NativeMethodInfoPtr_TargetMethod15 = Method(100763105);
        NativeMethodInfoPtr_HandleMethod5 = Method(100763106);
        NativeMethodInfoPtr_HandleMethod6 = Method(100763107);
        NativeMethodInfoPtr_TargetMethod16 = Method(100763108);
        NativeMethodInfoPtr_HandleMethod7 = Method(100763109);
        NativeMethodInfoPtr_NotifyMethod11 = Method(100763110);
        NativeMethodInfoPtr_TextMethod11 = Method(100763111);
        NativeMethodInfoPtr_TargetMethod17 = Method(100763112);
        NativeMethodInfoPtr_NotifyMethod12 = Method(100763113);
        NativeMethodInfoPtr_NotifyMethod13 = Method(100763114);
        NativeMethodInfoPtr_TargetMethod18 = Method(100763115);
        // The Dispose descriptor is fetched the same way as the others, by token on the same
        // class.
        NativeMethodInfoPtr_Dispose = Method(100763116);
        // This is the last lookup, so every static descriptor has been assigned once when the
        // constructor returns.
        NativeMethodInfoPtr_TargetMethod19 = Method(100763117);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a native type handle, then wraps that handle as
            // an Il2CppSystem.Type. Reading this property first runs the static constructor, so
            // the pointer is already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectHeader>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native descriptor for the handle field, filled by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Handle;

    /// <summary>
    /// Pointer-sized value placed at byte 16 of the record.
    /// </summary>
    [FieldOffset(16)]
    public IntPtr Value;

    /// <summary>
    /// Native descriptor for the kind field, found by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Kind;

    /// <summary>
    /// A 32-bit integer at the start of the record, covering bytes 0 to 3.
    /// </summary>
    [FieldOffset(0)]
    public Int32 Kind;

    /// <summary>
    /// Pointer-sized field that starts at byte 8, the first pointer-aligned slot after Kind.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr Handle;

    /// <summary>
    /// Native descriptor for the value field, set alongside the other two field descriptors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    /// <summary>
    /// Each method descriptor from here down holds the pointer returned for one token in the static
    /// constructor. The names group the pointers, but only the tokens decide which native method
    /// each one refers to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod1;

    private static readonly IntPtr NativeMethodInfoPtr_SetOptions;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyMethod1;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyMethod2;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod2;

    private static readonly IntPtr NativeMethodInfoPtr_TextMethod1;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyMethod3;

    /// <summary>
    /// Bound to the eighth token in the sequence, like every descriptor between the first and the
    /// last.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetLabel;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod3;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectMethod1;

    private static readonly IntPtr NativeMethodInfoPtr_TextMethod2;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod4;

    private static readonly IntPtr NativeMethodInfoPtr_TextMethod3;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyMethod4;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyMethod5;

    private static readonly IntPtr NativeMethodInfoPtr_HandleMethod1;

    private static readonly IntPtr NativeMethodInfoPtr_TextMethod4;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectMethod2;

    private static readonly IntPtr NativeMethodInfoPtr_HandleMethod2;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod5;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod6;

    private static readonly IntPtr NativeMethodInfoPtr_TextMethod5;

    private static readonly IntPtr NativeMethodInfoPtr_TextMethod6;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectMethod3;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyMethod6;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod7;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod8;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectMethod4;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectMethod5;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod9;

    private static readonly IntPtr NativeMethodInfoPtr_HandleMethod3;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod10;

    private static readonly IntPtr NativeMethodInfoPtr_TextMethod7;

    private static readonly IntPtr NativeMethodInfoPtr_TextMethod8;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyMethod7;

    private static readonly IntPtr NativeMethodInfoPtr_HandleMethod4;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyMethod8;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectMethod6;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyMethod9;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod11;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod12;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod13;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectMethod7;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod14;

    private static readonly IntPtr NativeMethodInfoPtr_TextMethod9;

    private static readonly IntPtr NativeMethodInfoPtr_TextMethod10;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyMethod10;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectMethod8;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod15;

    private static readonly IntPtr NativeMethodInfoPtr_HandleMethod5;

    private static readonly IntPtr NativeMethodInfoPtr_HandleMethod6;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod16;

    private static readonly IntPtr NativeMethodInfoPtr_HandleMethod7;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyMethod11;

    private static readonly IntPtr NativeMethodInfoPtr_TextMethod11;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod17;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyMethod12;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyMethod13;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod18;

    /// <summary>
    /// Holds the descriptor fetched for the sixtieth token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose;

    /// <summary>
    /// Holds the descriptor for the final token, 100763117, which closes the run of method lookups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TargetMethod19;
}
