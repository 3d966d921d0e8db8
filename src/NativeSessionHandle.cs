/*
 * Wraps one native game object and forwards each member to it through the IL2CPP runtime invoke
 * API. The static constructor resolves the native class and runs its class initializer. It then
 * caches field handles and method handles, and every getter, lookup and action reads one of those
 * handles. Instance members pass this wrapper's native pointer as the receiver, while static
 * members pass a zero receiver. Reference results come back as a fresh managed wrapper, or as null
 * for a zero pointer, and value results are copied out of their box as NativeValue4. A native
 * exception is rethrown as a managed one before any result is read, so a failed call never returns
 * data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Declares no instance fields, so an instance is only the native pointer kept by Il2CppSystem.Object.
/// All shared state is static: the class pointer in Il2CppClassPointerStore and the readonly handle
/// fields at the end, which are written once by the static constructor and only read afterwards.
/// </summary>
public sealed class NativeSessionHandle : Il2CppSystem.Object
{
    /// <summary>
    /// Calls a parameterless native instance method and returns a RemoteConfig. It shares its
    /// return type with GetRequest, but the two calls use different method handles, so one cannot
    /// be swapped for the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510582, XrefRangeEnd = 510586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RemoteConfig GetPrimary()
    {
        // The pointer fetched here is thrown away; the call exists so a wrapper without a native
        // pointer fails before any native call is made. The invoke below fetches the pointer again
        // as the receiver.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception slot must start at zero, because il2cpp_runtime_invoke writes a native
        // exception object into it only when the call throws, and RaiseExceptionIfNecessary treats
        // any nonzero slot as a failure.
        IntPtr num = IntPtr.Zero;
        // A null argument array is how a method with no parameters is invoked; passing a stack
        // array here would hand the native side arguments it does not read.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetPrimary, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        // This runs before the result is inspected, so when the native call throws, the caller
        // gets the exception and never a wrapper built from the failed call's return value.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer becomes null instead of a wrapper around nothing. Any other pointer is
        // wrapped in a new RemoteConfig, so two calls return two distinct managed objects even
        // when the native object is the same; compare results by their native pointer, not by
        // managed reference.
        return (!(value == (IntPtr)0)) ? new RemoteConfig(value) : null;
    }

    /// <summary>
    /// A static factory that hands one context to a native static method and wraps the native
    /// object it returns. FromSession has the same signature but calls a different native method,
    /// so the choice between them matters even though the managed types match.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510592, XrefRangeEnd = 510598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NativeSessionHandle FromContext(NativeContext context)
    {
        // In static methods that take arguments, the exception slot is named value and the result
        // is named value2, which is the reverse of the num/value naming in instance methods. Keep
        // the two apart when editing, because swapping them would throw on success or wrap an
        // exception object.
        IntPtr value = IntPtr.Zero;
        // A one-slot array on the stack holds the single argument pointer. It lives only for this
        // call and needs no pinning, because stackalloc memory is not moved by the garbage
        // collector.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The plain Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null
        // context is passed through as a zero pointer and the native method decides what a missing
        // context means.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The receiver is IntPtr.Zero because the native method is static. The argument array is
        // cast to void** because il2cpp_runtime_invoke takes an array of untyped pointers.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_FromContext, IntPtr.Zero, (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The result goes through the IntPtr constructor of this class, which wraps the pointer
        // without allocating a native object or running a native constructor. For example, a
        // returned IntPtr.Zero yields null instead of an empty handle.
        return (!(value2 == (IntPtr)0)) ? new NativeSessionHandle(value2) : null;
    }

    /// <summary>
    /// Returns the native object behind a NativeClassProxy6 wrapper, or null when the native method
    /// returns a zero pointer. Like the other getters, it checks the receiver first and raises any
    /// native exception before wrapping.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510598, XrefRangeEnd = 510602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeClassProxy6 GetSecondary()
    {
        // This guard makes a handle with no native pointer fail here, before the invoke, instead
        // of inside the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetSecondary, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Each call builds a new NativeClassProxy6 around the returned pointer, so cache the
        // result if it is needed many times in a frame.
        return (!(value == (IntPtr)0)) ? new NativeClassProxy6(value) : null;
    }

    /// <summary>
    /// Returns a NativeBackedObject. GetSession and GetActiveSession return the same wrapper type
    /// but call other native methods, so their results are not interchangeable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510602, XrefRangeEnd = 510606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeBackedObject GetTertiary()
    {
        // The receiver is checked first, as in every instance getter here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetTertiary, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Zero maps to null and anything else to a new NativeBackedObject wrapper.
        return (!(value == (IntPtr)0)) ? new NativeBackedObject(value) : null;
    }

    /// <summary>
    /// Returns the object from a parameterless native method wrapped as NativeProxy5, with the same
    /// exception-then-null handling as the other getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510606, XrefRangeEnd = 510610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeProxy5 GetQuaternary()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetQuaternary, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero result becomes null, so callers must null-check before using the NativeProxy5.
        return (!(value == (IntPtr)0)) ? new NativeProxy5(value) : null;
    }

    /// <summary>
    /// Returns a NativeChannel from its own method handle. GetFallbackChannel yields the same
    /// wrapper type from a different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510617, XrefRangeEnd = 510621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeChannel GetChannel()
    {
        // The null-pointer guard runs before the exception slot is even set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetChannel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Wraps the channel pointer or returns null for zero; the wrapper keeps no copy of channel
        // data, so reads through it see the native object's current state.
        return (!(value == (IntPtr)0)) ? new NativeChannel(value) : null;
    }

    /// <summary>
    /// One of three getters returning NativeClassProxy8, alongside GetBackupEndpoint and
    /// GetOutputEndpoint. Each invokes a different native method handle, so which endpoint comes
    /// back depends only on which getter is called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510621, XrefRangeEnd = 510625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeClassProxy8 GetEndpoint()
    {
        // The receiver check is repeated in each getter because the native pointer is read again
        // at every invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetEndpoint, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Wraps the result in a new NativeClassProxy8; comparing it by reference to the result of
        // another endpoint getter says nothing about whether the native objects are the same.
        return (!(value == (IntPtr)0)) ? new NativeClassProxy8(value) : null;
    }

    /// <summary>
    /// Returns a NativeClassProxy8 from the backup endpoint method handle, or null when that native
    /// method returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510626, XrefRangeEnd = 510630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeClassProxy8 GetBackupEndpoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetBackupEndpoint, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer is returned as null, so callers must handle a missing backup endpoint.
        return (!(value == (IntPtr)0)) ? new NativeClassProxy8(value) : null;
    }

    /// <summary>
    /// Returns a NativeChannel from a method handle that is separate from GetChannel's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510630, XrefRangeEnd = 510634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeChannel GetFallbackChannel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetFallbackChannel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero result becomes null, and any other result becomes a new NativeChannel wrapper.
        return (!(value == (IntPtr)0)) ? new NativeChannel(value) : null;
    }

    /// <summary>
    /// A second static factory that takes a NativeContext and returns a NativeSessionHandle. Its
    /// handle is resolved from a different token than FromContext's, so the two can return
    /// different objects for the same context.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510634, XrefRangeEnd = 510640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NativeSessionHandle FromSession(NativeContext context)
    {
        // This is the exception slot; value2 below holds the result.
        IntPtr value = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null context passes through as a zero pointer, as in FromContext.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The receiver is zero because the target is static.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_FromSession, IntPtr.Zero, (void**)ptr, ref value);
        // The exception is raised before value2 is checked for zero.
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Zero maps to null and any other pointer is wrapped by the IntPtr constructor.
        return (!(value2 == (IntPtr)0)) ? new NativeSessionHandle(value2) : null;
    }

    /// <summary>
    /// A static call that passes one ChannelHost and returns a NativeValue4 by value. ReadTemplate
    /// and ParseOptions take the same argument and return type but use other method handles.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510640, XrefRangeEnd = 510655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NativeValue4 ReadOptions(ChannelHost host)
    {
        IntPtr value = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null host is sent as a zero pointer instead of being rejected here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        // A value-type result comes back boxed, so value2 points to a box object and not to the
        // struct itself.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_ReadOptions, IntPtr.Zero, (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // il2cpp_object_unbox gives the address of the struct data inside the box, and
        // dereferencing it copies the struct. The returned NativeValue4 is therefore a snapshot,
        // unaffected by later changes to the box.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Creates a new native object instead of wrapping an existing one. The chained this(...) call
    /// allocates the object with il2cpp_object_new and stores its pointer, then the body invokes
    /// the native constructor on it; allocation by itself runs no constructor code.
    /// </summary>
    [CallerCount(124)]
    public unsafe NativeSessionHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr))
    {
        // The constructor's own exception slot, with the same zero-start rule as the other calls.
        IntPtr value = IntPtr.Zero;
        // The invoke's return value is ignored because a constructor returns nothing. The receiver
        // is the pointer allocated by the chained call, so this line needs that call to have run
        // first.
        IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        // When the native constructor throws, the managed constructor throws too, and no usable
        // handle reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Returns a GameStateProxy. GetInputBuffer returns the same wrapper type from a different
    /// native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510655, XrefRangeEnd = 510659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameStateProxy GetBuffer()
    {
        // Guards against a handle that has lost its native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero result is null; any other result becomes a new GameStateProxy wrapper.
        return (!(value == (IntPtr)0)) ? new GameStateProxy(value) : null;
    }

    /// <summary>
    /// Returns a RemoteConfig through its own handle, separate from GetPrimary's, with null for a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510659, XrefRangeEnd = 510663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RemoteConfig GetRequest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Wraps the returned pointer, so later reads through the wrapper see the live native
        // object.
        return (!(value == (IntPtr)0)) ? new RemoteConfig(value) : null;
    }

    /// <summary>
    /// Returns a NativeProxy11 from a parameterless native instance method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510663, XrefRangeEnd = 510667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeProxy11 GetHeader()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetHeader, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer yields null; otherwise a new NativeProxy11 wraps it.
        return (!(value == (IntPtr)0)) ? new NativeProxy11(value) : null;
    }

    /// <summary>
    /// A static, parameterless call that returns a NativeValue4, so both the receiver and the
    /// argument array are empty.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510668, XrefRangeEnd = 510669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NativeValue4 ReadDefaultStatus()
    {
        // The only local besides the result is the exception slot, which starts at zero.
        IntPtr num = IntPtr.Zero;
        // Zero receiver and null arguments match a static method with no parameters.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_ReadDefaultStatus, IntPtr.Zero, (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxes and copies the struct, so each call returns an independent NativeValue4.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns a NativeProxy28. GetActiveListener returns the same wrapper type from another method
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510676, XrefRangeEnd = 510680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeProxy28 GetListener()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero result gives null, so a session without this listener reads as null.
        return (!(value == (IntPtr)0)) ? new NativeProxy28(value) : null;
    }

    /// <summary>
    /// Returns a GameConfig. GetOutgoingPacket shares this return type but calls a different native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510682, XrefRangeEnd = 510686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameConfig GetPacket()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetPacket, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Each call creates a new GameConfig wrapper around whatever pointer the native side
        // returns.
        return (!(value == (IntPtr)0)) ? new GameConfig(value) : null;
    }

    /// <summary>
    /// The third endpoint getter, returning a NativeClassProxy8 from the output endpoint handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510690, XrefRangeEnd = 510694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeClassProxy8 GetOutputEndpoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetOutputEndpoint, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Zero maps to null and any other pointer to a new wrapper.
        return (!(value == (IntPtr)0)) ? new NativeClassProxy8(value) : null;
    }

    /// <summary>
    /// A status lookup that takes one string and returns a NativeValue4 copy. It is one of five
    /// string lookups here (FindStatus, LookupStatus, ParseStatus, FindByName and FindStatusByKey),
    /// each bound to its own native method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510696, XrefRangeEnd = 510701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeValue4 FindStatus(string key)
    {
        // The receiver is checked before the string conversion, so a handle with no native pointer
        // fails without creating a native string.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // ManagedStringToIl2Cpp creates a new IL2CPP string from the key on each call. The native
        // method receives that copy, so the managed key and the native string are separate
        // objects.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // The argument array carries the converted string pointer as its only element.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_FindStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The boxed NativeValue4 result is unboxed and copied out by value.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns a GameStateProxy from the input buffer handle, distinct from GetBuffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510701, XrefRangeEnd = 510705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameStateProxy GetInputBuffer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetInputBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Zero becomes null; anything else becomes a new GameStateProxy.
        return (!(value == (IntPtr)0)) ? new GameStateProxy(value) : null;
    }

    /// <summary>
    /// Converts name to an IL2CPP string and passes it to its own native lookup method, returning
    /// the NativeValue4 result by value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510706, XrefRangeEnd = 510711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeValue4 LookupStatus(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // The string is converted anew on each call; nothing is cached between lookups.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_LookupStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The struct is copied out of the returned box.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Passes key to its own native method and returns a NativeValue4 copy; its call shape matches
    /// FindStatus, so only the method handle differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510711, XrefRangeEnd = 510716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeValue4 ParseStatus(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // The managed key becomes a native string for this call only.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_ParseStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The result is copied by value, so changing it does not write back to the native side.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns a NativeBridge3. GetSnapshot yields the same wrapper type from another handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510716, XrefRangeEnd = 510720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeBridge3 GetRecord()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetRecord, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer becomes null; otherwise a new NativeBridge3 wraps the pointer.
        return (!(value == (IntPtr)0)) ? new NativeBridge3(value) : null;
    }

    /// <summary>
    /// Returns an InteropProxy5 from a parameterless native method, or null when that method
    /// returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510722, XrefRangeEnd = 510726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteropProxy5 GetLayout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetLayout, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The wrapper is new on each call, so reference identity between calls is not preserved.
        return (!(value == (IntPtr)0)) ? new InteropProxy5(value) : null;
    }

    /// <summary>
    /// Returns a NativeBackedObject through the session handle, separate from GetTertiary and
    /// GetActiveSession.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510726, XrefRangeEnd = 510730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeBackedObject GetSession()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetSession, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer maps to null, so callers must handle a missing session object.
        return (!(value == (IntPtr)0)) ? new NativeBackedObject(value) : null;
    }

    /// <summary>
    /// A static, parameterless call that returns a NativeValue4 copy, invoked the same way as
    /// ReadDefaultStatus but through its own handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe NativeValue4 ReadEmptyStatus()
    {
        IntPtr num = IntPtr.Zero;
        // The static target gets a zero receiver and no arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_ReadEmptyStatus, IntPtr.Zero, (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The struct is copied out of the box.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns a NativeMatchFinder wrapper, or null when the native result is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510736, XrefRangeEnd = 510740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeMatchFinder GetFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetFrame, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Builds a new NativeMatchFinder around the returned pointer.
        return (!(value == (IntPtr)0)) ? new NativeMatchFinder(value) : null;
    }

    /// <summary>
    /// A static, parameterless read of a NativeValue4 through the base status handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe NativeValue4 ReadBaseStatus()
    {
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_ReadBaseStatus, IntPtr.Zero, (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The value is unboxed and copied, so each call returns its own snapshot.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns a CallbackRelay. GetNextCursor yields the same wrapper type from a different native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510746, XrefRangeEnd = 510750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CallbackRelay GetCursor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetCursor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Zero maps to null; any other pointer becomes a new CallbackRelay.
        return (!(value == (IntPtr)0)) ? new CallbackRelay(value) : null;
    }

    /// <summary>
    /// A lookup by name through its own native method, returning the NativeValue4 by value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510750, XrefRangeEnd = 510755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeValue4 FindByName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // The name is turned into a fresh IL2CPP string for this call.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_FindByName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The boxed NativeValue4 is copied out.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Invokes a parameterless native method that returns nothing. Its only visible effect is on
    /// the native object, so the exception check is the only feedback a caller gets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510755, XrefRangeEnd = 510756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        // The invoke's return value is discarded because the method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        // Without this check a native failure during the reset would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Returns a NativeBridge3 through the snapshot handle, separate from GetRecord.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510763, XrefRangeEnd = 510767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeBridge3 GetSnapshot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetSnapshot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer becomes null; otherwise a new NativeBridge3 wraps it.
        return (!(value == (IntPtr)0)) ? new NativeBridge3(value) : null;
    }

    /// <summary>
    /// Returns a GameConfig through the outgoing packet handle, distinct from GetPacket.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510782, XrefRangeEnd = 510786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameConfig GetOutgoingPacket()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetOutgoingPacket, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Each call returns a new GameConfig wrapper, or null for zero.
        return (!(value == (IntPtr)0)) ? new GameConfig(value) : null;
    }

    /// <summary>
    /// A static call that passes one ChannelHost and returns a NativeValue4 copy, shaped like
    /// ReadOptions but using a different method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510787, XrefRangeEnd = 510802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NativeValue4 ReadTemplate(ChannelHost host)
    {
        IntPtr value = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null host is passed on as a zero pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        // Static target, so the receiver is IntPtr.Zero and the host travels in the argument
        // array.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_ReadTemplate, IntPtr.Zero, (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // value2 is the boxed result; unboxing and dereferencing copy the struct.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Reads a NativeValue4 from this instance. Two calls return two independent copies, so a saved
    /// result does not follow later changes on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510802, XrefRangeEnd = 510803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeValue4 GetStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The struct is copied out of the returned box.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// A void native call on this instance, invoked and checked the same way as Reset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510803, XrefRangeEnd = 510804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Disconnect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        // The return value is ignored because the method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_Disconnect, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        // A failure during disconnect is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Returns a NativeBackedObject from the active session handle, separate from GetSession.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510810, XrefRangeEnd = 510814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeBackedObject GetActiveSession()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetActiveSession, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Zero becomes null; any other pointer becomes a new NativeBackedObject.
        return (!(value == (IntPtr)0)) ? new NativeBackedObject(value) : null;
    }

    /// <summary>
    /// Returns a NativeProxy31 from a parameterless native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510814, XrefRangeEnd = 510818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeProxy31 GetFilter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer yields null; otherwise a new NativeProxy31 wraps it.
        return (!(value == (IntPtr)0)) ? new NativeProxy31(value) : null;
    }

    /// <summary>
    /// A string lookup through its own handle that returns a NativeValue4 by value, with the same
    /// shape as FindStatus.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510832, XrefRangeEnd = 510837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeValue4 FindStatusByKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // The key is converted to a new IL2CPP string on each call.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_FindStatusByKey, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The boxed result is unboxed and copied.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns a CallbackRelay from the next cursor handle, separate from GetCursor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510843, XrefRangeEnd = 510847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CallbackRelay GetNextCursor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetNextCursor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero result maps to null.
        return (!(value == (IntPtr)0)) ? new CallbackRelay(value) : null;
    }

    /// <summary>
    /// A static, parameterless read of a NativeValue4, invoked with a zero receiver and no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    public static unsafe NativeValue4 ReadDefaultHeader()
    {
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_ReadDefaultHeader, IntPtr.Zero, (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The struct is copied out of the box.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns a RemoteSessionProxy from a parameterless native method, or null when the method
    /// returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510849, XrefRangeEnd = 510853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RemoteSessionProxy GetFormatter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetFormatter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Each call creates a new RemoteSessionProxy wrapper.
        return (!(value == (IntPtr)0)) ? new RemoteSessionProxy(value) : null;
    }

    /// <summary>
    /// A void native call with no arguments, invoked the same way as Reset and Disconnect.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        // The return value is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_Flush, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        // A native failure is rethrown here instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Returns a NativeProxy28 from the active listener handle, distinct from GetListener.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510859, XrefRangeEnd = 510863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeProxy28 GetActiveListener()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetActiveListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Zero maps to null; anything else to a new NativeProxy28.
        return (!(value == (IntPtr)0)) ? new NativeProxy28(value) : null;
    }

    /// <summary>
    /// The third static call that takes a ChannelHost and returns a NativeValue4, using its own
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510863, XrefRangeEnd = 510878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NativeValue4 ParseOptions(ChannelHost host)
    {
        IntPtr value = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null host is sent as a zero pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_ParseOptions, IntPtr.Zero, (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The boxed result is unboxed and copied by value.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Returns an ItemCache from a parameterless native method, or null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510879, XrefRangeEnd = 510883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemCache GetMarker()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSessionHandle.NativeMethodInfoPtr_GetMarker, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Builds a new ItemCache wrapper around the returned pointer.
        return (!(value == (IntPtr)0)) ? new ItemCache(value) : null;
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and fills every handle field that the
    /// methods and properties read. If a lookup here yields nothing, the matching handle is zero,
    /// and only the member that uses it fails later.
    /// </summary>
    static NativeSessionHandle()
    {
        // Resolves the native class by assembly, an empty namespace and the class name as given,
        // and stores it where the allocating constructor, the Il2CppType property and the handle
        // lookups below all read it, so this assignment must come first.
        Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HHKLMMMHDGN");
        // The class initializer runs before any field is read, so the NativeConstant getters see
        // initialized static values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr);
        // Field handles are resolved by name from the class pointer. Each NativeConstant getter
        // reads its value through one of these seven handles.
        NativeSessionHandle.NativeFieldInfoPtr_NativeConstant1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, "ABKGDKJEICC");
        NativeSessionHandle.NativeFieldInfoPtr_NativeConstant2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, "DKJPJJHOGCP");
        NativeSessionHandle.NativeFieldInfoPtr_NativeConstant3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, "LMENOLEOAHJ");
        NativeSessionHandle.NativeFieldInfoPtr_NativeConstant4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, "EBMEEFGIMGP");
        NativeSessionHandle.NativeFieldInfoPtr_NativeConstant5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, "MADLMBKEJFK");
        NativeSessionHandle.NativeFieldInfoPtr_NativeConstant6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, "MPMEIJKOENO");
        NativeSessionHandle.NativeFieldInfoPtr_NativeConstant7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, "IMEMINECFAJ");
        // Method handles are resolved by metadata token, and the tokens rise in the same order as
        // these assignments. Each token must match the loaded assembly, or a handle may point at a
        // different method than its name suggests.
        NativeSessionHandle.NativeMethodInfoPtr_GetPrimary = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733094);
        NativeSessionHandle.NativeMethodInfoPtr_ReadWithMessage1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733095);
        NativeSessionHandle.NativeMethodInfoPtr_FromContext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733096);
        NativeSessionHandle.NativeMethodInfoPtr_GetSecondary = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733097);
        NativeSessionHandle.NativeMethodInfoPtr_GetTertiary = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733098);
        NativeSessionHandle.NativeMethodInfoPtr_GetQuaternary = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733099);
        NativeSessionHandle.NativeMethodInfoPtr_ReadWithMessage2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733100);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733101);
        NativeSessionHandle.NativeMethodInfoPtr_GetChannel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733102);
        NativeSessionHandle.NativeMethodInfoPtr_GetEndpoint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733103);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733104);
        NativeSessionHandle.NativeMethodInfoPtr_GetBackupEndpoint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733105);
        NativeSessionHandle.NativeMethodInfoPtr_GetFallbackChannel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733106);
        NativeSessionHandle.NativeMethodInfoPtr_FromSession = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733107);
        NativeSessionHandle.NativeMethodInfoPtr_ReadOptions = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733108);
        // This handle is the one the parameterless constructor invokes after allocating the native
        // object.
        NativeSessionHandle.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733109);
        NativeSessionHandle.NativeMethodInfoPtr_GetBuffer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733110);
        NativeSessionHandle.NativeMethodInfoPtr_GetRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733111);
        NativeSessionHandle.NativeMethodInfoPtr_GetHeader = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733112);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733113);
        NativeSessionHandle.NativeMethodInfoPtr_ReadDefaultStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733114);
        NativeSessionHandle.NativeMethodInfoPtr_ReadWithMessage3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733115);
        NativeSessionHandle.NativeMethodInfoPtr_GetListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733116);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733117);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733118);
        NativeSessionHandle.NativeMethodInfoPtr_GetPacket = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733119);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733120);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733121);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733122);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733123);
        NativeSessionHandle.NativeMethodInfoPtr_GetOutputEndpoint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733124);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733125);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733126);
        NativeSessionHandle.NativeMethodInfoPtr_FindStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733127);
        NativeSessionHandle.NativeMethodInfoPtr_GetInputBuffer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733128);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733129);
        NativeSessionHandle.NativeMethodInfoPtr_LookupStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733130);
        NativeSessionHandle.NativeMethodInfoPtr_ParseStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733131);
        NativeSessionHandle.NativeMethodInfoPtr_GetRecord = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733132);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733133);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733134);
        NativeSessionHandle.NativeMethodInfoPtr_GetLayout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733135);
        NativeSessionHandle.NativeMethodInfoPtr_GetSession = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733136);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733137);
        NativeSessionHandle.NativeMethodInfoPtr_ReadEmptyStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733138);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733139);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733140);
        NativeSessionHandle.NativeMethodInfoPtr_GetFrame = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733141);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733142);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733143);
        NativeSessionHandle.NativeMethodInfoPtr_ReadBaseStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733144);
        NativeSessionHandle.NativeMethodInfoPtr_GetCursor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733145);
        NativeSessionHandle.NativeMethodInfoPtr_FindByName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733146);
        NativeSessionHandle.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733147);
        NativeSessionHandle.NativeMethodInfoPtr_ReadWithMessage4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733148);
        NativeSessionHandle.NativeMethodInfoPtr_GetSnapshot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733149);
        NativeSessionHandle.NativeMethodInfoPtr_ReadWithMessage5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733150);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733151);
        NativeSessionHandle.NativeMethodInfoPtr_ReadWithMessage6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733152);
        NativeSessionHandle.NativeMethodInfoPtr_GetOutgoingPacket = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733153);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733154);
        NativeSessionHandle.NativeMethodInfoPtr_ReadTemplate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733155);
        NativeSessionHandle.NativeMethodInfoPtr_GetStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733156);
        NativeSessionHandle.NativeMethodInfoPtr_Disconnect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733157);
        NativeSessionHandle.NativeMethodInfoPtr_ReadWithMessage7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733158);
        NativeSessionHandle.NativeMethodInfoPtr_GetActiveSession = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733159);
        NativeSessionHandle.NativeMethodInfoPtr_GetFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733160);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733161);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733162);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733163);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733164);
        NativeSessionHandle.NativeMethodInfoPtr_ReadWithMessage8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733165);
        NativeSessionHandle.NativeMethodInfoPtr_FindStatusByKey = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733166);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733167);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733168);
        NativeSessionHandle.NativeMethodInfoPtr_GetNextCursor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733169);
        NativeSessionHandle.NativeMethodInfoPtr_ReadDefaultHeader = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733170);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733171);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733172);
        NativeSessionHandle.NativeMethodInfoPtr_GetFormatter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733173);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733174);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733175);
        // Flush is bound here like the other handles; its method handle is cached in the static
        // field declared near the end of the class.
        NativeSessionHandle.NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733177);
        NativeSessionHandle.NativeMethodInfoPtr_GetActiveListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733178);
        NativeSessionHandle.NativeMethodInfoPtr_ParseOptions = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733179);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733180);
        NativeSessionHandle.NativeMethodInfoPtr_GetMarker = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733181);
        NativeSessionHandle.NativeMethodInfoPtr_InternalCall33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr, 100733182);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running a native
    /// constructor. The factories and every reference-returning getter that yields a
    /// NativeSessionHandle depend on this path, so keep it free of native calls.
    /// </summary>
    public NativeSessionHandle(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It still works.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Il2CppSystem.Type from the class pointer each time the property is
            // read; the result is not cached.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeSessionHandle>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads a static int field of the native class through its cached field handle.
    /// </summary>
    public static unsafe int NativeConstant1
    {
        get
        {
            // The local is left unassigned in C#; the native call fills it by copying the field's
            // bytes to the local's address.
            int result;
            // The native call writes as many bytes as the field holds into an int-sized local, so
            // the field's native type must stay 32 bits wide for this read to be correct.
            IL2CPP.il2cpp_field_static_get_value(NativeSessionHandle.NativeFieldInfoPtr_NativeConstant1, (void*)(&result));
            // The value is read again on every access, so a change to the native static field
            // shows on the next read.
            return result;
        }
    }

    /// <summary>
    /// A second static int, read the same way through its own field handle.
    /// </summary>
    public static unsafe int NativeConstant2
    {
        get
        {
            int result;
            // The field's current value is copied into the local on each read.
            IL2CPP.il2cpp_field_static_get_value(NativeSessionHandle.NativeFieldInfoPtr_NativeConstant2, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// A static int read through the third field handle.
    /// </summary>
    public static unsafe int NativeConstant3
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeSessionHandle.NativeFieldInfoPtr_NativeConstant3, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// A static int read through the fourth field handle.
    /// </summary>
    public static unsafe int NativeConstant4
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeSessionHandle.NativeFieldInfoPtr_NativeConstant4, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// A static int read through the fifth field handle.
    /// </summary>
    public static unsafe int NativeConstant5
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeSessionHandle.NativeFieldInfoPtr_NativeConstant5, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// A static int read through the sixth field handle.
    /// </summary>
    public static unsafe int NativeConstant6
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeSessionHandle.NativeFieldInfoPtr_NativeConstant6, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// A static int read through the seventh field handle, with the same 32-bit rule as the others.
    /// </summary>
    public static unsafe int NativeConstant7
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeSessionHandle.NativeFieldInfoPtr_NativeConstant7, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Field handles for the seven NativeConstant properties. They are assigned only in the static
    /// constructor and are readonly afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NativeConstant1;

    private static readonly IntPtr NativeFieldInfoPtr_NativeConstant2;

    private static readonly IntPtr NativeFieldInfoPtr_NativeConstant3;

    private static readonly IntPtr NativeFieldInfoPtr_NativeConstant4;

    private static readonly IntPtr NativeFieldInfoPtr_NativeConstant5;

    private static readonly IntPtr NativeFieldInfoPtr_NativeConstant6;

    private static readonly IntPtr NativeFieldInfoPtr_NativeConstant7;

    /// <summary>
    /// Method handles, one per native method, in token order. Each is written once by the static
    /// constructor and read at invoke time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPrimary;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWithMessage1;

    private static readonly IntPtr NativeMethodInfoPtr_FromContext;

    private static readonly IntPtr NativeMethodInfoPtr_GetSecondary;

    private static readonly IntPtr NativeMethodInfoPtr_GetTertiary;

    private static readonly IntPtr NativeMethodInfoPtr_GetQuaternary;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWithMessage2;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall01;

    private static readonly IntPtr NativeMethodInfoPtr_GetChannel;

    private static readonly IntPtr NativeMethodInfoPtr_GetEndpoint;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall02;

    private static readonly IntPtr NativeMethodInfoPtr_GetBackupEndpoint;

    private static readonly IntPtr NativeMethodInfoPtr_GetFallbackChannel;

    private static readonly IntPtr NativeMethodInfoPtr_FromSession;

    private static readonly IntPtr NativeMethodInfoPtr_ReadOptions;

    /// <summary>
    /// The handle for the native constructor, used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuffer;

    private static readonly IntPtr NativeMethodInfoPtr_GetRequest;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeader;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall03;

    private static readonly IntPtr NativeMethodInfoPtr_ReadDefaultStatus;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWithMessage3;

    private static readonly IntPtr NativeMethodInfoPtr_GetListener;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall04;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall05;

    private static readonly IntPtr NativeMethodInfoPtr_GetPacket;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall06;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall07;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall08;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall09;

    private static readonly IntPtr NativeMethodInfoPtr_GetOutputEndpoint;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall10;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall11;

    private static readonly IntPtr NativeMethodInfoPtr_FindStatus;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputBuffer;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall12;

    private static readonly IntPtr NativeMethodInfoPtr_LookupStatus;

    private static readonly IntPtr NativeMethodInfoPtr_ParseStatus;

    private static readonly IntPtr NativeMethodInfoPtr_GetRecord;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall13;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall14;

    private static readonly IntPtr NativeMethodInfoPtr_GetLayout;

    private static readonly IntPtr NativeMethodInfoPtr_GetSession;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall15;

    private static readonly IntPtr NativeMethodInfoPtr_ReadEmptyStatus;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall16;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall17;

    private static readonly IntPtr NativeMethodInfoPtr_GetFrame;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall18;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall19;

    private static readonly IntPtr NativeMethodInfoPtr_ReadBaseStatus;

    private static readonly IntPtr NativeMethodInfoPtr_GetCursor;

    private static readonly IntPtr NativeMethodInfoPtr_FindByName;

    private static readonly IntPtr NativeMethodInfoPtr_Reset;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWithMessage4;

    private static readonly IntPtr NativeMethodInfoPtr_GetSnapshot;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWithMessage5;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall20;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWithMessage6;

    private static readonly IntPtr NativeMethodInfoPtr_GetOutgoingPacket;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall21;

    private static readonly IntPtr NativeMethodInfoPtr_ReadTemplate;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatus;

    private static readonly IntPtr NativeMethodInfoPtr_Disconnect;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWithMessage7;

    private static readonly IntPtr NativeMethodInfoPtr_GetActiveSession;

    private static readonly IntPtr NativeMethodInfoPtr_GetFilter;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall22;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall23;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall24;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall25;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWithMessage8;

    private static readonly IntPtr NativeMethodInfoPtr_FindStatusByKey;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall26;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall27;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextCursor;

    private static readonly IntPtr NativeMethodInfoPtr_ReadDefaultHeader;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall28;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall29;

    private static readonly IntPtr NativeMethodInfoPtr_GetFormatter;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall30;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall31;

    /// <summary>
    /// The handle for the void Flush call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Flush;

    private static readonly IntPtr NativeMethodInfoPtr_GetActiveListener;

    private static readonly IntPtr NativeMethodInfoPtr_ParseOptions;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCall32;

    private static readonly IntPtr NativeMethodInfoPtr_GetMarker;

    /// <summary>
    /// The last method handle, resolved from the highest token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InternalCall33;
}
