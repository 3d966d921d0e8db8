/*
 * Exposes the fields of a native client object to managed code by reading and writing the game
 * runtime's memory directly. Every instance property asks the IL2CPP runtime for the byte offset
 * of one field, adds it to the object's native address and dereferences the result as the matching
 * type, so a write changes the live object at once. Static properties read through
 * il2cpp_field_static_get_value into a local of the field's type. Fields that hold references come
 * back as new managed wrappers around the stored native pointer, or as null when that pointer is
 * zero.
 */
using System;
using UnhollowerBaseLib;
using Hazel.Udp;
using Hazel;
using UnityEngine;

namespace InnerNet
{
    public unsafe partial class InnerNetClient : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at ptr rather than creating one; every property below
        /// resolves its field relative to this address, so ptr must point at a live instance of the
        /// native class.
        /// </summary>
        public InnerNetClient(IntPtr ptr) : base(ptr) { }
        
        /// <summary>
        /// Builds a runtime Type from the native class pointer: il2cpp_class_get_type turns the
        /// class into a type handle and internal_from_handle turns that into a Type object, anew on
        /// each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr));

        /// <summary>
        /// Float field read and written in place at the object's native address plus the offset
        /// IL2CPP reports for it; every value-typed instance property below follows this pattern.
        /// </summary>
        public float MinSendInterval
        {
            get
            {
                // The offset is looked up on each access and cast to int for the pointer
                // arithmetic; with an offset of 0x2C, for example, the four bytes at Pointer +
                // 0x2C are read as a float. This requires a non-zero Pointer.
                return *(float*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinSendInterval));
            }

