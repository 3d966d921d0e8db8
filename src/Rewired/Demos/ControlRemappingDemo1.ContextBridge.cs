/*
 * Wraps a native object so that managed callers can read its context and value properties and hand
 * a context back to it for two native operations. Every member follows one pattern: confirm this
 * has a native object, invoke a native method pointer with an argument array, rethrow any native
 * exception, then convert the returned pointer. Context getters wrap the returned reference in a
 * new managed object, value getters copy an unboxed struct, and the two context-taking methods
 * pass a single pointer and discard the result. No state is kept on the managed side, so the calls
 * need no particular order.
 */
using Rewired;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.Demos
{
    public partial class ControlRemappingDemo1 : MonoBehaviour
    {
        public partial class ContextBridge : ControlRemappingDemo1.BindingBase
        {
            /// <summary>
            /// Reads the action context; a zero pointer becomes null, otherwise a new
            /// InputMapper.Context wraps the pointer, so two calls never return the same managed
            /// instance even when both refer to one native object.
            /// </summary>
            [SpecialName]
            [CallerCount(22)]
            public unsafe InputMapper.Context ActionContext()
            {
                // The result is discarded; the call only makes the method fail before any native
                // code runs if this has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the runtime if the invoked method
                // throws; it stays zero on success.
                IntPtr exc = default;
                // A null argument array, since the native getter takes no parameters.
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.ContextBridge.NativeMethodInfoPtr_CNLMIFAGKEO_Public_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Turns a nonzero exc into a managed exception, so nothing after this line runs
                // when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = intPtr;
                InputMapper.Context result;
                // A null native reference maps to a null managed result instead of a wrapper
                // around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputMapper.Context(ptr2);
                }
                return result;
            }

            /// <summary>
            /// Reads the assigned value, which the runtime returns boxed because MappedValue is a
            /// value type.
            /// </summary>
            [SpecialName]
            [CallerCount(19)]
            public unsafe ControlRemappingDemo1.MappedValue AssignedValue()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.ContextBridge.NativeMethodInfoPtr_GDAHJKOPHBJ_Public_EIPNGBKEBIG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer into the native box, and the dereference copies the
                // struct out, so changing the returned value does not alter the native object.
                ControlRemappingDemo1.MappedValue result = *(ControlRemappingDemo1.MappedValue*)IL2CPP.il2cpp_object_unbox(value);
                return result;
            }

            /// <summary>
            /// Same zero-to-null, pointer-to-new-wrapper conversion as ActionContext, through its
            /// own native method.
            /// </summary>
            [SpecialName]
            [CallerCount(22)]
            public unsafe InputMapper.Context KeyboardContext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.ContextBridge.NativeMethodInfoPtr_GFKPICGKBFG_Public_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = intPtr;
                InputMapper.Context result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputMapper.Context(ptr2);
                }
                return result;
            }

            /// <summary>
            /// Mouse counterpart of the context getters; each call allocates a fresh wrapper when
            /// the pointer is nonzero.
            /// </summary>
            [SpecialName]
            [CallerCount(22)]
            public unsafe InputMapper.Context MouseContext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.ContextBridge.NativeMethodInfoPtr_NKOHNNJDCCE_Public_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = intPtr;
                InputMapper.Context result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputMapper.Context(ptr2);
                }
                return result;
            }

            /// <summary>
            /// Joystick counterpart; a null result means the native side returned no context.
            /// </summary>
            [SpecialName]
            [CallerCount(22)]
            public unsafe InputMapper.Context JoystickContext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.ContextBridge.NativeMethodInfoPtr_IHOBKIAEEDA_Public_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = intPtr;
                InputMapper.Context result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputMapper.Context(ptr2);
                }
                return result;
            }

            /// <summary>
            /// Like AssignedValue, returns a copy of the unboxed MappedValue from its own native
            /// getter; the copy reflects the native state at call time and is not refreshed later.
            /// </summary>
            [SpecialName]
            [CallerCount(19)]
            public unsafe ControlRemappingDemo1.MappedValue SelectedValue()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.ContextBridge.NativeMethodInfoPtr_BNCJIGIHHIG_Public_EIPNGBKEBIG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                ControlRemappingDemo1.MappedValue result = *(ControlRemappingDemo1.MappedValue*)IL2CPP.il2cpp_object_unbox(value);
                return result;
            }

            /// <summary>
            /// Controller counterpart of the context getters, with the same null handling.
            /// </summary>
            [SpecialName]
            [CallerCount(22)]
            public unsafe InputMapper.Context ControllerContext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.ContextBridge.NativeMethodInfoPtr_NFCCAOHHHBL_Public_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = intPtr;
                InputMapper.Context result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputMapper.Context(ptr2);
                }
                return result;
            }

            /// <summary>
            /// Element counterpart of the context getters, with the same null handling.
            /// </summary>
            [SpecialName]
            [CallerCount(22)]
            public unsafe InputMapper.Context ElementContext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.ContextBridge.NativeMethodInfoPtr_HDIPNGJHNAG_Public_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = intPtr;
                InputMapper.Context result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputMapper.Context(ptr2);
                }
                return result;
            }

            /// <summary>
            /// Passes context as the single argument to its native method; the pointer that the
            /// invoke returns is ignored.
            /// </summary>
            [SpecialName]
            [CallerCount(0)]
            public unsafe void ApplyContext3(InputMapper.Context context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One-slot argument array on the stack; slot 0 receives the context pointer, and
                // Il2CppObjectBaseToPtr turns a null context into a zero pointer, so null is
                // passed on rather than rejected here.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.ContextBridge.NativeMethodInfoPtr_PONIENABHKH_Private_Void_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Any native exception from applying the context surfaces here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Mirrors ApplyContext3 with a different native method: the same one-argument array,
            /// the same null handling, and the result is discarded.
            /// </summary>
            [SpecialName]
            [CallerCount(0)]
            public unsafe void ClearContext(InputMapper.Context context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.ContextBridge.NativeMethodInfoPtr_FLKOGBMEEBN_Private_Void_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Rethrows a native failure from clearing the context; with no return value, this
                // is the only way an error reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
