/*
 * Gives managed code typed access to a native object by routing each member through one pattern:
 * build a pointer array of arguments, invoke a native method chosen by a stored method-info
 * pointer against this object's native pointer, rethrow any native exception, then convert the raw
 * result. The conversions are string marshalling for Title, a fresh wrapper for the handle members
 * and Parent2, unboxing for the unsigned values, and a nullable wrapper for GetNativeValue. This
 * file keeps no instance fields, so every read or write goes to the native object. Only
 * GetNativeValue looks up its target through the object's virtual methods; the other members call
 * a fixed method pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CacheRecord2 : Il2CppSystem.Object
{
    /// <summary>
    /// Static method-info pointers, one per native method, identify what il2cpp_runtime_invoke
    /// should run; a zero or mismatched pointer would send every call through the wrong target, so
    /// each must match the member that passes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TitleSetter;
    private static readonly IntPtr NativeMethodInfoPtr_AssignHandle;
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceHandle;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryHandle;
    private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryHandle;
    private static readonly IntPtr NativeMethodInfoPtr_GetNativeValue;
    private static readonly IntPtr NativeMethodInfoPtr_AssignObject;
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue;
    private static readonly IntPtr NativeMethodInfoPtr_NumberSetter1;
    private static readonly IntPtr NativeMethodInfoPtr_Parent2Setter;
    private static readonly IntPtr NativeMethodInfoPtr_ReadSecondaryValue;
    private static readonly IntPtr NativeMethodInfoPtr_VersionGetter;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSetter1;
    private static readonly IntPtr NativeMethodInfoPtr_NumberPropertySetter1;
    private static readonly IntPtr NativeMethodInfoPtr_NullableApplier1;
    private static readonly IntPtr NativeMethodInfoPtr_TextGetter1;
    private static readonly IntPtr NativeMethodInfoPtr_HandleGetter1;
    private static readonly IntPtr NativeMethodInfoPtr_NumberGetter1;
    private static readonly IntPtr NativeMethodInfoPtr_NativeValueGetter1;
    private static readonly IntPtr NativeMethodInfoPtr_NullableApplier2;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectGetter1;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectSetter1;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectSetter2;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectReceiver1;
    private static readonly IntPtr NativeMethodInfoPtr_NumberSetter2;
    private static readonly IntPtr NativeMethodInfoPtr_NumberSetter3;
    private static readonly IntPtr NativeMethodInfoPtr_TextGetter2;
    private static readonly IntPtr NativeMethodInfoPtr_TextGetter3;
    private static readonly IntPtr NativeMethodInfoPtr_NumberGetter2;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectReceiver2;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectGetter2;
    private static readonly IntPtr NativeMethodInfoPtr_NullableApplier3;
    private static readonly IntPtr NativeMethodInfoPtr_NumberSetter4;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSetter2;
    private static readonly IntPtr NativeMethodInfoPtr_HandleGetter2;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectGetter3;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectGetter4;
    private static readonly IntPtr NativeMethodInfoPtr_NumberPropertySetter2;
    private static readonly IntPtr NativeMethodInfoPtr_HandleGetter3;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectSetter3;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectReceiver3;
    private static readonly IntPtr NativeMethodInfoPtr_TextSetter1;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectSetter4;
    private static readonly IntPtr NativeMethodInfoPtr_HandleGetter4;
    private static readonly IntPtr NativeMethodInfoPtr_TextGetter4;
    private static readonly IntPtr NativeMethodInfoPtr_TextSetter2;
    private static readonly IntPtr NativeMethodInfoPtr_NumberSetter5;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectReceiver4;
    private static readonly IntPtr NativeMethodInfoPtr_TextGetter5;
    private static readonly IntPtr NativeMethodInfoPtr_NativeValueGetter2;
    private static readonly IntPtr NativeMethodInfoPtr_TextSetter3;
    private static readonly IntPtr NativeMethodInfoPtr_TextSetter4;
    private static readonly IntPtr NativeMethodInfoPtr_NumberGetter3;
    private static readonly IntPtr NativeMethodInfoPtr_NumberSetter6;
    private static readonly IntPtr NativeMethodInfoPtr_NumberGetter4;
    private static readonly IntPtr NativeMethodInfoPtr_TextSetter5;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSetter3;
    private static readonly IntPtr NativeMethodInfoPtr_NullableApplier4;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSetter4;
    private static readonly IntPtr NativeMethodInfoPtr_NumberGetter5;
    private static readonly IntPtr NativeMethodInfoPtr_NativeValueGetter3;
    private static readonly IntPtr NativeMethodInfoPtr_NumberSetter7;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSetter5;
    private static readonly IntPtr NativeMethodInfoPtr_HandleGetter5;
    private static readonly IntPtr NativeMethodInfoPtr_NumberSetter8;
    private static readonly IntPtr NativeMethodInfoPtr_NumberGetter6;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectGetter5;
    private static readonly IntPtr NativeMethodInfoPtr_NumberGetter7;
    private static readonly IntPtr NativeMethodInfoPtr_NativeValueGetter4;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectReceiver5;
    private static readonly IntPtr NativeMethodInfoPtr_NullableApplier5;
    private static readonly IntPtr NativeMethodInfoPtr_HandleGetter6;
    private static readonly IntPtr NativeMethodInfoPtr_HandleGetter7;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSetter6;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectGetter6;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectReceiver6;
    private static readonly IntPtr NativeMethodInfoPtr_NumberSetter9;
    private static readonly IntPtr NativeMethodInfoPtr_PlainMethod;
    private static readonly IntPtr NativeMethodInfoPtr_NullableApplier6;
    private static readonly IntPtr NativeMethodInfoPtr_NumberGetter8;
    private static readonly IntPtr NativeMethodInfoPtr_TitleGetter;
    private static readonly IntPtr NativeMethodInfoPtr_NativeValueGetter5;
    private static readonly IntPtr NativeMethodInfoPtr_NumberGetter9;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectSetter5;
    private static readonly IntPtr NativeMethodInfoPtr_TextSetter6;
    private static readonly IntPtr NativeMethodInfoPtr_NativeValueGetter6;
    private static readonly IntPtr NativeMethodInfoPtr_NativeValueGetter7;
    private static readonly IntPtr NativeMethodInfoPtr_NullableApplier7;
    private static readonly IntPtr NativeMethodInfoPtr_NullableApplier8;
    private static readonly IntPtr NativeMethodInfoPtr_NativeValueGetter8;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSetter7;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectSetter6;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectReceiver7;
    private static readonly IntPtr NativeMethodInfoPtr_NumberSetter10;
    private static readonly IntPtr NativeMethodInfoPtr_NullableApplier9;
    private static readonly IntPtr NativeMethodInfoPtr_TextSetter7;
    private static readonly IntPtr NativeMethodInfoPtr_TextGetter6;
    private static readonly IntPtr NativeMethodInfoPtr_TextGetter7;
    private static readonly IntPtr NativeMethodInfoPtr_HandleGetter8;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSetter8;
    private static readonly IntPtr NativeMethodInfoPtr_NumberPropertyGetter;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectPropertySetter;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectSetter7;
    private static readonly IntPtr NativeMethodInfoPtr_TextGetter8;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectReceiver8;
    private static readonly IntPtr NativeMethodInfoPtr_NativeValueGetter9;
    private static readonly IntPtr NativeMethodInfoPtr_TextGetter9;
    private static readonly IntPtr NativeMethodInfoPtr_TextSetter8;
    private static readonly IntPtr NativeMethodInfoPtr_TextSetter9;
    private static readonly IntPtr NativeMethodInfoPtr_NumberGetter10;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectReceiver9;
    private static readonly IntPtr NativeMethodInfoPtr_Parent2Getter;
    private static readonly IntPtr NativeMethodInfoPtr_HandleGetter9;
    private static readonly IntPtr NativeMethodInfoPtr_NativeValueGetter10;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSetter9;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectSetter8;
    private static readonly IntPtr NativeMethodInfoPtr_NumberGetter11;
    private static readonly IntPtr NativeMethodInfoPtr_HandleGetter10;
    private static readonly IntPtr NativeMethodInfoPtr_NullableApplier10;
    private static readonly IntPtr NativeMethodInfoPtr_NullableApplier11;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectGetter7;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSetter10;
    private static readonly IntPtr NativeMethodInfoPtr_TextGetter10;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectReceiver10;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSetter11;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSetter12;
    private static readonly IntPtr NativeMethodInfoPtr_NativeValueGetter11;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectSetter9;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectReceiver11;
    private static readonly IntPtr NativeMethodInfoPtr_NullableApplier12;
    private static readonly IntPtr NativeMethodInfoPtr_NumberGetter12;
    private static readonly IntPtr NativeMethodInfoPtr_NumberGetter13;
    private static readonly IntPtr NativeMethodInfoPtr_TextGetter11;
    private static readonly IntPtr NativeMethodInfoPtr_NullableApplier13;
    private static readonly IntPtr NativeMethodInfoPtr_HandleGetter11;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectPropertyGetter;
    private static readonly IntPtr NativeMethodInfoPtr_NullableApplier14;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectReceiver12;
    private static readonly IntPtr NativeMethodInfoPtr_NumberGetter14;
    private static readonly IntPtr NativeMethodInfoPtr_TextGetter12;
    private static readonly IntPtr NativeMethodInfoPtr_NumberSetter11;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectGetter8;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectGetter9;

    /// <summary>
    /// Reads and writes go straight to the native object, so a value written and then read back
    /// comes from the native getter and not from any managed copy.
    /// </summary>
    public unsafe string Title
    {
        [CallerCount(0)]
        set
        {
            // The returned pointer is discarded; the call is made only for the checks the
            // conversion performs on this, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string first, because the native setter
            // takes a native string pointer in its single argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Passing the exception slot by ref lets the runtime report a thrown native exception
            // there instead of unwinding through managed frames; the setter's return value is
            // ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TitleSetter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // This must run before anything reads the result, so a failed native call surfaces as
            // a managed exception rather than as a bogus value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TitleGetter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string pointer is converted back into a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Hands a handle to the native object; the argument is converted with the plain conversion
    /// rather than the NotNull one used for the target, so only the target goes through that
    /// stricter conversion.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void AssignHandle(RuntimeObjectHandle handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One stack slot is enough for the single argument, and the memory exists only during this
        // call, which is all the invoke needs.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call shape as AssignHandle but aimed at a different native method; which state each one
    /// changes depends on the native side.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void ReplaceHandle(RuntimeObjectHandle handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A zero result maps to null, and any other pointer gets a new wrapper, so callers must check
    /// for null before using the handle.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe RuntimeObjectHandle GetPrimaryHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrimaryHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A new wrapper is created on every call, so two calls over the same native handle return
        // distinct managed objects; compare their native pointers, not references.
        return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
    }

    /// <summary>
    /// Works the same way as GetPrimaryHandle, including the null-for-zero mapping and a new
    /// wrapper per call, but invokes a separate native method.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe RuntimeObjectHandle GetSecondaryHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSecondaryHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
    }

    /// <summary>
    /// The only member here that dispatches virtually, so a native subclass's override is what
    /// actually runs.
    /// </summary>
    [CallerCount(2)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetNativeValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // Resolves the stored method pointer against the runtime class of this object's native
        // instance, and that resolved pointer is passed to the invoke below instead of the stored
        // one.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNativeValue);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The raw result pointer is wrapped as a nullable value; this return path has no zero
        // check, unlike the handle getters.
        return new Il2CppSystem.Nullable<NativeValue4>(result);
    }

    /// <summary>
    /// Passes any native-backed object as the single argument using the plain conversion; the
    /// native method decides what it does with it.
    /// </summary>
    [SpecialName]
    [CallerCount(9)]
    public unsafe void AssignObject(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The wrapper's native pointer, not the managed object, is what the native method
        // receives.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native method returns its unsigned value boxed, so the result pointer refers to an
    /// object and must be unboxed before reading.
    /// </summary>
    [SpecialName]
    [CallerCount(4)]
    public unsafe uint ReadValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the boxed payload, which is read as four bytes; for example
        // a boxed 7 unboxes to a pointer whose uint is 7.
        return *(uint*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Getter and setter use separate native methods; the getter applies the same null-for-zero
    /// mapping and new-wrapper-per-read rule as the handle getters.
    /// </summary>
    public unsafe RuntimeObjectHandle Parent2
    {
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The new parent handle is passed through the plain conversion, as in the other handle
            // setters.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parent2Setter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(18)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parent2Getter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; any other pointer is wrapped fresh, so reference comparisons
            // between two reads of Parent2 are not meaningful.
            return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
        }
    }

    /// <summary>
    /// Follows the same boxed-unsigned path as ReadValue but invokes its own native method, so the
    /// two values can differ.
    /// </summary>
    [SpecialName]
    [CallerCount(4)]
    public unsafe uint ReadSecondaryValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSecondaryValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(uint*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Read-only here: no setter is declared, so the version can only be observed, never assigned,
    /// through this wrapper.
    /// </summary>
    public unsafe uint Version
    {
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VersionGetter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with the other unsigned reads, the boxed result is unboxed and its four-byte
            // payload returned; reading it as a wider type would pick up bytes outside the value.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
