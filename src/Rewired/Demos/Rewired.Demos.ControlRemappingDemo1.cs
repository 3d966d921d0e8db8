/*
 * Wraps a native ControllerInfo object so managed code can read its state and run its void
 * operations through the IL2CPP runtime. Every member takes the same path. It checks that this
 * wrapper holds a native pointer, then calls il2cpp_runtime_invoke with that member's method-info
 * pointer and no arguments. Any native exception is turned into a managed one, and non-void
 * members unbox the returned object into a bool, int or ControllerType. No member keeps managed
 * state, so each read goes to the native instance and two reads can differ if native code changes
 * it in between.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired.Demos;

public partial class ControlRemappingDemo1 : MonoBehaviour
{
    public partial class ControllerInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the bool produced by the method behind
        /// NativeMethodInfoPtr_BEBCJDJMBMK_Public_Boolean_0 on this instance. Nothing is cached, so
        /// each call runs the native method again.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 433740, RefRangeEnd = 433741, XrefRangeStart = 433740, XrefRangeEnd = 433740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsEnabled()
        {
            // Called only for its check, and the result is dropped. It throws when this wrapper
            // holds no native pointer, so that failure shows up here rather than inside the
            // runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the call throws, and stays zero when the
            // call completes normally.
            IntPtr exc = default(IntPtr);
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // For a value-type return the runtime hands back a boxed object rather than the raw
            // value, which is why the result is an IntPtr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BEBCJDJMBMK_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Must come before the unbox. If the native method threw, the returned pointer holds
            // no value to read, and this line raises a managed Il2CppException instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the value inside the box, and dereferencing it copies
            // the bool out, so the box is not used afterwards.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Follows the same path as IsEnabled against a different method pointer. A false result
        /// and a native exception are separate outcomes, and the latter surfaces as
        /// Il2CppException.
        /// </summary>
        [CallerCount(1)]
        public unsafe bool IsConnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PDJPAOJGDDG_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The int is returned exactly as unboxed, with no range check. Any value the native method
        /// gives, negatives included, reaches the caller unchanged.
        /// </summary>
        [CallerCount(64)]
        public unsafe int CurrentIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EKGGPEGKCKP_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Read-only from managed code: the property has no setter, and each get runs the native
        /// getter again.
        /// </summary>
        public unsafe ControllerType ActiveControllerType
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DDEAKMKODCF_Public_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The box is read through ControllerType*, so the native return must share the
                // layout of ControllerType's underlying integer type.
                return *(ControllerType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Exposed as a property while ElementCount, ActionCount and MapCount are methods. All four
        /// read an int the same way, so the form changes only the call syntax.
        /// </summary>
        public unsafe int ControllerCount
        {
            [CallerCount(64)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JIOIOAAAJHL_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Nothing here relates this value to MaxElements. A caller that needs the two to agree
        /// must compare them itself.
        /// </summary>
        [CallerCount(18)]
        public unsafe int ElementCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DLFMKICNDOJ_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The unboxed integer is cast to the enum without validation. A value outside
        /// ControllerType's named constants would still be returned, as with every ControllerType
        /// member here.
        /// </summary>
        [CallerCount(11)]
        public unsafe ControllerType PrimaryControllerType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BCEJGMIKDMN_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ControllerType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The getter runs native code and can throw Il2CppException. Using it in a loop condition
        /// therefore costs one native call per check.
        /// </summary>
        public unsafe int MaxElements
        {
            [CallerCount(18)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GDJNANDAMBH_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Builds a new native instance in two steps. The chained constructor gets memory from
        /// il2cpp_object_new for the class pointer stored for ControllerInfo, then the body runs
        /// the native initializer on that memory. Without the second step the native object would
        /// exist but no native constructor would have set it up.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 433742, RefRangeEnd = 433747, XrefRangeStart = 433741, XrefRangeEnd = 433742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The initializer is void, so intPtr is left unread. Only the exception check that
            // follows matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs NativeMethodInfoPtr_HHKHPHAFMMB_Public_Void_1 on this instance for its effect only.
        /// A native failure still surfaces as Il2CppException.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Reset2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HHKHPHAFMMB_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(18)]
        public unsafe int ActionCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FKEEHPKGPNN_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Like Reset2, it returns nothing. Any change it makes is seen only by later reads, since
        /// no member keeps a copy of earlier results.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 433747, RefRangeEnd = 433752, XrefRangeStart = 433747, XrefRangeEnd = 433747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMNHGCONPGH_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// PrimaryControllerType, FindControllerType and PreferredControllerType each read through
        /// their own method pointers. This code does not make their results equal.
        /// </summary>
        [CallerCount(11)]
        public unsafe ControllerType SelectedControllerType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMGMIJMIPKB_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ControllerType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// None of the index members takes an argument. The value they report depends on the native
        /// instance, not on anything the caller passes.
        /// </summary>
        [CallerCount(64)]
        public unsafe int ActionIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LCJKOCOCIMD_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Nothing on the managed side sets or clears this flag. What it reports comes from the
        /// native instance at the moment of the call.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 433752, RefRangeEnd = 433756, XrefRangeStart = 433752, XrefRangeEnd = 433752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsDirty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MHCGCEPCOFK_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe ControllerType PreferredControllerType
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CCNEJJMOAPM_Public_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ControllerType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Despite the Get prefix, it works exactly like the ControllerType properties. Only the
        /// target method pointer differs.
        /// </summary>
        [CallerCount(4)]
        public unsafe ControllerType GetLastControllerType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PGCKMCILJAK_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ControllerType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// No search happens on the managed side, because a single native call decides the result.
        /// </summary>
        [CallerCount(11)]
        public unsafe ControllerType FindControllerType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MNIPOMMNAAB_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ControllerType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The property counterpart of the bool methods. True or false comes straight from the
        /// unboxed value.
        /// </summary>
        public unsafe bool IsAssigned
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GBLPFIHJNMG_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(4)]
        public unsafe ControllerType GetMappedControllerType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CHHCMDNCPGP_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ControllerType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Read fresh on every call, so a loop that calls MapCount in its condition makes one
        /// native call per iteration.
        /// </summary>
        [CallerCount(64)]
        public unsafe int MapCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PDHFHELIHED_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(64)]
        public unsafe int SourceIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AOFMHLIPOFD_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// SourceIndex and TargetIndex read separate native methods. This code sets no relationship
        /// between their values.
        /// </summary>
        [CallerCount(18)]
        public unsafe int TargetIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GKHHJLILIJE_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
