/*
 * Gives managed code a typed handle on one class inside the IL2CPP runtime. The static constructor
 * finds the native class by assembly and name, initializes it, and stores one method pointer per
 * token in static read-only fields. One constructor allocates a new native object and runs a
 * no-argument native method on it; the other wraps a pointer the caller already holds. Each read
 * method and the CurrentValue getter passes this object's native pointer, with no arguments, to
 * il2cpp_runtime_invoke, raises any native exception as a managed one, and unboxes the result as a
 * 32-bit unsigned value. C# runs the static constructor before the first instance or static member
 * is used, so every pointer is set before any invoke.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Because it derives from Il2CppSystem.Object, each instance carries the address of its native
/// counterpart, and every wrapper below reaches that address through
/// Il2CppObjectBaseToPtrNotNull(this) rather than storing its own copy.
/// </summary>
public class NativeProxyObject2 : Il2CppSystem.Object
{
    /// <summary>
    /// Each field in this block holds a native method info pointer for the wrapped class. The
    /// static constructor assigns every one of them exactly once, from the class pointer and a
    /// token, in the same order they are declared here. After that they never change, so all
    /// instances share them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReadValueOne_Public_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_ReadValueTwo_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueOne_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueThree_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueTwo_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueFour_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueFive_Public_UInt32_0;
    /// <summary>
    /// The parameterless constructor invokes this pointer right after allocating the native object.
    /// It passes no arguments and ignores the return value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueSix_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueSeven_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueThree_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueEight_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueFour_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueNine_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueTen_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueEleven_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueTwelve_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueFive_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueSix_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueThirteen_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetCurrentValue_Public_set_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueSeven_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueEight_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueNine_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueFourteen_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueTen_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueEleven_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueFifteen_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueSixteen_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueSeventeen_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueEighteen_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueNineteen_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueTwenty_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueTwelve_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueThirteen_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueFourteen_Public_Void_UInt32_0;
    /// <summary>
    /// The CurrentValue getter invokes this pointer and unboxes the result the same way the read
    /// methods do.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCurrentValue_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueTwentyOne_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueFifteen_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueSixteen_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueSeventeen_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueTwentyTwo_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueEighteen_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueTwentyThree_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueTwentyFour_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueNineteen_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueTwentyFive_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ReadValueTwentySix_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteValueTwenty_Public_Void_UInt32_0;

    /// <summary>
    /// DebuggerHidden and DebuggerStepThrough make the debugger step over this wrapper, so stepping
    /// does not stop inside the interop plumbing.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueOne()
    {
        // The unsafe block is needed for the raw IntPtr* argument pointer and the uint* read of
        // the unboxed result.
        unsafe
        {
            // The result of this call is discarded. The call is kept only for the check it makes
            // on this object's native pointer, and that check runs before anything is sent to the
            // runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero. The runtime writes a native exception object into it only when
            // the invoked method throws, and it stays zero on success.
            IntPtr exc = default(IntPtr);

            // The native method takes no parameters, so a null argument array is passed instead of
            // a pointer to argument slots.
            IntPtr* param = null;
            // This object's native pointer is the instance the method runs on. The return value
            // comes back as a boxed runtime object, because il2cpp_runtime_invoke boxes value-type
            // results.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueOne_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            // This check must come before the unbox. A failed call returns no usable boxed object,
            // and raising here makes sure ret is never read in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside the box, and that
            // address is read as four bytes. For example, a native result of 7 comes back as a box
            // holding 7, and the read yields 7u. The value is not converted, so the full range
            // from 0 to 4294967295 passes through as is.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueTwo()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Same steps as ReadValueOne. The only difference is the pointer used, which was
            // resolved from token 100723720.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueTwo_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueThree()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Invokes the pointer resolved from token 100723722. Any native exception is raised
            // before the four-byte value is read out of the box.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueThree_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueFour()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Same steps as ReadValueOne, using the pointer from token 100723724. An exception
            // from the native method reaches the caller unchanged, and nothing is returned in that
            // case.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueFour_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueFive()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Uses the pointer from token 100723725. No arguments are passed, so the result
            // depends only on the state of this native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueFive_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocation runs first: il2cpp_object_new creates a bare native instance of the class, and
    /// the chained IntPtr constructor binds this wrapper to it. Only then does the body run,
    /// because the invoke needs this object's native pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(2555)]
    public unsafe NativeProxyObject2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr))
    {
        // Starts at zero, so if the native method does not throw, the raise step below does
        // nothing.
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Runs the no-argument method from token 100723726 on the new object. The boxed result, if
        // any, is never read.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        // If the native method throws, the exception surfaces here. The native object has already
        // been allocated and bound to this wrapper, so the constructor fails after allocation
        // rather than before it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueSix()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Invokes the pointer resolved from token 100723727, with the same null argument array
            // and unbox step as the other read methods.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueSix_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueSeven()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Uses the pointer from token 100723728. As with every read here, a zero result is a
            // real value returned by the native method, not a sign of failure, because failures
            // are raised as exceptions.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueSeven_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueEight()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Uses the pointer from token 100723730. The boxed result is read only after the
            // exception check.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueEight_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueNine()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Invokes the pointer from token 100723732 on this object. The returned uint is the
            // native value without any conversion.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueNine_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueTen()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Uses the pointer from token 100723733. The empty argument list matches the native
            // method, which takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueTen_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueEleven()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Uses the pointer from token 100723734. The discarded pointer check above runs before
            // this invoke, so it happens before exc is examined.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueEleven_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueTwelve()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Uses the pointer from token 100723735. Otherwise it follows the same invoke, raise
            // and unbox order as ReadValueOne.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueTwelve_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueThirteen()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Invokes the pointer from token 100723738. A native result of 4294967295 reaches the
            // caller as uint.MaxValue, not as a negative number.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueThirteen_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueFourteen()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Uses the pointer from token 100723743. Each call goes to the runtime, so two calls
            // in a row return whatever the native side holds at each moment.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueFourteen_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueFifteen()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Uses the pointer from token 100723746. No value is cached on the managed side.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueFifteen_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueSixteen()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Invokes the pointer from token 100723747. If the native method throws, exc is set
            // and the unbox step below is skipped.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueSixteen_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueSeventeen()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Uses the pointer from token 100723748. The result is read from the boxed object
            // returned by the runtime.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueSeventeen_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueEighteen()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Uses the pointer from token 100723749. There are no arguments to marshal, so this
            // call and the others differ only in which pointer they pass.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueEighteen_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueNineteen()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Invokes the pointer from token 100723750. The uint is read directly from the address
            // il2cpp_object_unbox returns.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueNineteen_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueTwenty()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Uses the pointer from token 100723751, following the same order of steps as the read
            // methods above.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueTwenty_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The property has only a getter here. Each read of CurrentValue makes a fresh native call, so
    /// it costs the same as calling a read method and can return a different value each time.
    /// </summary>
    public unsafe uint CurrentValue
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [UnhollowerBaseLib.Attributes.CallerCount(64)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Invokes the pointer from token 100723755 on this object, with a null argument array,
            // because the native getter takes no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentValue_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the getter's result the same way the read methods do. For example, a native
            // value of 42 comes back as 42u.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueTwentyOne()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Uses the pointer from token 100723756. Any native failure is raised before the
            // result is touched.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueTwentyOne_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueTwentyTwo()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Invokes the pointer from token 100723760 and returns the four bytes inside the boxed
            // result as a uint.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueTwentyTwo_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueTwentyThree()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Uses the pointer from token 100723762. As everywhere else here, the instance pointer
            // comes from this wrapper and not from any argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueTwentyThree_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueTwentyFour()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Uses the pointer from token 100723763, with the same exception-then-unbox order that
            // keeps a failed call from being read.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueTwentyFour_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueTwentyFive()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Invokes the pointer from token 100723765. The value is returned unchanged across the
            // whole uint range.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueTwentyFive_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(64)]
    public uint ReadValueTwentySix()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IntPtr* param = null;
            // Uses the pointer from token 100723766, the last read method in this class. Its steps
            // match ReadValueOne exactly.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueTwentySix_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Runs once, before the first instance is created or the first static member is used. Every
    /// instance method depends on the pointers it stores.
    /// </summary>
    static NativeProxyObject2()
    {
        // Looks the native class up by assembly file, an empty namespace and a class name. The
        // result goes into the shared pointer store for this wrapper type, and the constructor and
        // the Il2CppType property read it from there.
        Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HMGIIFLMKCA");
        // Asks the runtime to run the native class's static initialization now, so it has happened
        // before any method of the class is invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr);
        // Each token is resolved against the class pointer stored above, so these lookups must
        // come after it. Their order matches the order in which the fields are declared.
        NativeMethodInfoPtr_ReadValueOne_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723719);
        NativeMethodInfoPtr_ReadValueTwo_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723720);
        NativeMethodInfoPtr_WriteValueOne_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723721);
        NativeMethodInfoPtr_ReadValueThree_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723722);
        NativeMethodInfoPtr_WriteValueTwo_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723723);
        NativeMethodInfoPtr_ReadValueFour_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723724);
        NativeMethodInfoPtr_ReadValueFive_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723725);
        // This resolves the pointer the parameterless constructor invokes.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723726);
        NativeMethodInfoPtr_ReadValueSix_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723727);
        NativeMethodInfoPtr_ReadValueSeven_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723728);
        NativeMethodInfoPtr_WriteValueThree_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723729);
        NativeMethodInfoPtr_ReadValueEight_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723730);
        NativeMethodInfoPtr_WriteValueFour_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723731);
        NativeMethodInfoPtr_ReadValueNine_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723732);
        NativeMethodInfoPtr_ReadValueTen_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723733);
        NativeMethodInfoPtr_ReadValueEleven_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723734);
        NativeMethodInfoPtr_ReadValueTwelve_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723735);
        NativeMethodInfoPtr_WriteValueFive_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723736);
        NativeMethodInfoPtr_WriteValueSix_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723737);
        NativeMethodInfoPtr_ReadValueThirteen_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723738);
        NativeMethodInfoPtr_SetCurrentValue_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723739);
        NativeMethodInfoPtr_WriteValueSeven_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723740);
        NativeMethodInfoPtr_WriteValueEight_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723741);
        NativeMethodInfoPtr_WriteValueNine_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723742);
        NativeMethodInfoPtr_ReadValueFourteen_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723743);
        NativeMethodInfoPtr_WriteValueTen_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723744);
        NativeMethodInfoPtr_WriteValueEleven_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723745);
        NativeMethodInfoPtr_ReadValueFifteen_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723746);
        NativeMethodInfoPtr_ReadValueSixteen_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723747);
        NativeMethodInfoPtr_ReadValueSeventeen_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723748);
        NativeMethodInfoPtr_ReadValueEighteen_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723749);
        NativeMethodInfoPtr_ReadValueNineteen_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723750);
        NativeMethodInfoPtr_ReadValueTwenty_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723751);
        NativeMethodInfoPtr_WriteValueTwelve_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723752);
        NativeMethodInfoPtr_WriteValueThirteen_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723753);
        NativeMethodInfoPtr_WriteValueFourteen_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723754);
        // This resolves the pointer the CurrentValue getter invokes.
        NativeMethodInfoPtr_GetCurrentValue_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723755);
        NativeMethodInfoPtr_ReadValueTwentyOne_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723756);
        NativeMethodInfoPtr_WriteValueFifteen_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723757);
        NativeMethodInfoPtr_WriteValueSixteen_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723758);
        NativeMethodInfoPtr_WriteValueSeventeen_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723759);
        NativeMethodInfoPtr_ReadValueTwentyTwo_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723760);
        NativeMethodInfoPtr_WriteValueEighteen_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723761);
        NativeMethodInfoPtr_ReadValueTwentyThree_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723762);
        NativeMethodInfoPtr_ReadValueTwentyFour_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723763);
        NativeMethodInfoPtr_WriteValueNineteen_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723764);
        NativeMethodInfoPtr_ReadValueTwentyFive_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723765);
        NativeMethodInfoPtr_ReadValueTwentySix_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723766);
        // This is the last pointer resolved. After this line every static field of the class has
        // been assigned.
        NativeMethodInfoPtr_WriteValueTwenty_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr, 100723767);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. The parameterless
    /// constructor chains here after allocating, and code that already holds a pointer to an
    /// instance of this class can use it directly.
    /// </summary>
    public NativeProxyObject2(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Builds a runtime Type for the wrapped class on each access by asking IL2CPP for the type of
    /// the stored class pointer. The Obsolete attribute points callers to Il2CppType.Of&lt;T&gt;()
    /// instead.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future vers" +
        "ion of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeProxyObject2>.NativeClassPtr));
}
