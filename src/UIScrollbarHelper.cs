/*
 * Wraps a native Unity component that stores one integer index, letting managed code read and
 * write that index in place and construct new instances. The static constructor resolves the
 * class, the index field and the constructor method once. The property adds the field's offset to
 * the object's address on every access, and the constructor allocates a native object and invokes
 * the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnhollowerRuntimeLib;
using static UnhollowerBaseLib.IL2CPP;

public class UIScrollbarHelper : MonoBehaviour
{
    public UIScrollbarHelper(IntPtr pointer) : base(pointer) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr));
        }
    }

    public unsafe int index
    {
        get
        {
            IntPtr intPtr = (IntPtr)(((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            // Reads the int straight from native memory, so the result reflects any change native
            // code has made since the last read.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }


    // Constructors
    [CallerCount(109)]
    public unsafe UIScrollbarHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* param = null;
        // An exception thrown by the native constructor comes back through exc and is rethrown as
        // a managed exception.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    // Native Pointers

    private static readonly IntPtr NativeFieldInfoPtr_index;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static UIScrollbarHelper()
    {
        Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIScrollbarHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr);
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr, "index");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr, 100688301);
    }
}
