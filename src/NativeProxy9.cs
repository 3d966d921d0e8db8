/*
 * Each public method forwards one call into the native runtime through il2cpp_runtime_invoke. It
 * passes this wrapper's native pointer as the instance and a static method-info pointer that
 * selects the target. Readers pass no arguments and wrap the returned native pointer in a fresh
 * ItemHandle2, or return null when that pointer is zero. Writers put the item's native pointer
 * into a one-slot stack buffer and pass that as the only argument. Every call fills a local
 * exception slot and checks it right after the invoke, so a native exception becomes a managed
 * throw before any result is used. Apart from the static method-info pointers, the methods touch
 * no managed fields, so any call order works; whatever they read or change lives in the native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class NativeProxy9 : Il2CppSystem.Object
{
    /// <summary>
    /// Template for every reader below: it asks the native object for one entry and returns it as
    /// an ItemHandle2, or returns null. The attributes here are metadata only and do not change
    /// what the body does.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(18)]
    public unsafe ItemHandle2 ReadEntry01()
    {
        // Throws at once if this wrapper holds no native pointer, before any buffer or native call
        // is set up, so a dead or null proxy fails here instead of inside the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception slot must start at zero: the runtime writes a native exception pointer
        // into it only on failure, and a zero slot after the call means success.
        IntPtr intPtr = default(IntPtr);
        // The argument array is a zero pointer because the target takes no parameters. The result
        // is a raw native object pointer, not yet usable from managed code.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry01_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        // Must run before the result is read. If the native call threw, the result is not
        // meaningful, and this rethrows the native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer means the native entry is empty. Returning null here avoids building a
        // wrapper around address zero.
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        // A new wrapper is built on every call, so two reads of the same entry give two separate
        // managed objects around one native pointer.
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// Template for every writer below: it passes one item to a native method that takes a single
    /// ItemHandle2 and returns nothing usable.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe void WriteEntry01(ItemHandle2 item)
    {
        // The instance must be non-null, but the item may be null. The two conversions differ:
        // this one throws, the one for the item yields zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Zeroed so that a non-zero value after the invoke can only come from a native exception.
        IntPtr intPtr = default(IntPtr);
        // One slot is enough because the target has one parameter. For a reference-type argument,
        // IL2CPP expects the slot to hold the object pointer itself. A null item puts zero in the
        // slot, and the native method then decides what a null entry means.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The slot's address is the argument array. It lives on this stack frame, which is valid
        // because the runtime uses it only during this synchronous call.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_WriteEntry01_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Any failure inside the native setter surfaces here as a managed exception. After a
        // throw, the entry may or may not have changed, depending on the native code.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same sequence as ReadEntry01 but aimed at the ReadEntry02 method-info pointer. A zero native
    /// result comes back as null, not as an empty wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(64)]
    public unsafe ItemHandle2 ReadEntry02()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry02_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        // Checked before the pointer test below, so a failed call never yields a wrapper or null
        // by mistake.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// Reads through the ReadEntry03 method-info pointer. Callers must null-check the result,
    /// because a native null maps to a managed null.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(18)]
    public unsafe ItemHandle2 ReadEntry03()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry03_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// Passes a zero argument array like the other readers. Only the method-info pointer differs,
    /// here the ReadEntry04 one.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(18)]
    public unsafe ItemHandle2 ReadEntry04()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry04_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// Reads through the ReadEntry05 method-info pointer. Each call crosses into the runtime again,
    /// so holding the returned wrapper avoids repeat native calls.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(64)]
    public unsafe ItemHandle2 ReadEntry05()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry05_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// ReadEntry06 follows the reader pattern. A proxy with no native pointer throws at the first
    /// conversion, before the runtime is entered.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(18)]
    public unsafe ItemHandle2 ReadEntry06()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry06_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // An empty native entry ends the method here with null.
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// Writes the item through the WriteEntry02 method-info pointer. Passing null sends a zero
    /// pointer rather than throwing on the managed side.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(9)]
    public unsafe void WriteEntry02(ItemHandle2 item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_WriteEntry02_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A native exception from the setter is rethrown here, and the method returns nothing
        // either way.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads through the ReadEntry07 method-info pointer. The ItemHandle2 it builds wraps the
    /// native pointer as returned.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(64)]
    public unsafe ItemHandle2 ReadEntry07()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry07_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// Writes through the WriteEntry03 method-info pointer, using the same one-slot argument buffer
    /// as WriteEntry01.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe void WriteEntry03(ItemHandle2 item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Sized for exactly one pointer. A target taking more arguments would need a larger
        // buffer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_WriteEntry03_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ReadEntry08 repeats the reader pattern against its own method-info pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(18)]
    public unsafe ItemHandle2 ReadEntry08()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry08_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// Reads through the ReadEntry09 method-info pointer. The exception check comes before the zero
    /// test, so errors are never mistaken for an empty entry.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(64)]
    public unsafe ItemHandle2 ReadEntry09()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry09_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// ReadEntry10 returns null for an empty entry and a new wrapper otherwise.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(18)]
    public unsafe ItemHandle2 ReadEntry10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry10_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// Reads through the ReadEntry11 method-info pointer. The managed side adds no caching or
    /// validation of the result.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(18)]
    public unsafe ItemHandle2 ReadEntry11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry11_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// WriteEntry04 passes the item's native pointer as the single argument. The item wrapper
    /// itself stays owned by the caller.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe void WriteEntry04(ItemHandle2 item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_WriteEntry04_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ReadEntry12 follows the reader pattern. Its result pointer is wrapped only when non-zero.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(64)]
    public unsafe ItemHandle2 ReadEntry12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry12_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// Reads through the ReadEntry13 method-info pointer. A native throw here becomes a managed
    /// exception before any wrapper is made.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(64)]
    public unsafe ItemHandle2 ReadEntry13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry13_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// ReadEntry14 takes no arguments and uses the shared reader steps.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(18)]
    public unsafe ItemHandle2 ReadEntry14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry14_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// Writes through the WriteEntry05 method-info pointer. The stack buffer is released when the
    /// method returns.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe void WriteEntry05(ItemHandle2 item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_WriteEntry05_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads through the ReadEntry15 method-info pointer. Two calls may return different wrappers
    /// for the same native entry.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(64)]
    public unsafe ItemHandle2 ReadEntry15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry15_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// WriteEntry06 uses the writer pattern. A null item is converted to zero rather than rejected.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(9)]
    public unsafe void WriteEntry06(ItemHandle2 item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_WriteEntry06_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads through the ReadEntry16 method-info pointer and maps a zero result to null.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(64)]
    public unsafe ItemHandle2 ReadEntry16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry16_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// ReadEntry17 is the last reader. Its steps match ReadEntry01, including the up-front instance
    /// check.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(18)]
    public unsafe ItemHandle2 ReadEntry17()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_ReadEntry17_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new ItemHandle2(intPtr3);
    }

    /// <summary>
    /// Writes through the WriteEntry07 method-info pointer. The instance must still wrap a live
    /// native object.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(9)]
    public unsafe void WriteEntry07(ItemHandle2 item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_WriteEntry07_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// WriteEntry08 sends one item pointer to its native target and rethrows any native exception.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(9)]
    public unsafe void WriteEntry08(ItemHandle2 item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_WriteEntry08_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Writes through the WriteEntry09 method-info pointer, with the same null handling for the
    /// item as the other writers.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(9)]
    public unsafe void WriteEntry09(ItemHandle2 item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_WriteEntry09_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// WriteEntry10 is the last writer. It builds the same single-slot argument array and checks
    /// the exception slot after the call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(9)]
    public unsafe void WriteEntry10(ItemHandle2 item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeProxy9.NativeMethodInfoPtr_WriteEntry10_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Without this check, a failed native write would return silently as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
