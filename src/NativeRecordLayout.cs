/*
 * Mirrors a native game value type as a fixed-offset struct and lets managed code call three of
 * its native setters. A static constructor runs once before the type is first used. It resolves
 * the native class and initialises it in the runtime, then finds field handles by name and method
 * handles by metadata token, caching each in a static readonly pointer. The Labels, IsEnabled and
 * Owner setters each pack one argument into a stack array and pass it, with this struct's address
 * as the instance, to the cached method through il2cpp_runtime_invoke. Every lookup reads the
 * class pointer stored first, so that assignment must stay at the top.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Explicit layout pins each field to a stated byte offset from the start of the struct, so the
/// bytes handed to native code by address sit where the attributes say, not where the compiler
/// would choose.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeRecordLayout
{
    /// <summary>
    /// Offsets run 0, 8, 16, 24 and 28; editing any one changes where a native method finds that
    /// value when it reads through the instance address the setters pass.
    /// </summary>
    [FieldOffset(0)]
    public int Id;

    [FieldOffset(8)]
    public IntPtr BasePointer;

    [FieldOffset(16)]
    public IntPtr ContextPointer;

    [FieldOffset(24)]
    public uint Size;

    [FieldOffset(28)]
    public int Offset;

    /// <summary>
    /// Runs once, before the first access to a static member or property of the struct, so every
    /// cached pointer below is assigned by the time a setter or Il2CppType runs.
    /// </summary>
    static NativeRecordLayout()
    {
        // Resolves the class from the assembly name, an empty namespace and the class name string
        // as given, and keeps it in the per-type store that every later call in this constructor
        // reads.
        Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AKLKNFIIBFL");
        // Runs the native class initialiser before any handle is used, so native static state is
        // ready when a setter is first invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr);
        // Field handles are looked up by native name, each assigned to the pointer named after one
        // of the five layout fields.
        NativeRecordLayout.NativeFieldInfoPtr_Id =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "FAKPLDLAKJD");
        NativeRecordLayout.NativeFieldInfoPtr_BasePointer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "BCNPDFLNNJL");
        NativeRecordLayout.NativeFieldInfoPtr_ContextPointer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "GHKPGFBDLGN");
        NativeRecordLayout.NativeFieldInfoPtr_Size =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "JBILHCAJCHO");
        NativeRecordLayout.NativeFieldInfoPtr_Offset =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "EKHLBCFFPIN");
        // Method handles come from consecutive metadata tokens, one token per cached pointer;
        // swapping two tokens would make a setter invoke the wrong native method with an argument
        // of the wrong shape.
        NativeRecordLayout
            .NativeMethodInfoPtr_TypedArgMethod1 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760695);
        NativeRecordLayout.NativeMethodInfoPtr_ArrayArgMethod1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760696);
        NativeRecordLayout
            .NativeMethodInfoPtr_ObjectArgMethod1 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760697);
        NativeRecordLayout.NativeMethodInfoPtr_BoolArgMethod1 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760698);
        NativeRecordLayout
            .NativeMethodInfoPtr_ObjectArgMethod2 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760699);
        NativeRecordLayout.NativeMethodInfoPtr_BoolArgMethod2 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760700);
        NativeRecordLayout
            .NativeMethodInfoPtr_ObjectArgMethod3 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760701);
        NativeRecordLayout.NativeMethodInfoPtr_TypedArgMethod2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760702);
        NativeRecordLayout.NativeMethodInfoPtr_BoolArgMethod3 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760703);
        NativeRecordLayout.NativeMethodInfoPtr_BoolArgMethod4 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760704);
        NativeRecordLayout.NativeMethodInfoPtr_ArrayArgMethod2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760705);
        NativeRecordLayout
            .NativeMethodInfoPtr_ObjectArgMethod4 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760706);
        NativeRecordLayout.NativeMethodInfoPtr_NoArgMethod1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760707);
        NativeRecordLayout.NativeMethodInfoPtr_ArrayArgMethod3 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760708);
        NativeRecordLayout
            .NativeMethodInfoPtr_NoArgMethod2 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760709);
        // This token and the two bound to SetIsEnabled and SetOwner feed the Labels, IsEnabled and
        // Owner setters below.
        NativeRecordLayout.NativeMethodInfoPtr_SetLabels =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760710);
        NativeRecordLayout
            .NativeMethodInfoPtr_SetIsEnabled = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760711);
        NativeRecordLayout.NativeMethodInfoPtr_BoolArgMethod5 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760712);
        NativeRecordLayout
            .NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760713);
        NativeRecordLayout.NativeMethodInfoPtr_HandleArgMethod1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760714);
        NativeRecordLayout.NativeMethodInfoPtr_ArrayArgMethod4 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760715);
        NativeRecordLayout.NativeMethodInfoPtr_BoolArgMethod6 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760716);
        NativeRecordLayout
            .NativeMethodInfoPtr_ObjectArgMethod5 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760717);
        NativeRecordLayout
            .NativeMethodInfoPtr_ObjectArgMethod6 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760718);
        NativeRecordLayout.NativeMethodInfoPtr_ArrayArgMethod5 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760719);
        NativeRecordLayout
            .NativeMethodInfoPtr_NoArgMethod3 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760720);
        NativeRecordLayout.NativeMethodInfoPtr_ArrayArgMethod6 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760721);
        NativeRecordLayout
            .NativeMethodInfoPtr_TypedArgMethod3 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760722);
        NativeRecordLayout
            .NativeMethodInfoPtr_NoArgMethod4 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760723);
        NativeRecordLayout.NativeMethodInfoPtr_BoolArgMethod7 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760724);
        NativeRecordLayout
            .NativeMethodInfoPtr_ObjectArgMethod7 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760725);
        NativeRecordLayout
            .NativeMethodInfoPtr_TypedArgMethod4 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760726);
        NativeRecordLayout.NativeMethodInfoPtr_BoolArgMethod8 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760727);
        NativeRecordLayout.NativeMethodInfoPtr_ArrayArgMethod7 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760728);
        NativeRecordLayout.NativeMethodInfoPtr_HandleArgMethod2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760729);
        NativeRecordLayout
            .NativeMethodInfoPtr_SetOwner = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100760730);
    }

    /// <summary>
    /// Write-only: assigning a string array invokes the native setter with the array's native
    /// object pointer; this struct's own fields change only if that native method writes through
    /// the instance address.
    /// </summary>
    public Il2CppStringArray Labels
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552394, XrefRangeEnd = 552398,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                // One slot is enough because the native setter takes a single argument; the array
                // lives on the stack and is released when the setter returns.
                IntPtr* args = stackalloc IntPtr[1];
                // Reference-type arguments go into the slot as the native object pointer itself.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The runtime writes a native exception pointer into this variable if the invoked
                // method throws.
                IntPtr exception = IntPtr.Zero;
                // Unsafe.AsPointer(ref this) passes the struct's own storage as the instance,
                // which is how a value-type method receives its data; calling the setter on a copy
                // sends that copy's address instead of the original's.
                IL2CPP.il2cpp_runtime_invoke(NativeRecordLayout.NativeMethodInfoPtr_SetLabels,
                    (IntPtr)Unsafe.AsPointer(ref this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

    /// <summary>
    /// Write-only flag, routed through the native method bound to SetIsEnabled.
    /// </summary>
    public bool IsEnabled
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552398, XrefRangeEnd = 552401,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Value-type arguments are passed by address, so the slot holds a pointer to the
                // setter's own parameter, which stays valid for the length of the synchronous
                // invoke.
                args[0] = (IntPtr)(&value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeRecordLayout.NativeMethodInfoPtr_SetIsEnabled,
                    (IntPtr)Unsafe.AsPointer(ref this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

    /// <summary>
    /// Write-only owner reference, routed through the native method bound to SetOwner.
    /// </summary>
    public ItemHandle2 Owner
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552461, XrefRangeEnd = 552464,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Built with Il2CppObjectBaseToPtr as in Labels, so a null owner passes as a zero
                // pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeRecordLayout.NativeMethodInfoPtr_SetOwner,
                    (IntPtr)Unsafe.AsPointer(ref this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type on every read: the cached class pointer becomes a type handle, and
        // the handle becomes a managed Type wrapper; nothing is cached between reads.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles are assigned by name in the static constructor and read-only afterwards; they
    /// identify native fields and do not hold field values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Id;

    private static readonly IntPtr NativeFieldInfoPtr_BasePointer;

    private static readonly IntPtr NativeFieldInfoPtr_ContextPointer;

    private static readonly IntPtr NativeFieldInfoPtr_Size;

    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    /// <summary>
    /// Method handles for tokens 100760695 through 100760730, thirty-six in all, in the same order
    /// as the constructor assigns them and fixed once it finishes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TypedArgMethod1;

    private static readonly IntPtr NativeMethodInfoPtr_ArrayArgMethod1;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectArgMethod1;

    private static readonly IntPtr NativeMethodInfoPtr_BoolArgMethod1;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectArgMethod2;

    private static readonly IntPtr NativeMethodInfoPtr_BoolArgMethod2;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectArgMethod3;

    private static readonly IntPtr NativeMethodInfoPtr_TypedArgMethod2;

    private static readonly IntPtr NativeMethodInfoPtr_BoolArgMethod3;

    private static readonly IntPtr NativeMethodInfoPtr_BoolArgMethod4;

    private static readonly IntPtr NativeMethodInfoPtr_ArrayArgMethod2;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectArgMethod4;

    private static readonly IntPtr NativeMethodInfoPtr_NoArgMethod1;

    private static readonly IntPtr NativeMethodInfoPtr_ArrayArgMethod3;

    private static readonly IntPtr NativeMethodInfoPtr_NoArgMethod2;

    /// <summary>
    /// Passed as the method argument of il2cpp_runtime_invoke by the Labels setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetLabels;

    /// <summary>
    /// Passed as the method argument of il2cpp_runtime_invoke by the IsEnabled setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetIsEnabled;

    private static readonly IntPtr NativeMethodInfoPtr_BoolArgMethod5;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleArgMethod1;

    private static readonly IntPtr NativeMethodInfoPtr_ArrayArgMethod4;

    private static readonly IntPtr NativeMethodInfoPtr_BoolArgMethod6;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectArgMethod5;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectArgMethod6;

    private static readonly IntPtr NativeMethodInfoPtr_ArrayArgMethod5;

    private static readonly IntPtr NativeMethodInfoPtr_NoArgMethod3;

    private static readonly IntPtr NativeMethodInfoPtr_ArrayArgMethod6;

    private static readonly IntPtr NativeMethodInfoPtr_TypedArgMethod3;

    private static readonly IntPtr NativeMethodInfoPtr_NoArgMethod4;

    private static readonly IntPtr NativeMethodInfoPtr_BoolArgMethod7;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectArgMethod7;

    private static readonly IntPtr NativeMethodInfoPtr_TypedArgMethod4;

    private static readonly IntPtr NativeMethodInfoPtr_BoolArgMethod8;

    private static readonly IntPtr NativeMethodInfoPtr_ArrayArgMethod7;

    private static readonly IntPtr NativeMethodInfoPtr_HandleArgMethod2;

    /// <summary>
    /// Passed as the method argument of il2cpp_runtime_invoke by the Owner setter; bound to the
    /// last token the constructor resolves.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetOwner;
}
