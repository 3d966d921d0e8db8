/*
 * Lets managed code query boolean state on objects that live in the IL2CPP native runtime, through
 * proxy classes that hold a native object pointer. FlagStateHandle keeps one static method-info
 * handle per native method, shared by every instance. Each read method passes its handle, together
 * with this object's pointer, to il2cpp_runtime_invoke. The result then comes back in a fixed
 * order: any native exception is rethrown as a managed one first, and only after that is the
 * returned boxed boolean unboxed. No argument array is built, because each read method here takes
 * no parameters.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class NativeBindings : Il2CppSystem.Object {
    public partial class NativeObjectProxy : Il2CppSystem.Object {
        /// <summary>
        /// Wraps a native object that already exists rather than creating one. The pointer goes
        /// straight to the base class, which holds it for later calls, and nothing here checks that
        /// it points to an object of the matching native class.
        /// </summary>
        public NativeObjectProxy(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// The attribute's error flag is false, so existing uses still compile but produce a
        /// warning that points to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds the type in three steps: take the native class pointer stored for
                // NativeObjectProxy, ask the runtime for that class's type handle, then wrap the
                // handle as an Il2CppSystem.Type. Nothing is cached in this property, so every
                // read repeats all three steps.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr));
            }
        }
    }
    public partial class FlagStateHandle : NativeObjectProxy {
        /// <summary>
        /// These handles are static readonly, so each native method handle is shared by every
        /// FlagStateHandle instance. The read methods below pass them to il2cpp_runtime_invoke to
        /// pick which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag01_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag01_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag02_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag02_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag03_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag03_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag04_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag05_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag06_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag07_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag04_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FlagValue_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag05_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag08_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag09_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag10_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag11_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag06_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag07_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag08_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag09_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag10_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag12_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag11_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag13_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag12_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag13_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag14_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag14_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag15_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag15_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag16_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FlagValue_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag17_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag18_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag19_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag16_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag20_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag17_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag18_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag19_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag20_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag21_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag22_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag23_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag24_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag25_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag21_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag26_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag22_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag23_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag24_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag25_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag26_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFlag27_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag27_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag28_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFlag29_Private_Void_Boolean_0;

        [CallerCount(0)]
        public unsafe bool ReadFlag01() {
            // Throws when this wrapper has no native pointer, so a null or collected object fails
            // here before any native call is set up. The returned pointer is discarded and fetched
            // again on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception. It stays zero when the call completes normally and
            // receives the thrown exception object when the native method throws.
            IntPtr exc = default(IntPtr);
            // A null argument array tells the runtime the method takes no parameters. A method
            // that did take parameters would need an array holding a pointer to each argument.
            void** array = null;
            // Runs the native ReadFlag01 body on this object. Because the method returns a value
            // type, the runtime hands back a pointer to a boxed object rather than the raw bool.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag01_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // This must come before the unbox. When the native method throws, the returned pointer
            // is not a usable box, so the exception is converted and rethrown here and the next
            // line never runs.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unbox yields a pointer to the value stored inside the box, and reading it as bool
            // gives the result. For example, if the native method returns true, the box's payload
            // reads as true, so ReadFlag01 returns true.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Follows the same sequence as ReadFlag01 but invokes the native ReadFlag02 through its
        /// own static handle. Across these read methods only the handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag02() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag02_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean is read out of the runtime's box on every call. Nothing is stored on the
            // managed side, so the next call asks the native object again.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Each call is a fresh native invocation. Two calls in a row can therefore return
        /// different values if the native object's state changed between them.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag03() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag03_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same invoke, rethrow, unbox sequence as the methods above, using the ReadFlag04 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag04() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag04_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        public unsafe bool FlagValue {
            [CallerCount(0)]
            get {
                // A null wrapper throws here, before the getter reaches the runtime. No default
                // false is returned in that case.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** array = null;
                // Invokes the native getter method rather than reading a field directly, so any
                // logic in the native getter runs on every access.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlagValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The property only has a getter here. Managed callers can read the value but
                // cannot assign it through this wrapper.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// If the native ReadFlag05 throws, exc becomes nonzero and the rethrow step raises a
        /// managed Il2CppException. The caller then sees an exception, not a false result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag05() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag05_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        public unsafe bool ReadFlag06() {
            // Because of this early check, a missing native pointer fails before exc and the
            // argument array are even set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            // Invokes ReadFlag06 on the same object pointer that the previous line checked,
            // fetched a second time for the call.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag06_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Uses the ReadFlag07 handle with no arguments. The method's result depends only on the
        /// native object's current state.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag07() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag07_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer as bool copies the value out before the method
            // returns. The caller therefore gets a plain managed bool with no link back to the
            // box.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// The method-info handle selects ReadFlag08. Swapping handles between two of these methods
        /// would silently call the other native method, since nothing checks the pairing.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag08() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag08_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same sequence for ReadFlag09. The exception check must stay between the invoke and the
        /// unbox for the reason given at ReadFlag01.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag09() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag09_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// ReadFlag10 follows the identical pattern. Any change to the sequence, such as passing
        /// arguments, has to be made in each method separately.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag10() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag10_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Invokes ReadFlag11 through its own handle. A native exception surfaces here as a managed
        /// exception, not as a false result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag11() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag11_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// ReadFlag12 repeats the null check, invoke, rethrow and unbox steps, in that order.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag12() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag12_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Uses the ReadFlag13 handle. The null argument array matches the native method taking no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag13() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag13_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// ReadFlag14 goes through the same path. The returned boxed bool is only touched after the
        /// exception slot has been checked.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag14() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag14_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Invokes the native ReadFlag15 on this object. A wrapper whose native pointer is gone
        /// throws at the first line, before the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag15() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag15_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same sequence for ReadFlag16, selected by its static handle that is shared across all
        /// instances.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag16() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag16_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// ReadFlag17 makes a fresh native call each time, so repeated reads reflect any change on
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag17() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag17_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Uses the ReadFlag18 handle. Failure in the native method is rethrown before any attempt
        /// to read the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag18() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag18_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same sequence for ReadFlag19. With no arguments, the native object is the only input the
        /// call has.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag19() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag19_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Invokes ReadFlag20 and unboxes its result. For example, a native false becomes a box
        /// whose payload reads as false, so the method returns false.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag20() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag20_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// ReadFlag21 follows the shared pattern through its own static method-info handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag21() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag21_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same null check, invoke, rethrow and unbox sequence, selecting ReadFlag22 by its handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag22() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag22_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// ReadFlag23 repeats the same null check, invoke, rethrow and unbox sequence as the
        /// methods above.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ReadFlag23() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            // Passes the ReadFlag23 handle, this object's pointer, no arguments, and the exception
            // slot to the runtime.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag23_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns the unboxed result, reached only when exc stayed zero and no exception was
            // raised.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }
    }

}
