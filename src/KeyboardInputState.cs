/*
 * Gives managed code access to three fields of a native object holding on-screen keyboard state:
 * typed text, an active flag and a TouchScreenKeyboard status. Each property reads or writes its
 * field in place by adding the field's runtime offset to the object's address, so no value is kept
 * on the managed side. The static constructor stores the class, field and constructor handles that
 * every property and the constructor depend on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnhollowerRuntimeLib;
using static UnhollowerBaseLib.IL2CPP;

public class KeyboardInputState : Il2CppSystem.Object
{
    public KeyboardInputState (IntPtr pointer) : base(pointer) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyboardInputState>.NativeClassPtr));
        }
    }

    public unsafe string InputText
    {
        get
        {
            // Field offsets are in bytes, so the object pointer is cast to byte* before the offset
            // is added.
            IntPtr intPtr = (IntPtr)(((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputText));
            // The field slot holds a pointer to a native string, which is dereferenced and
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        // Converts the value to a native string and writes that string's pointer straight into the
        // field slot.
        set
        {
            *(IntPtr*)(((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputText)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }


    public unsafe bool IsActive
    {
        get
        {
            IntPtr intPtr = (IntPtr)(((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            // A C# bool is one byte, so exactly one byte at the computed address is read.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
        }
    }


    public unsafe UnityEngine.TouchScreenKeyboard.Status KeyboardStatus
    {
        get
        {
            IntPtr intPtr = (IntPtr)(((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardStatus));
            // Reinterprets the field's bytes as Unity's keyboard status enum, with no range check
            // on the stored value.
            return *(UnityEngine.TouchScreenKeyboard.Status*)intPtr;
        }
        set
        {
            *(UnityEngine.TouchScreenKeyboard.Status*)(((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardStatus)) = value;
        }
    }


    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309041, XrefRangeEnd = 309064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeyboardInputState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardInputState>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* param = null;
        // The native constructor takes no parameters, and any exception it throws comes back
        // through exc.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    // Native Pointers

    private static readonly IntPtr NativeFieldInfoPtr_InputText;
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    private static readonly IntPtr NativeFieldInfoPtr_KeyboardStatus;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static KeyboardInputState()
    {
        // Resolves the native class by name in the game assembly with an empty namespace, then
        // initialises it before any field or method lookup.
        Il2CppClassPointerStore<KeyboardInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NDGHGNCLGPO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardInputState>.NativeClassPtr);
        // Only field handles are stored here, so the offsets are asked for again on each property
        // access.
        NativeFieldInfoPtr_InputText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputState>.NativeClassPtr, "NMCEEBEMNBL");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputState>.NativeClassPtr, "ENDGIBOCBLE");
        NativeFieldInfoPtr_KeyboardStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputState>.NativeClassPtr, "FEGNJNANOOM");
        // The parameterless constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputState>.NativeClassPtr, 100688300);
    }
}
