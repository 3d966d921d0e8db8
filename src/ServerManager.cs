/*
 * Exposes the server and region selector object by forwarding each member to a native method
 * through il2cpp_runtime_invoke, with this object's native pointer as the call target. Arguments
 * go into a one-slot pointer array on the stack: object references as native pointers, strings as
 * native strings. Members without arguments pass null for the argument array. After each invoke,
 * the exception pointer written by the runtime is checked before any result is read, so a native
 * failure becomes a managed throw. Results are turned into wrapped references (null for a zero
 * handle), unboxed booleans, or a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ServerManager : DestroyableSingleton<ServerManager>
{
    /// <summary>
    /// Passes the given region array to the native method as its only argument and returns nothing;
    /// the array reaches the native side as the pointer of its wrapper.
    /// </summary>
    [CallerCount(3)]
    public unsafe void SetRegions(Il2CppReferenceArray<IRegionInfo> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // ptr starts at zero and is passed by ref so the runtime can store a thrown exception
        // object in it; if it is still zero after the call, the call succeeded.
        IntPtr ptr = default(IntPtr);
        // il2cpp_runtime_invoke expects arguments as an array of pointers, so one slot is
        // allocated on the stack. It lives only until this method returns, which is after the
        // native call has finished reading it.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // NativeMethodInfoPtr_SetRegions_Private_Void_ArrayOf_IRegionInfo_0 selects the native
        // method, the converted this is the instance, and ptr2 is the argument list; for a void
        // method the returned pointer is not read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRegions_Private_Void_ArrayOf_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, ref ptr);
        // Must run right after the invoke: without it, a native exception would leave the method
        // returning as if the regions had been set.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native Refresh with no arguments, so null stands in for the argument array; the
    /// same exception check as SetRegions applies.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 204609, RefRangeEnd = 204611, XrefRangeStart = 204579, XrefRangeEnd = 204609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native Reconnect through NativeMethodInfoPtr_Reconnect_Public_Void_1, with
    /// no arguments and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 204630, RefRangeEnd = 204631, XrefRangeStart = 204611, XrefRangeEnd = 204630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reconnect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reconnect_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns the native region array from its own method info pointer. GetRegionList and
    /// GetAllRegions share this signature but each invokes a different pointer, so one cannot be
    /// swapped for another without changing which native method runs.
    /// </summary>
    [CallerCount(19)]
    public unsafe Il2CppReferenceArray<IRegionInfo> GetRegions2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegions2_Public_ArrayOf_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr handle = intPtr;
        // A zero handle becomes null instead of a wrapper around a zero pointer, so callers must
        // null-check the result before indexing it.
        return handle != IntPtr.Zero ? new Il2CppReferenceArray<IRegionInfo>((IntPtr)handle) : null;
    }

    /// <summary>
    /// Asks the native side whether a region with the given name is known, returning a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204631, XrefRangeEnd = 204653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasRegion2(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        // The managed name is first converted by ManagedStringToIl2Cpp, because the native method
        // takes a native string pointer in its argument slot, not a managed string.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRegion2_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The invoke returns the bool boxed as a native object. il2cpp_object_unbox yields a
        // pointer to the value inside, which is read as a bool. This read comes after the
        // exception check, so it never runs on the result of a failed call.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null for a
    /// zero handle; stepping through it is left to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204653, XrefRangeEnd = 204656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator GetServerEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetServerEnumerator_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr handle = intPtr;
        return handle != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator((IntPtr)handle) : null;
    }

    /// <summary>
    /// Returns the current region as an IRegionInfo wrapper around the native handle, or null when
    /// the native method returns a zero handle.
    /// </summary>
    [CallerCount(11)]
    public unsafe IRegionInfo GetCurrentRegion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentRegion_Public_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr handle = intPtr;
        return handle != IntPtr.Zero ? new IRegionInfo((IntPtr)handle) : null;
    }

    /// <summary>
    /// Returns the enumerator produced by the native GetRegionEnumerator3, wrapped the same way as
    /// GetServerEnumerator, with null on a zero handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204656, XrefRangeEnd = 204659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator GetRegionEnumerator3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegionEnumerator3_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr handle = intPtr;
        return handle != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator((IntPtr)handle) : null;
    }

    /// <summary>
    /// Same shape as GetRegions2, but invokes
    /// NativeMethodInfoPtr_GetRegionList_Public_ArrayOf_IRegionInfo_0; a zero handle gives null.
    /// </summary>
    [CallerCount(19)]
    public unsafe Il2CppReferenceArray<IRegionInfo> GetRegionList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegionList_Public_ArrayOf_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr handle = intPtr;
        return handle != IntPtr.Zero ? new Il2CppReferenceArray<IRegionInfo>((IntPtr)handle) : null;
    }

    /// <summary>
    /// Returns the enumerator from the native BuildRegionEnumerator, wrapped, or null on a zero
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204659, XrefRangeEnd = 204662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator BuildRegionEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRegionEnumerator_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr handle = intPtr;
        return handle != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator((IntPtr)handle) : null;
    }

    /// <summary>
    /// Runs the native Awake with no arguments; unlike the other members, the method is looked up
    /// per object before it is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204662, XrefRangeEnd = 204677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the method against this object's actual native
        // class, so an override there runs instead of the base Awake; calling the method info
        // pointer directly would skip that override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native ReloadServers with no arguments or result, rethrowing any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204677, XrefRangeEnd = 204684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReloadServers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadServers_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes the region's native pointer as the only argument and unboxes the native bool result,
    /// as HasRegion2 does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204684, XrefRangeEnd = 204688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsRegionAvailable(IRegionInfo region)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)region);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRegionAvailable_Private_Boolean_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Read-only property whose getter forwards to the native getter and wraps the returned
    /// PingEntry array.
    /// </summary>
    public unsafe Il2CppReferenceArray<PingEntry> ServerList
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204688, XrefRangeEnd = 204690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerList_Private_get_ArrayOf_PingEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr handle = intPtr;
            // A zero handle gives null, otherwise an Il2CppReferenceArray<PingEntry> around the
            // handle.
            return handle != IntPtr.Zero ? new Il2CppReferenceArray<PingEntry>((IntPtr)handle) : null;
        }
    }

    /// <summary>
    /// Returns the enumerator from the native GetServerIterator, wrapped, or null when the handle
    /// is zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 204693, RefRangeEnd = 204694, XrefRangeStart = 204690, XrefRangeEnd = 204693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator GetServerIterator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetServerIterator_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr handle = intPtr;
        return handle != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator((IntPtr)handle) : null;
    }

    /// <summary>
    /// Passes the given region to the native CanSelectRegion and returns its bool by unboxing the
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204694, XrefRangeEnd = 204698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanSelectRegion(IRegionInfo currentRegion)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)currentRegion);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSelectRegion_Private_Boolean_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same argument and result handling as CanSelectRegion, but through
    /// NativeMethodInfoPtr_IsRegionSelected2_Private_Boolean_IRegionInfo_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204698, XrefRangeEnd = 204702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsRegionSelected2(IRegionInfo currentRegion)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)currentRegion);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRegionSelected2_Private_Boolean_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Both accessors forward to native methods: the getter wraps the returned PingEntry, and the
    /// setter passes the new value as a pointer argument.
    /// </summary>
    public unsafe PingEntry CurrentServer
    {
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentServer_Public_get_PingEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr handle = intPtr;
            // Returns null when the native getter gives a zero handle, so callers cannot assume a
            // current server exists.
            return handle != IntPtr.Zero ? new PingEntry((IntPtr)handle) : null;
        }
        // Packs value into a one-slot argument array and invokes the native setter; a native
        // exception is rethrown before the setter returns.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentServer_Private_set_Void_PingEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Returns the default region as an IRegionInfo wrapper, or null for a zero handle; the call
    /// pattern matches GetCurrentRegion, but it invokes a different method info pointer.
    /// </summary>
    [CallerCount(11)]
    public unsafe IRegionInfo GetDefaultRegion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultRegion_Public_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr handle = intPtr;
        return handle != IntPtr.Zero ? new IRegionInfo((IntPtr)handle) : null;
    }

    /// <summary>
    /// Returns the enumerator from the native GetRegionIterator, wrapped, or null on a zero handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204702, XrefRangeEnd = 204705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator GetRegionIterator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegionIterator_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr handle = intPtr;
        return handle != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator((IntPtr)handle) : null;
    }

    /// <summary>
    /// Forwards to the native ResetRegions with no arguments or result, then checks the exception
    /// pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 204718, RefRangeEnd = 204720, XrefRangeStart = 204705, XrefRangeEnd = 204718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetRegions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRegions_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native Disconnect with no arguments or result; a native exception is
    /// rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204720, XrefRangeEnd = 204727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Disconnect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Third member with the IRegionInfo array signature, invoking
    /// NativeMethodInfoPtr_GetAllRegions_Public_ArrayOf_IRegionInfo_0 and returning null on a zero
    /// handle.
    /// </summary>
    [CallerCount(19)]
    public unsafe Il2CppReferenceArray<IRegionInfo> GetAllRegions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllRegions_Public_ArrayOf_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr handle = intPtr;
        return handle != IntPtr.Zero ? new Il2CppReferenceArray<IRegionInfo>((IntPtr)handle) : null;
    }

    /// <summary>
    /// Returns the server name from the native GetServerName as a managed string.
    /// </summary>
    [CallerCount(30)]
    public unsafe string GetServerName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetServerName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unlike the object-returning members, there is no zero-handle check here: the native
        // string pointer goes straight to Il2CppStringToManaged for conversion.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
}
