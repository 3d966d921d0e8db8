/*
 * Exposes a Unity component's three native object fields (caption text, clickable button,
 * translated image set) to managed code by reading and writing pointers in the native object's
 * memory. The static constructor first resolves the native class, field and method handles. Every
 * property and constructor depends on those handles. The getters wrap each stored pointer in a
 * managed object, and the setters store a managed object's native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LanguageButton : MonoBehaviour
{
    public unsafe TextRenderer Title
    {
        get
        {
            // The slot address is the object's native address plus the Title field offset. Each
            // read builds a new TextRenderer wrapper around the stored pointer, so two reads
            // return different managed objects for one native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageButton.NativeFieldInfoPtr_Title);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextRenderer result;
            // A zero pointer means the field is unset, so the getter returns null instead of
            // wrapping address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextRenderer(intPtr2);
            }
            return result;
        }
        // Writes value's native pointer into the same slot the getter reads.
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageButton.NativeFieldInfoPtr_Title)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe PassiveButton Button
    {
        get
        {
            // Same read pattern as Title, using the Button field offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageButton.NativeFieldInfoPtr_Button);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PassiveButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PassiveButton(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageButton.NativeFieldInfoPtr_Button)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe TranslatedImageSet Language
    {
        get
        {
            // Same read pattern as Title, using the Language field offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageButton.NativeFieldInfoPtr_Language);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TranslatedImageSet result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TranslatedImageSet(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageButton.NativeFieldInfoPtr_Language)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Allocates a fresh native instance of this class, then runs the native method resolved by
    /// token in the static constructor on it.
    /// </summary>
    [CallerCount(109)]
    public unsafe LanguageButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageButton>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LanguageButton.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        // Turns a non-zero exception pointer from the native call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Must complete before any member runs. Resolving the class pointer and initialising it comes
    /// first, because the field and method lookups below take that pointer.
    /// </summary>
    static LanguageButton()
    {
        Il2CppClassPointerStore<LanguageButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageButton>.NativeClassPtr);
        LanguageButton.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageButton>.NativeClassPtr, "Title");
        LanguageButton.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageButton>.NativeClassPtr, "Button");
        LanguageButton.NativeFieldInfoPtr_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageButton>.NativeClassPtr, "Language");
        LanguageButton.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageButton>.NativeClassPtr, 100691877);
    }

    /// <summary>
    /// Wraps an existing native object at ptr without allocating or running the native method.
    /// </summary>
    public LanguageButton(IntPtr ptr) : base(ptr)
    {
    }

    public static Il2CppSystem.Type Il2CppType
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        get
        {
            // Converts the stored class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LanguageButton>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Title;

    private static readonly IntPtr NativeFieldInfoPtr_Button;

    private static readonly IntPtr NativeFieldInfoPtr_Language;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
