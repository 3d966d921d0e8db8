/*
 * Gives managed access to the fields of a native disconnect record and to a per-type native method
 * handle. Each DisconnectInfo property adds the field's runtime offset to the object's native
 * address and reads or writes raw memory there. Object fields are wrapped in managed objects,
 * while the reason value is copied directly. The generic store resolves one instantiation of the
 * object lookup method for each type argument T and caches its pointer in a static field.
 */
using System;
using UnhollowerBaseLib;
using Hazel;

namespace InnerNet
{
    public partial class InnerNetClient : UnityEngine.MonoBehaviour
    {
        public sealed partial class DisconnectInfo : Il2CppSystem.Object
        {
            public unsafe InnerNetClient __this
            {
                get
                {
                    // The field's offset is fetched from the runtime on every access and added to
                    // this object's native pointer, so a wrapper with no native object behind it
                    // can't be used here.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient.DisconnectInfo.NativeFieldInfoPtr___this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    InnerNetClient result;
                    // A zero pointer maps to null. Any other pointer gets a new wrapper on every
                    // read, so two reads give distinct managed objects over the same native
                    // object.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InnerNetClient(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Only the assigned wrapper's native pointer is written into the field, and no
                    // managed reference is kept.
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient.DisconnectInfo.NativeFieldInfoPtr___this);
                    *(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe ClientData client
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient.DisconnectInfo.NativeFieldInfoPtr_client);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ClientData result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ClientData(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient.DisconnectInfo.NativeFieldInfoPtr_client);
                    *(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe DisconnectReason reason
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient.DisconnectInfo.NativeFieldInfoPtr_reason);
                    // The reason field holds a value rather than an object pointer, so it is read
                    // in place with no wrapping.
                    return *(DisconnectReason*)(void*)value;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient.DisconnectInfo.NativeFieldInfoPtr_reason);
                    *(DisconnectReason*)(void*)value2 = value;
                }
            }
        }

        private sealed class MethodInfoStoreGeneric_FindObjectByNetId_Public_T_UInt32_0<T>
        {
            /// <summary>
            /// Runs once for each closed T, on first use. It turns the open native method into a
            /// reflection object, closes it over T's runtime type and converts the result back into
            /// a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InnerNetClient.NativeMethodInfoPtr_FindObjectByNetId_Public_T_UInt32_0, Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
