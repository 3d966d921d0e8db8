/*
 * Gives managed code typed access to the fields of a native IL2CPP object, whose class is nested
 * in ControlRemappingDemo1, by reading and writing them directly in native memory. The static
 * constructor runs first, by CLR rule. It resolves the native class, initializes it, and caches
 * one field handle per field name and one method handle per metadata token. Instance properties
 * add a field's offset to the object's native address and copy the value in place. The two static
 * floats are copied out through the runtime's static-field getter. Delegate fields are stored as
 * raw object pointers and wrapped in a new managed proxy on each read.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using Rewired;
using Rewired.Config;
using Rewired.Data.Mapping;
using Rewired.Utils;
using TMPro;

namespace Rewired.Demos
{
    public partial class ControlRemappingDemo1 : MonoBehaviour
    {
        public partial class ControllerMapView : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at address a and creates nothing natively; a must
            /// point to an instance of this native class, because every instance accessor reads and
            /// writes at field offsets from it.
            /// </summary>
            public ControllerMapView(nint a) : base(a) { }

            /// <summary>
            /// Builds a managed Type from the class pointer that the static constructor stores;
            /// reading this static member runs that constructor first, so the pointer is set by the
            /// time it is used.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr)); }

            /// <summary>
            /// Read-only, since only a getter exists; the value is copied out of native static
            /// storage on every access, so nothing is cached and each read sees the current native
            /// value.
            /// </summary>
            public static unsafe float DefaultDeadZone
            {
                get
                {
                    // The runtime writes the field's raw bytes to this local's address, so the
                    // local's type must match the native field's size and layout, here a 4-byte
                    // float.
                    float value;
                    // Static fields have no object base to offset from, so the value is fetched by
                    // field handle rather than by address arithmetic.
                    IL2CPP.il2cpp_field_static_get_value(ControlRemappingDemo1.ControllerMapView.NativeFieldInfoPtr_DefaultDeadZone, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Same pattern as DefaultDeadZone with its own field handle; this wrapper gives no way
            /// to write either default.
            /// </summary>
            public static unsafe float DefaultSensitivity
            {
                get
                {
                    float value;
                    IL2CPP.il2cpp_field_static_get_value(ControlRemappingDemo1.ControllerMapView.NativeFieldInfoPtr_DefaultSensitivity, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// RemapRecord is dereferenced through a typed pointer, so it is an unmanaged struct
            /// and get returns a copy; changing a member of that copy leaves the native object
            /// unchanged until the whole struct is assigned back through set.
            /// </summary>
            public unsafe ControlRemappingDemo1.ControllerMapView.RemapRecord CurrentRecord
            {
                get
                {
                    // The field address is the object's native base plus the field offset, which
                    // is asked of the runtime on every access; for example, an object at 0x1000
                    // with offset 0x18 reads the struct from 0x1018.
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.ControllerMapView.NativeFieldInfoPtr_CurrentRecord));
                    // Dereferencing copies the entire struct out of native memory in one step.
                    return *(ControlRemappingDemo1.ControllerMapView.RemapRecord*)ptr;
                }
                set
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.ControllerMapView.NativeFieldInfoPtr_CurrentRecord));
                    *(ControlRemappingDemo1.ControllerMapView.RemapRecord*)ptr = value;
                }
            }

            /// <summary>
            /// A C# bool is one byte, so this reads or writes a single byte at the field address.
            /// Writing stores the byte directly and does not call the native SetEnabled method
            /// whose handle is cached below, so whatever that method does besides storing the value
            /// does not run.
            /// </summary>
            public unsafe bool IsEnabled
            {
                get
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.ControllerMapView.NativeFieldInfoPtr_IsEnabled));
                    return *(bool*)ptr;
                }
                set
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.ControllerMapView.NativeFieldInfoPtr_IsEnabled));
                    *(bool*)ptr = value;
                }
            }

            /// <summary>
            /// Reads and writes the float in place with no range check or clamping, so any assigned
            /// value, negative or NaN included, reaches the native object unchanged.
            /// </summary>
            public unsafe float Threshold
            {
                get
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.ControllerMapView.NativeFieldInfoPtr_Threshold));
                    return *(float*)ptr;
                }
                set
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.ControllerMapView.NativeFieldInfoPtr_Threshold));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Same single-byte access as IsEnabled at this field's own offset; setting it only
            /// stores the flag and runs no native logic.
            /// </summary>
            public unsafe bool IsInverted
            {
                get
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.ControllerMapView.NativeFieldInfoPtr_IsInverted));
                    return *(bool*)ptr;
                }
                set
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.ControllerMapView.NativeFieldInfoPtr_IsInverted));
                    *(bool*)ptr = value;
                }
            }

            /// <summary>
            /// The field holds a pointer to a native delegate object. Each read wraps it in a new
            /// managed proxy, so two reads return distinct managed objects over one native
            /// delegate, and comparing them by reference gives false.
            /// </summary>
            public unsafe Il2CppSystem.Action<int> OnValueChanged
            {
                get
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.ControllerMapView.NativeFieldInfoPtr_OnValueChanged));
                    // The stored object pointer is read as a raw address first, so the zero case
                    // can be handled before anything is wrapped.
                    IntPtr ptr_value = *(IntPtr*)ptr;

                    Il2CppSystem.Action<int> obj;
                    // Zero means no delegate is stored; wrapping it would produce a proxy over
                    // address zero, so null is returned instead.
                    if (ptr_value == IntPtr.Zero)
                        obj = null;
                    else
                        obj = new Il2CppSystem.Action<int>(ptr_value);

                    return obj;
                }
                set
                {
                    // Only the object pointer is stored, and null converts to zero, which the
                    // getter then reads back as null.
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.ControllerMapView.NativeFieldInfoPtr_OnValueChanged));
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Same pointer-wrapping scheme as OnValueChanged, here for
            /// UnityEngine.GUI.WindowFunction, the callback type that IMGUI's GUI.Window calls to
            /// draw a window's contents.
            /// </summary>
            public unsafe UnityEngine.GUI.WindowFunction DrawWindow
            {
                get
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.ControllerMapView.NativeFieldInfoPtr_DrawWindow));
                    IntPtr ptr_value = *(IntPtr*)ptr;

                    UnityEngine.GUI.WindowFunction obj;
                    // Zero maps to null here as well, so an unset callback reads back as null
                    // rather than as an empty proxy.
                    if (ptr_value == IntPtr.Zero)
                        obj = null;
                    else
                        obj = new UnityEngine.GUI.WindowFunction(ptr_value);

                    return obj;
                }
                set
                {
                    // The new pointer overwrites the old one outright; delegates are not combined,
                    // so assigning replaces any callback already stored.
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.ControllerMapView.NativeFieldInfoPtr_DrawWindow));
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Runs once, before any member of this class is first used, and every accessor above
            /// relies on the pointers it stores. The class pointer must be resolved first, because
            /// each field and method lookup below passes it as the class to search.
            /// </summary>
            static ControllerMapView()
            {
                // Finds the native class as a type nested in ControlRemappingDemo1 by its runtime
                // name, so the outer class's pointer must already be registered in the pointer
                // store.
                UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "CKIAHKBNBPE");
                // Runs the native class's own static initialization, so its static fields, such as
                // the two defaults read above, hold their initial values before any getter reads
                // them.
                IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr);

                // Setup field data pointers

                NativeFieldInfoPtr_DefaultDeadZone = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, "JAKJKIOAJEH");
                // Each field is looked up by its runtime name. The resulting handle is what the
                // getters and setters pass to il2cpp_field_get_offset, or to
                // il2cpp_field_static_get_value for static fields.
                NativeFieldInfoPtr_DefaultSensitivity = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, "IHEANHHGCNE");
                NativeFieldInfoPtr_CurrentRecord = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, "LPGCCPNAHMP");
                NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, "OHONPBEDJLN");
                NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, "KAJKDEEHBMO");
                NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, "AHFLDADKNBL");
                NativeFieldInfoPtr_OnValueChanged = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, "NKIDKMFGCEL");
                NativeFieldInfoPtr_DrawWindow = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, "FLGJADBLDJE");
                NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, "FDPMJBIOPKC");
                NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, "JAIAEKHNOHJ");
                NativeFieldInfoPtr_OnRemapped = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, "GDIPFBCCGKC");

                // Setup method data pointers

                NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702233);
                // Methods are looked up by metadata token rather than by name. This gives each
                // overload its own handle, but each token must match the loaded native metadata
                // exactly.
                NativeMethodInfoPtr_Open_Public_Void_ControllerSlot_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702234);
                NativeMethodInfoPtr_ApplyValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702235);
                NativeMethodInfoPtr_SetRecord_Public_set_Void_RemapRecord_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702236);
                NativeMethodInfoPtr_Show_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702237);
                NativeMethodInfoPtr_Hide_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702238);
                NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702239);
                NativeMethodInfoPtr_DrawHeader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702240);
                NativeMethodInfoPtr_DrawBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702241);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702242);
                NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702243);
                NativeMethodInfoPtr_Reset_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702244);
                NativeMethodInfoPtr_GetRecord_Public_RemapRecord_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702245);
                NativeMethodInfoPtr_Close_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702246);
                NativeMethodInfoPtr_SetEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702247);
                NativeMethodInfoPtr_SetThreshold_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702248);
                NativeMethodInfoPtr_Assign_Public_Void_ControllerSlot_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702249);
                NativeMethodInfoPtr_Confirm_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702250);
                NativeMethodInfoPtr_Cancel_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702251);
                NativeMethodInfoPtr_Select_Public_Void_ControllerSlot_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702252);
                NativeMethodInfoPtr_SetSensitivity_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702253);
                NativeMethodInfoPtr_ComputeValue_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702254);
                NativeMethodInfoPtr_SetDeadZone_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702255);
                NativeMethodInfoPtr_NotifyValue_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702256);
                NativeMethodInfoPtr_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702257);
                NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702258);
                NativeMethodInfoPtr_Remove_Public_Void_ControllerSlot_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702259);
                NativeMethodInfoPtr_Open_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702260);
                NativeMethodInfoPtr_Record_Public_get_RemapRecord_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702261);
                NativeMethodInfoPtr_Value_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702262);
                NativeMethodInfoPtr_Apply_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702263);
                // The field names describe an expected signature, but only the token selects the
                // method; the name is a label for the maintainer and is never checked against the
                // native signature.
                NativeMethodInfoPtr_Initialize_Public_Void_Int32_RemapRecord_RemapOptions_Action_2_Int32_ControllerSlot_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702264);
                NativeMethodInfoPtr_IsBusy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702265);
                NativeMethodInfoPtr_Revert_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702266);
                NativeMethodInfoPtr_HasChanges_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702267);
                NativeMethodInfoPtr_SetValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702268);
                NativeMethodInfoPtr_SetTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702269);
                NativeMethodInfoPtr_SetInverted_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702270);
                NativeMethodInfoPtr_Close_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702271);
                NativeMethodInfoPtr_DrawFooter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702272);
                NativeMethodInfoPtr_Bind_Public_Void_ControllerSlot_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702273);
                NativeMethodInfoPtr_Open_Public_Void_ControllerSlot_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702274);
                NativeMethodInfoPtr_DrawOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702275);
                // This handle and the other Initialize handle are separate lookups with separate
                // tokens, so each caller must use the handle that matches the arguments it passes.
                NativeMethodInfoPtr_Initialize_Public_Void_Int32_RemapRecord_RemapOptions_Action_2_Int32_ControllerSlot_Single_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702276);
                NativeMethodInfoPtr_DrawControls_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702277);
                NativeMethodInfoPtr_Select_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702278);
                NativeMethodInfoPtr_Open_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702279);
                NativeMethodInfoPtr_Load_Public_Void_RemapRecord_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702280);
                // This is the last lookup; every cached handle is set in this constructor, so
                // exposing another native member to managed code means adding its lookup here
                // alongside these.
                NativeMethodInfoPtr_Finish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapView>.NativeClassPtr, 100702281);
            }
        }
    }
}
