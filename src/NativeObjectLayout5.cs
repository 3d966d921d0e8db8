/*
 * Mirrors a native IL2CPP value type as an explicitly laid-out struct and binds it to the running
 * game's class on first use. The static constructor resolves and initializes the class, then
 * stores four field handles and a table of method handles fetched by consecutive metadata tokens.
 * The legacy Il2CppType property reads the same stored class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct NativeObjectLayout5
{
    private const int FirstMethodToken = 100756967;
    /// <summary>
    /// Methods are looked up by tokens FirstMethodToken through FirstMethodToken + 153, so index i
    /// of NativeMethodInfoPtrs holds the method with token FirstMethodToken + i.
    /// </summary>
    private const int MethodCount = 154;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_FirstPointer;
    private static readonly IntPtr NativeFieldInfoPtr_SecondPointer;
    private static readonly IntPtr NativeFieldInfoPtr_Length;
    private static readonly IntPtr[] NativeMethodInfoPtrs;

    [FieldOffset(0)]
    public int Flags;
    [FieldOffset(8)]
    public IntPtr FirstPointer;
    [FieldOffset(16)]
    public IntPtr SecondPointer;
    [FieldOffset(24)]
    public uint Length;

    static NativeObjectLayout5()
    {
        Il2CppClassPointerStore<NativeObjectLayout5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FEOKFBAAEGP");
        IntPtr classPtr = Il2CppClassPointerStore<NativeObjectLayout5>.NativeClassPtr;
        // Runs the class's runtime initialization before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "FAKPLDLAKJD");
        NativeFieldInfoPtr_FirstPointer = IL2CPP.GetIl2CppField(classPtr, "BCNPDFLNNJL");
        NativeFieldInfoPtr_SecondPointer = IL2CPP.GetIl2CppField(classPtr, "HBAKHJILJBL");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "ILCLHGHBGDA");

        IntPtr[] methodPtrs = new IntPtr[MethodCount];
        // For example, i = 2 looks up token 100756969.
        for (int i = 0; i < MethodCount; i++)
        {
            methodPtrs[i] = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + i);
        }
        NativeMethodInfoPtrs = methodPtrs;
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into its runtime type and wraps it as a managed Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectLayout5>.NativeClassPtr));
        }
    }
}
