/*
 * Exposes fields of two native IL2CPP objects as managed properties by reading and writing their
 * raw memory. Each accessor turns the wrapper into its native object pointer, adds the field
 * offset found from a cached field handle, and reinterprets the bytes at that address as the
 * field's type. For RemapOptions, a static constructor finds the nested native class under
 * ControlRemappingDemo1 and each field handle by name before any accessor runs, and these handles
 * are shared, read-only state. Reference-typed fields hold raw object pointers that are converted
 * to and from managed strings or delegate wrappers on every access.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnityEngine;

namespace Rewired.Demos
{
    public partial class ControlRemappingDemo1 : MonoBehaviour
    {
        public partial class BindingElement : ControlRemappingDemo1.BindingBase
        {
            public unsafe bool IsEnabled
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The flag occupies a single byte, so any nonzero byte reads as true, not just
                    // 1.
                    return *(byte*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(BindingElement.NativeFieldInfoPtr_JGPDBJCEFBF))) != 0;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter writes exactly 1 or 0, so after a set the getter returns the same
                    // value.
                    byte* value2 = (byte*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(BindingElement.NativeFieldInfoPtr_JGPDBJCEFBF)));
                    *value2 = (byte)(value ? 1 : 0);
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed class RemapOptions : Il2CppSystem.ValueType
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a type object from the class pointer that the static constructor
                    // stores.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemapOptions>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer and allocates nothing.
            /// </summary>
            public RemapOptions(IntPtr a) : base(a)
            {
            }

            public unsafe int SlotIndex
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the 4-byte int at the field offset. The value is passed through as it
                    // is, with no range check on the slot.
                    return *(int*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RemapOptions.NativeFieldInfoPtr_SlotIndex)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RemapOptions.NativeFieldInfoPtr_SlotIndex))) = value;
                }
            }

            public unsafe Rect ScreenArea
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Rect is a struct, so this returns a copy. Changing the returned copy leaves
                    // the native field as it was until the whole Rect is assigned back through the
                    // setter.
                    return *(Rect*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RemapOptions.NativeFieldInfoPtr_ScreenArea)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Rect*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RemapOptions.NativeFieldInfoPtr_ScreenArea))) = value;
                }
            }

            public unsafe Il2CppSystem.Action<string, string> OnRemapped
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RemapOptions.NativeFieldInfoPtr_OnRemapped)));
                    // A zero pointer becomes null. Otherwise each get creates a new wrapper, so
                    // two reads give distinct objects for the same native delegate.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<string, string>(intPtr2);
                }
                set
                {
                    // Only the receiver gets the null check. The value goes through the plain
                    // conversion, so assigning null stores a zero pointer that the getter reads
                    // back as null.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RemapOptions.NativeFieldInfoPtr_OnRemapped))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe string ActionName
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The native string is converted into a new managed string on every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RemapOptions.NativeFieldInfoPtr_ActionName))));
                }
                set
                {
                    // Each assignment creates a new native string and stores its pointer in the
                    // field.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RemapOptions.NativeFieldInfoPtr_ActionName))) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            public unsafe string ControllerName
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RemapOptions.NativeFieldInfoPtr_ControllerName))));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RemapOptions.NativeFieldInfoPtr_ControllerName))) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// The class pointer must be resolved first, because the runtime class init and every
            /// field lookup below take it as input.
            /// </summary>
            static RemapOptions()
            {
                Il2CppClassPointerStore<RemapOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "KFIJHIDFNCH");
                // Runs the native class's initializer before any field of it is read or written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapOptions>.NativeClassPtr);
                // Each handle is found by the native field name. The wrapper property that shares
                // the handle's suffix uses it.
                RemapOptions.NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapOptions>.NativeClassPtr, "BFDIPGEAKDN");
                RemapOptions.NativeFieldInfoPtr_ScreenArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapOptions>.NativeClassPtr, "KHNHKCPPPJE");
                RemapOptions.NativeFieldInfoPtr_OnRemapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapOptions>.NativeClassPtr, "GOOPAEFKCKN");
                RemapOptions.NativeFieldInfoPtr_ActionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapOptions>.NativeClassPtr, "NGBCMNALAHP");
                RemapOptions.NativeFieldInfoPtr_ControllerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapOptions>.NativeClassPtr, "LKDCODCBKLO");
            }

            /// <summary>
            /// Only the handles are stored. Accessors call il2cpp_field_get_offset on every access
            /// to get the byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

            private static readonly IntPtr NativeFieldInfoPtr_ScreenArea;

            private static readonly IntPtr NativeFieldInfoPtr_OnRemapped;

            private static readonly IntPtr NativeFieldInfoPtr_ActionName;

            private static readonly IntPtr NativeFieldInfoPtr_ControllerName;
        }
    }
}