            set
            {
                *(float*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinSendInterval)) = value;
            }
        }

        /// <summary>
        /// Backed by the native field behind NativeFieldInfoPtr_ANLBLNPHGAJ and read as a uint, so
        /// values above int.MaxValue come back as large positive numbers rather than negative ones.
        /// </summary>
        public uint SendSequence
        {
            get
            {
                return *(uint*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ANLBLNPHGAJ));
            }

            set
            {
                *(uint*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ANLBLNPHGAJ)) = value;
            }
        }

        /// <summary>
        /// Static int with no setter; each read copies the value current in the runtime at that
        /// moment, so callers that need it more than once should not assume it stays the same
        /// between reads.
        /// </summary>
        public static int CurrentClient
        {
            get
            {
                int value;
                // il2cpp_field_static_get_value copies the field's bytes into the address of the
                // local, so the local's type must have the same width as the native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentClient, &value);
                return value;
            }
        }

        public static int HostInherit
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HostInherit, &value);
                return value;
            }
        }

        /// <summary>
        /// First of eleven static byte getters, StaticByteFlagA through StaticByteFlagK, each bound
        /// to a differently named native field and each copying into a one-byte local, so exactly
        /// one byte is read.
        /// </summary>
        public static byte StaticByteFlagA
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOIJBANFBEH, &value);
                return value;
            }
        }

        public static byte StaticByteFlagB
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OLFLOKNGFFI, &value);
                return value;
            }
        }

        public static byte StaticByteFlagC
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LGGJJKNLHDH, &value);
                return value;
            }
        }

        public static byte StaticByteFlagD
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LPKKNIPKMPP, &value);
                return value;
            }
        }

        public static byte StaticByteFlagE
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIDEMNOOKBD, &value);
                return value;
            }
        }

        public static byte StaticByteFlagF
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JMKHHLCNFEC, &value);
                return value;
            }
        }

        public static byte StaticByteFlagG
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAFFDBFFFGD, &value);
                return value;
            }
        }

        public static byte StaticByteFlagH
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOACFKJGKIM, &value);
                return value;
            }
        }

        public static byte StaticByteFlagI
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIOOCPBLNFC, &value);
                return value;
            }
        }

        public static byte StaticByteFlagJ
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IHCNFJJIEGK, &value);
                return value;
            }
        }

        public static byte StaticByteFlagK
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BDJGDKPMEII, &value);
                return value;
            }
        }

        /// <summary>
        /// Array of addressable asset references; the getter and setter exchange the raw native
        /// array pointer, not the elements.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.AddressableAssets.AssetReference> SpawnableObjects
        {
            get
            {
                var a = *(IntPtr*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnableObjects));
                // A zero pointer yields null; otherwise a new wrapper is built on every call, so
                // two reads give different managed objects over the same native array and must be
                // compared by contents or Pointer, not by reference.
                return a == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.AddressableAssets.AssetReference>(a);
            }

            // Il2CppObjectBaseToPtr supplies the native pointer of value, and the field is then
            // pointed at that same array.
            set
            {
                *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnableObjects)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            }
        }
        
        /// <summary>
        /// Same pattern as SpawnableObjects, but the elements are GameObject references.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.GameObject> NonAddressableSpawnableObjects
        {
            get
            {
                var a = *(IntPtr*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonAddressableSpawnableObjects));
                return a == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.GameObject>(a);
            }

            set
            {
                *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonAddressableSpawnableObjects)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            }
        }

        public bool IsConnectionActive
        {
            get
            {
                // One byte at the field's address is read as a C# bool.
                return *(bool*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NEEBIDCICKI));
            }

            set
            {
                *(bool*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NEEBIDCICKI)) = value;
            }
        }

        /// <summary>
        /// Float backed by the field behind NativeFieldInfoPtr_EEJDHCDOBNK, read and written in
        /// place like MinSendInterval.
        /// </summary>
        public float PingInterval
        {
            get
            {
                return *(float*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EEJDHCDOBNK));
            }

            set
            {
                *(float*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EEJDHCDOBNK)) = value;
            }
        }

        /// <summary>
        /// Set of uint values owned by the native object; the wrapper works on that native set, so
        /// adding or removing through it changes runtime state, not a copy.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<uint> ReservedNetIds
        {
            get
            {
                var ptr = *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JCAOBCHBGKH));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<uint>(ptr);
            }

            // Null is stored as a zero pointer and any other value as its Pointer, the same
            // conversion the list, dictionary and connection setters below use.
            set
            {
                *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JCAOBCHBGKH)) = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
            }
        }

        /// <summary>
        /// List of InnerNetObject instances, returned as a fresh wrapper per read or null when the
        /// field holds zero.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<InnerNetObject> allObjects
        {
            get
            {
                var ptr = *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allObjects));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<InnerNetObject>(ptr);
            }

            set
            {
                *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allObjects)) = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
            }
        }

        /// <summary>
        /// Dictionary keyed by uint, the same element type as ReservedNetIds; the field is behind
        /// NativeFieldInfoPtr_AJDJAMNALCH.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<uint, InnerNetObject> ObjectsByNetId
        {
            get
            {
                var ptr = *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AJDJAMNALCH));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<uint, InnerNetObject>(ptr);
            }

            set
            {
                *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AJDJAMNALCH)) = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
            }
        }

        /// <summary>
        /// Array of MessageWriter; like the spawnable arrays, its setter converts value with
        /// Il2CppObjectBaseToPtr rather than reading Pointer directly.
        /// </summary>
        public Il2CppReferenceArray<MessageWriter> MessageWriterPool
        {
            get
            {
                var a = *(IntPtr*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DHOLFIIFMLJ));
                return a == IntPtr.Zero ? null : new Il2CppReferenceArray<MessageWriter>(a);
            }

            set
            {
                *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DHOLFIIFMLJ)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            }
        }

        /// <summary>
        /// Int count stored in the field behind NativeFieldInfoPtr_ODDLPKAHFCG, read and written in
        /// place.
        /// </summary>
        public int ConnectionRetries
        {
            get
            {
                return *(int*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ODDLPKAHFCG));
            }

            set
            {
                *(int*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ODDLPKAHFCG)) = value;
            }
        }

        /// <summary>
        /// Static array of DisconnectReason values; as a struct array its elements are the enum
        /// values themselves, not references.
        /// </summary>
        public static Il2CppStructArray<DisconnectReason> DisconnectReasonValues
        {
            get
            {
                IntPtr a;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GMLJIKGDGKE, &a);
                // The static field's pointer is copied into a local IntPtr first; zero becomes
                // null, anything else a new array wrapper.
                return a == IntPtr.Zero ? null : new Il2CppStructArray<DisconnectReason>(a);
            }

            set
            {
                // The native pointer of value, cast to void*, is handed to
                // il2cpp_field_static_set_value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GMLJIKGDGKE, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Static int with no setter, read the same way as CurrentClient.
        /// </summary>
        public static int FallbackClientId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GNDLPAGDIPA, &value);
                return value;
            }
        }

        public string ConnectionKey
        {
            get
            {
                // Il2CppStringToManaged builds a managed string from the stored native one on each
                // read, so a string already returned does not change if the field is later
                // reassigned.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FGOGDDNCLMI)));
            }

            // ManagedStringToIl2Cpp makes a native string from value, and the field is pointed at
            // it.
            set
            {
                *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FGOGDDNCLMI)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Int read and written in place, backed by the field behind
        /// NativeFieldInfoPtr_BLHDABGOLJE.
        /// </summary>
        public int ConnectionTimeout
        {
            get
            {
                return *(int*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BLHDABGOLJE));
            }

            set
            {
                *(int*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BLHDABGOLJE)) = value;
            }
        }

        public UnityUdpClientConnection UdpConnection
        {
            get
            {
                var ptr = *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AJBJFMFMIJE));
                // A new UnityUdpClientConnection wrapper is made around the stored pointer on each
                // read, or null when that pointer is zero.
                return ptr == IntPtr.Zero ? null : new UnityUdpClientConnection(ptr);
            }

            set
            {
                *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AJBJFMFMIJE)) = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
            }
        }

        public ClientMode mode
        {
            get
            {
                // The field's memory is reinterpreted as ClientMode, so the enum's underlying type
                // must match the native field's width; LastDisconnectReason and GameState depend
                // on the same rule.
                return *(ClientMode*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
            }

            set
            {
                *(ClientMode*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
            }
        }

        public int GameId
        {
            get
            {
                return *(int*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameId));
            }

            set
            {
                *(int*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameId)) = value;
            }
        }

        /// <summary>
        /// GameId, HostId and ClientId are each read fresh per access, so reading two of them is
        /// two separate memory reads rather than one snapshot.
        /// </summary>
        public int HostId
        {
            get
            {
                return *(int*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HostId));
            }

            set
            {
                *(int*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HostId)) = value;
            }
        }

        public int ClientId
        {
            get
            {
                return *(int*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId));
            }

            set
            {
                *(int*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)) = value;
            }
        }

        /// <summary>
        /// Static int with no setter, read through a local like the other static ints.
        /// </summary>
        public static int NoClientId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoClientId, &value);
                return value;
            }
        }

        /// <summary>
        /// List of ClientData wrapped per read; null when the native field holds zero.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ClientData> allClients
        {
            get
            {
                var ptr = *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allClients));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ClientData>(ptr);
            }

            set
            {
                *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allClients)) = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
            }
        }

        /// <summary>
        /// Enum read and written in place; the string in LastCustomDisconnect is a separate field
        /// with its own accessor.
        /// </summary>
        public DisconnectReason LastDisconnectReason
        {
            get
            {
                return *(DisconnectReason*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDisconnectReason));
            }

            set
            {
                *(DisconnectReason*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDisconnectReason)) = value;
            }
        }

        public string LastCustomDisconnect
        {
            get
            {
                // Converted to a managed string on each read, as with ConnectionKey.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastCustomDisconnect)));
            }

            set
            {
                *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastCustomDisconnect)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Elements are Il2CppSystem.Action, not System.Action, so a plain managed delegate cannot
        /// be added to this list as it is.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> PendingActions
        {
            get
            {
                var ptr = *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OKNMKBEJKGB));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>(ptr);
            }

            set
            {
                *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OKNMKBEJKGB)) = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
            }
        }

        /// <summary>
        /// Same element type as PendingActions but a separate native field, behind
        /// NativeFieldInfoPtr_EKGFNGLKDIO.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> ScheduledActions
        {
            get
            {
                var ptr = *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EKGFNGLKDIO));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>(ptr);
            }

            set
            {
                *(IntPtr*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EKGFNGLKDIO)) = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
            }
        }

        public ClientGameState GameState
        {
            get
            {
                // Reinterpreted as ClientGameState under the same width rule as mode.
                return *(ClientGameState*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameState));
            }

            set
            {
                *(ClientGameState*) (((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameState)) = value;
            }
        }
    }
}
