/*
 * Wraps three nested types of InnerNetClient that live in the IL2CPP runtime, so managed code can
 * create them, call their methods and read or write their fields through raw pointers. Each class
 * resolves its native class pointer, field handles and method handles once, in its static
 * constructor, and every accessor and method wrapper then works from those handles. Method
 * wrappers pass the native object pointer and a null argument list to il2cpp_runtime_invoke, then
 * rethrow any native exception as a managed one. Field accessors add a field's offset to the
 * object's base address and read or write the value in place, turning non-zero object pointers
 * into new managed wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Hazel;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace InnerNet
{
    public partial class InnerNetClient : MonoBehaviour
    {
        public sealed partial class TimedConditionWaiter : Il2CppSystem.Object
        {
            /// <summary>
            /// Advances the native enumerator by one step and returns its native boolean result; no
            /// managed logic runs here, so the wait-and-fail behaviour comes entirely from the
            /// native method body.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448824, XrefRangeEnd = 448828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The result is discarded; the call is made only for its not-null check on this
                // wrapper, so a dead wrapper fails before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Resolves the override for the object's actual runtime class, not the declared
                // slot, so a subclass implementation would be the one invoked.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnerNetClient.TimedConditionWaiter.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                // A null argument array is correct because the native method takes no parameters;
                // the exception slot is filled by the runtime if the call throws.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Turns a non-zero native exception pointer into a managed throw, so the unbox
                // below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native return value is a boxed bool; unboxing yields a pointer to its
                // payload, which is dereferenced to get the plain value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Calls the native getter that yields the enumerator's current object, using the same
            /// virtual lookup and exception handling as MoveNext.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(18)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnerNetClient.TimedConditionWaiter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer means the native getter returned null; any other pointer gets
                    // a fresh wrapper, so two reads give two distinct managed objects even for the
                    // same native object.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes a parameterless native method on this enumerator through a virtual lookup;
            /// it returns nothing, so only exceptions come back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448828, XrefRangeEnd = 448833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Method_Private_Virtual_Final_New_Void_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnerNetClient.TimedConditionWaiter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same pattern as prop_Object_0 but bound to the second getter handle, so both
            /// properties can return the same native object through separate entry points.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1
            {
                [CallerCount(18)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnerNetClient.TimedConditionWaiter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // Zero maps to null; otherwise a new wrapper is built around the returned
                    // pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Runs once before first use of the class and binds every handle the members below
            /// need; the order matters because each lookup takes the class pointer set on the first
            /// line.
            /// </summary>
            static TimedConditionWaiter()
            {
                // Looks the type up as a nested type inside InnerNetClient's class, so
                // InnerNetClient's own class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "CMGJJKPEDJD");
                // Forces the native class's static initialisation before any of its fields or
                // methods are touched through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr);
                // Field handles are looked up by their native names; these names must match the
                // runtime's field names exactly, and the accessors below depend on each one.
                InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr, "<>1__state");
                InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr, "<>2__current");
                InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr, "success");
                InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr, "<>4__this");
                InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr_durationSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr, "durationSeconds");
                InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr_errorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr, "errorMessage");
                InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr_failed_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr, "<failed>5__2");
                InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr_timer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr, "<timer>5__3");
                // Method handles are looked up by numeric token rather than name; each token must
                // match the method the corresponding wrapper expects to call.
                InnerNetClient.TimedConditionWaiter.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr, 100704591);
                InnerNetClient.TimedConditionWaiter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr, 100704592);
                InnerNetClient.TimedConditionWaiter.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr, 100704593);
                InnerNetClient.TimedConditionWaiter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr, 100704594);
                InnerNetClient.TimedConditionWaiter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr, 100704595);
                InnerNetClient.TimedConditionWaiter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr, 100704596);
            }

            /// <summary>
            /// Wraps an existing native object by its pointer; nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public TimedConditionWaiter(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type object from the stored native class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InnerNetClient.TimedConditionWaiter>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the enumerator's integer state field directly in native memory;
            /// writing it changes where the native MoveNext resumes.
            /// </summary>
            public unsafe int __state
            {
                get
                {
                    // The field offset is fetched from its handle on every access and added to the
                    // object's base address.
                    return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr___state)));
                }
                
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr___state))) = value;
                }
            }

            /// <summary>
            /// Holds the object the enumerator currently exposes; reads wrap it, writes store the
            /// raw pointer of the given wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object __current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr___current)));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // Zero maps to null; any other value is wrapped anew on each read.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
                
                set
                {
                    *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr___current))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The delegate the native code consults as its condition; writing it replaces the
            /// condition for later MoveNext steps.
            /// </summary>
            public unsafe Il2CppSystem.Func<bool> success
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr_success)));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<bool> result;
                    // Zero means no delegate is stored; otherwise a new Func wrapper is built
                    // around the pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<bool>(intPtr2);
                    }
                    return result;
                }
                
                set
                {
                    *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr_success))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The InnerNetClient that owns this enumerator; each read builds a new InnerNetClient
            /// wrapper around the same native pointer.
            /// </summary>
            public unsafe InnerNetClient __this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr___this)));
                    IntPtr intPtr2 = intPtr;
                    InnerNetClient result;
                    if (intPtr == IntPtr.Zero)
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
                    *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr___this))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Integer time limit stored in the native object; changing it affects later MoveNext
            /// steps only through whatever the native code does with it.
            /// </summary>
            public unsafe int durationSeconds
            {
                get
                {
                    return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr_durationSeconds)));
                }
                
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr_durationSeconds))) = value;
                }
            }

            /// <summary>
            /// Strings are converted between native and managed form on every access, so each set
            /// allocates a new native string and each get produces a new managed one.
            /// </summary>
            public unsafe string errorMessage
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr_errorMessage))));
                }
                
                set
                {
                    *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr_errorMessage))) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Native failure flag, read and written in place as a single bool.
            /// </summary>
            public unsafe bool FailedFlag
            {
                get
                {
                    return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr_failed_0)));
                }
                
                set
                {
                    *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr_failed_0))) = value;
                }
            }

            /// <summary>
            /// Native elapsed-time counter stored as a float; writing it alters the timer the
            /// native code keeps between steps.
            /// </summary>
            public unsafe float WaitTimer
            {
                get
                {
                    return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr_timer_0)));
                }
                
                set
                {
                    *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.TimedConditionWaiter.NativeFieldInfoPtr_timer_0))) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a native object that holds a disconnect reason, a text reason and its owning
        /// client, with one callable action.
        /// </summary>
        public sealed class DisconnectNotice : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance of the resolved class, then runs its parameterless
            /// native constructor on it; the allocation happens first through the chained pointer
            /// constructor.
            /// </summary>
            [CallerCount(2555)]
            public unsafe DisconnectNotice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnerNetClient.DisconnectNotice>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // Called directly by method handle with no virtual lookup, since a constructor is
                // bound to this exact class.
                IL2CPP.il2cpp_runtime_invoke(InnerNetClient.DisconnectNotice.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the class's parameterless native action directly by handle; unlike the
            /// enumerator's methods, no virtual override is resolved first.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448833, XrefRangeEnd = 448834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(InnerNetClient.DisconnectNotice.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds the nested class, initialises it, then resolves its three field handles and
            /// two method handles in that order.
            /// </summary>
            static DisconnectNotice()
            {
                // Nested lookup inside InnerNetClient, so InnerNetClient's class pointer must
                // already be set.
                Il2CppClassPointerStore<InnerNetClient.DisconnectNotice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "PCBLKJAFCAE");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetClient.DisconnectNotice>.NativeClassPtr);
                InnerNetClient.DisconnectNotice.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient.DisconnectNotice>.NativeClassPtr, "<>4__this");
                InnerNetClient.DisconnectNotice.NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient.DisconnectNotice>.NativeClassPtr, "reason");
                InnerNetClient.DisconnectNotice.NativeFieldInfoPtr_stringReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient.DisconnectNotice>.NativeClassPtr, "stringReason");
                InnerNetClient.DisconnectNotice.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient.DisconnectNotice>.NativeClassPtr, 100704597);
                InnerNetClient.DisconnectNotice.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient.DisconnectNotice>.NativeClassPtr, 100704598);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or constructing anything.
            /// </summary>
            public DisconnectNotice(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type object from this class's native class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InnerNetClient.DisconnectNotice>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Owning client; each read returns a new InnerNetClient wrapper, or null if the stored
            /// pointer is zero.
            /// </summary>
            public unsafe InnerNetClient __this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.DisconnectNotice.NativeFieldInfoPtr___this)));
                    IntPtr intPtr2 = intPtr;
                    InnerNetClient result;
                    if (intPtr == IntPtr.Zero)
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
                    *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.DisconnectNotice.NativeFieldInfoPtr___this))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The disconnect reason enum, read and written as its raw value in place at the
            /// field's offset.
            /// </summary>
            public unsafe DisconnectReason reason
            {
                get
                {
                    return *(DisconnectReason*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.DisconnectNotice.NativeFieldInfoPtr_reason)));
                }
                set
                {
                    *(DisconnectReason*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.DisconnectNotice.NativeFieldInfoPtr_reason))) = value;
                }
            }

            /// <summary>
            /// Text reason, converted between native and managed strings on every read and write.
            /// </summary>
            public unsafe string stringReason
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.DisconnectNotice.NativeFieldInfoPtr_stringReason))));
                }
                
                set
                {
                    *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InnerNetClient.DisconnectNotice.NativeFieldInfoPtr_stringReason))) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Handles filled by the static constructor and used by the accessors above to find
            /// each field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___this;

            private static readonly IntPtr NativeFieldInfoPtr_reason;

            private static readonly IntPtr NativeFieldInfoPtr_stringReason;

            /// <summary>
            /// Method handles for the native constructor and the parameterless action, used by the
            /// constructor and Method_Internal_Void_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
        }

        public sealed partial class DisconnectAdPrompt : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance and runs its parameterless native constructor,
            /// following the same two steps as DisconnectNotice.
            /// </summary>
            [CallerCount(2555)]
            public unsafe DisconnectAdPrompt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnerNetClient.DisconnectAdPrompt>.NativeClassPtr))
            {
                // The constructor is invoked directly by handle; a native exception raised inside
                // it is rethrown after the object has already been allocated.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(InnerNetClient.DisconnectAdPrompt.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the class's parameterless native action directly by method handle, with no
            /// virtual lookup and no return value.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(InnerNetClient.DisconnectAdPrompt.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds the nested class inside InnerNetClient, initialises it, then resolves its
            /// field and method handles, all of which depend on the class pointer set first.
            /// </summary>
            static DisconnectAdPrompt()
            {
                Il2CppClassPointerStore<InnerNetClient.DisconnectAdPrompt>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "ALMHCLAGMAI");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetClient.DisconnectAdPrompt>.NativeClassPtr);
                // Field handles are looked up by their native names and must match them exactly.
                InnerNetClient.DisconnectAdPrompt.NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient.DisconnectAdPrompt>.NativeClassPtr, "reason");
                InnerNetClient.DisconnectAdPrompt.NativeFieldInfoPtr_showAd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient.DisconnectAdPrompt>.NativeClassPtr, "showAd");
                InnerNetClient.DisconnectAdPrompt.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient.DisconnectAdPrompt>.NativeClassPtr, "<>4__this");
                // Method handles are looked up by numeric token and bound to the constructor and
                // the action wrapper above.
                InnerNetClient.DisconnectAdPrompt.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient.DisconnectAdPrompt>.NativeClassPtr, 100704599);
                InnerNetClient.DisconnectAdPrompt.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient.DisconnectAdPrompt>.NativeClassPtr, 100704600);
            }

            /// <summary>
            /// Wraps an existing native instance by pointer; no allocation or native constructor
            /// call takes place.
            /// </summary>
            public DisconnectAdPrompt(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native reason field, set by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_reason;

            /// <summary>
            /// Handle for the native boolean field that decides whether an advert is shown.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_showAd;

            private static readonly IntPtr NativeFieldInfoPtr___this;

            /// <summary>
            /// Handles for the native constructor and the parameterless action, used by the
            /// constructor and Method_Internal_Void_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
        }
    }
}
