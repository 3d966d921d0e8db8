/*
 * Lets managed add-on code call one native class from Assembly-CSharp.dll, looked up by the name
 * written in the static constructor. Each member turns its managed argument into a native pointer,
 * calls il2cpp_runtime_invoke and turns the result back into a string, a copied struct, a nullable
 * wrapper or a new object wrapper. The static constructor has to run first, because it fills the
 * class pointer and one method-info pointer per native method, and the calling members read only
 * those static pointers. Members whose method pointers carry Virtual in their names are first
 * resolved against the object's runtime class; the rest invoke the stored pointer directly. After
 * each call, any native exception is rethrown as a managed one before a result is built or
 * returned.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// An instance holds only the native object pointer kept by its Il2CppSystem.Object base, and no
/// instance fields are declared here. All record data stays on the native side, so two wrappers
/// built over the same pointer read and write the same values. The static fields at the end are
/// shared by every instance and are written once, in the static constructor.
/// </summary>
public class StorageRecord : Il2CppSystem.Object
{
    /// <summary>
    /// Rebind passes item to the native method found by virtual lookup on this object's runtime
    /// class, so a native override in a subclass runs instead of the declared body. The native
    /// method returns nothing, so the wrapper returns nothing either. A null item reaches the
    /// native side as a zero pointer, while a null wrapper for this fails before any native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536209, XrefRangeEnd = 536219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Rebind(Il2CppSystem.Object item)
    {
        // Throws at once on a null wrapper, so the native call below never runs with a zero
        // instance pointer. The returned pointer is discarded here and fetched again where the
        // invoke needs it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when the
        // call returns normally, and that is the value RaiseExceptionIfNecessary tests.
        IntPtr value = default;
        // Holds one argument slot on the stack, matching the single parameter. The slot lives only
        // for this call, so the native side must not keep its address.
        IntPtr* obj = stackalloc IntPtr[1];
        // A reference argument goes in as its object pointer. Il2CppObjectBaseToPtr yields zero
        // for null instead of throwing, unlike the NotNull form used for this.
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // il2cpp_object_get_virtual_method maps the stored declared method to the implementation
        // for this object's class before invoking. Because the method returns nothing, the invoke
        // result is ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_Rebind_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        // Throws a managed exception wrapping the native one when value is nonzero. The native
        // call has already run by then, so anything it changed before throwing stays changed.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Unlike Rebind, SetCaption invokes its stored method pointer directly with no virtual lookup.
    /// The exact method resolved from its token in the static constructor runs, whatever the
    /// object's runtime class is.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void SetCaption(string argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        // ManagedStringToIl2Cpp builds a new native string from the managed one on each call. A
        // null argument becomes a zero pointer, so the native method sees a null string rather
        // than an empty one.
        obj[0] = IL2CPP.ManagedStringToIl2Cpp(argument);
        // This is a direct invoke: the method-info pointer is passed unchanged, so an override on
        // a subclass of the native class is not reached from here.
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_SetCaption_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Attach forwards one object through virtual lookup, the same way Rebind does, but with its
    /// own method pointer. The wrapper adds no checks of its own, so a null item, or one already
    /// passed in an earlier call, reaches the native method unchanged and only native code decides
    /// the outcome.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536219, XrefRangeEnd = 536224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Attach(Il2CppSystem.Object item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_Attach_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// DetachListener hands its argument to a private native method by direct invoke. Only the
    /// object pointer crosses over, so the caller's wrapper remains the caller's. The native side
    /// receives a reference to the same native object, so changes it makes are visible through that
    /// wrapper afterwards.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void DetachListener(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_DetachListener_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadKey takes no arguments and returns a native string converted to a managed one. The
    /// conversion happens only after the exception check, so a failed native call throws instead of
    /// yielding a value.
    /// </summary>
    [SpecialName]
    [CallerCount(11)]
    public unsafe string ReadKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // With no parameters, il2cpp_runtime_invoke gets a null argument array here instead of a
        // stack slot.
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadKey_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Il2CppStringToManaged copies the native characters into a new managed string, so later
        // native changes do not show up in the returned value. A zero pointer comes back as null.
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// ReadAmount calls its native method through virtual lookup and returns a nullable value.
    /// Unlike the plain NativeValue4 readers such as ReadWeight, it does not unbox or copy the
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536224, XrefRangeEnd = 536226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadAmount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_ReadAmount_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Wraps the pointer returned by the invoke in a managed Nullable wrapper. The wrapper
        // refers to that native object instead of holding a copied value.
        return new Il2CppSystem.Nullable<NativeValue4>(value2);
    }

    /// <summary>
    /// HandleAdded passes its argument to a private native method by direct invoke and returns
    /// nothing. A null argument arrives as a zero pointer. Any native exception comes back as a
    /// managed throw from this call, on the calling thread.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void HandleAdded(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_HandleAdded_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ApplyTag converts the managed string and invokes a private native method directly. Each call
    /// allocates a fresh native string. A null tag is passed as a zero pointer rather than being
    /// turned into an empty string.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void ApplyTag(string argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.ManagedStringToIl2Cpp(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ApplyTag_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// HandleRemoved sends one object to its private native method through the stored pointer, with
    /// no virtual lookup. The wrapper checks only that this is not null; the argument may be null.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void HandleRemoved(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_HandleRemoved_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// HandleUpdated has the same calling shape as HandleRemoved but its own method pointer.
    /// Swapping the two pointers would silently call the other native method, because both take one
    /// object and return nothing.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void HandleUpdated(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_HandleUpdated_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadStamp resolves its method against the runtime class before invoking, then wraps the
    /// returned pointer as a nullable NativeValue4. No argument array is built because the native
    /// method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536226, XrefRangeEnd = 536228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadStamp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_ReadStamp_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return new Il2CppSystem.Nullable<NativeValue4>(value2);
    }

    /// <summary>
    /// ReadName returns a new managed copy of the native string on each call. Nothing is cached, so
    /// two calls invoke the native method twice and may differ if the record changed in between.
    /// </summary>
    [SpecialName]
    [CallerCount(11)]
    public unsafe string ReadName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// ReadWeight invokes its method directly and returns the value by copy. Writing to the
    /// returned struct does not change the native record.
    /// </summary>
    [SpecialName]
    [CallerCount(64)]
    public unsafe NativeValue4 ReadWeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadWeight_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // il2cpp_runtime_invoke returns the value boxed; il2cpp_object_unbox gives a pointer to
        // the data inside that box, and the dereference copies a NativeValue4 out of it before the
        // method returns.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Detach forwards one object through virtual lookup with its own method pointer. A null item
    /// reaches native code as a zero pointer, and the wrapper keeps no record of what was attached
    /// or detached.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536228, XrefRangeEnd = 536238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Detach(Il2CppSystem.Object item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_Detach_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// PeekOwner asks its native method, found by virtual lookup, for an object and returns it as a
    /// base-typed wrapper. Callers needing a more specific wrapper have to convert it themselves.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object PeekOwner()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_PeekOwner_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr value3 = value2;
        Il2CppSystem.Object result;
        // A zero pointer means the native method returned null. The check avoids building a
        // wrapper around a zero pointer, so callers get a plain null.
        if (value2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A new wrapper is made on every call. Two calls that return the same native object
            // give distinct managed instances over one pointer.
            result = new Il2CppSystem.Object(value3);
        }

        return result;
    }

    /// <summary>
    /// ReadLimit uses the same virtual-lookup-and-wrap path as ReadAmount, with its own method
    /// pointer, and returns a Nullable&lt;NativeValue4&gt; wrapper rather than a copied value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536238, XrefRangeEnd = 536240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadLimit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_ReadLimit_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return new Il2CppSystem.Nullable<NativeValue4>(value2);
    }

    /// <summary>
    /// ReadCapacity returns Nullable&lt;NativeValue4&gt;, while WriteCapacity takes
    /// Nullable&lt;NativeClassProxy21&gt;. A value read here cannot be passed straight back to the
    /// writer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536240, XrefRangeEnd = 536242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadCapacity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_ReadCapacity_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return new Il2CppSystem.Nullable<NativeValue4>(value2);
    }

    /// <summary>
    /// ReadTag converts the returned native string after the exception check. It uses a direct
    /// invoke, so the method resolved from its token runs even on a subclass object.
    /// </summary>
    [SpecialName]
    [CallerCount(11)]
    public unsafe string ReadTag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadTag_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// WriteFlag passes a nullable value to an internal native method by direct invoke. The item
    /// wrapper must not be null, because it is read with the NotNull conversion; an empty value has
    /// to be expressed inside the Nullable rather than as a null reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536242, XrefRangeEnd = 536248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteFlag(Il2CppSystem.Nullable<NativeClassProxy21> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        // Value-type arguments go to il2cpp_runtime_invoke as a pointer to their data, so the
        // boxed Nullable held by item is unboxed and the slot gets the address of its contents.
        obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_WriteFlag_Internal_Void_Nullable_1_NativeClassProxy21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadRatio takes no arguments, invokes its method directly and copies the unboxed
    /// NativeValue4 result out, so the caller owns an independent value.
    /// </summary>
    [SpecialName]
    [CallerCount(64)]
    public unsafe NativeValue4 ReadRatio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadRatio_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// ReadScale follows ReadRatio's path with its own method pointer. If the native method throws,
    /// the unbox and copy never run and the managed exception propagates instead.
    /// </summary>
    [SpecialName]
    [CallerCount(64)]
    public unsafe NativeValue4 ReadScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadScale_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Reset forwards one object through virtual lookup and returns nothing. The managed wrapper
    /// holds no fields, so any effect of the reset is visible only through later native reads such
    /// as the Read and Peek members.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536248, XrefRangeEnd = 536253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset(Il2CppSystem.Object item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// HandleRenamed passes its argument to a private native method directly. Overrides in
    /// subclasses are not consulted, since no virtual lookup is made.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void HandleRenamed(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_HandleRenamed_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// WriteToggle unboxes item and passes the address of its contents as the one argument. Passing
    /// a null wrapper throws before the native method is reached.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536253, XrefRangeEnd = 536259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteToggle(Il2CppSystem.Nullable<NativeClassProxy21> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_WriteToggle_Internal_Void_Nullable_1_NativeClassProxy21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadTitle is separate from the Title property getter: each has its own method pointer,
    /// resolved from a different token, so replacing one call with the other calls a different
    /// native method.
    /// </summary>
    [SpecialName]
    [CallerCount(11)]
    public unsafe string ReadTitle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadTitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// Owner's getter resolves GetOwner against the runtime class, while its setter invokes
    /// SetOwner directly with no virtual lookup, so an override of the setter on a subclass is not
    /// reached through this property.
    /// </summary>
    public unsafe Il2CppSystem.Object Owner
    {
        [CallerCount(18)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr* obj = null;
            // The getter uses a different method pointer from PeekOwner's, even though both return
            // an object and wrap it the same way.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_GetOwner_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr value3 = value2;
            Il2CppSystem.Object result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(value3);
            }

            return result;
        }
        [CallerCount(0)]
        set
        {
            // Fails on a null wrapper before the argument slot is filled; a null value for Owner
            // is passed on as a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // In this setter, value is the assigned object, so the exception slot is named value2.
            // The roles are swapped compared with the other members, and the
            // RaiseExceptionIfNecessary call must keep using value2.
            IntPtr value2 = default;
            IntPtr* obj = stackalloc IntPtr[1];
            obj[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Direct invoke of the setter method with the assigned object as the only argument; a
            // native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_SetOwner_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// WriteMarker hands the unboxed contents of item to an internal native method through the
    /// stored pointer. The argument slot holds an address into item's box, which is valid for the
    /// duration of this call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 536265, RefRangeEnd = 536267, XrefRangeStart = 536259, XrefRangeEnd = 536265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteMarker(Il2CppSystem.Nullable<NativeClassProxy21> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_WriteMarker_Internal_Void_Nullable_1_NativeClassProxy21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// WriteSwitch shares WriteMarker's shape but calls a different native method. Only the method
    /// pointer separates the two, since both take Nullable&lt;NativeClassProxy21&gt; and return
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536267, XrefRangeEnd = 536273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteSwitch(Il2CppSystem.Nullable<NativeClassProxy21> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_WriteSwitch_Internal_Void_Nullable_1_NativeClassProxy21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// PeekParent returns null when its virtually resolved native method returns a zero pointer,
    /// and otherwise returns a fresh Il2CppSystem.Object wrapper over the result.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object PeekParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_PeekParent_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr value3 = value2;
        Il2CppSystem.Object result;
        if (value2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(value3);
        }

        return result;
    }

    /// <summary>
    /// WriteLatch sends a nullable value by direct invoke. A native exception surfaces as a managed
    /// throw after the native method has run, so its partial effects are not undone here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536273, XrefRangeEnd = 536279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteLatch(Il2CppSystem.Nullable<NativeClassProxy21> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_WriteLatch_Internal_Void_Nullable_1_NativeClassProxy21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadSubtitle copies a native string into managed memory on each call. A null native string
    /// gives null rather than an empty string.
    /// </summary>
    [SpecialName]
    [CallerCount(11)]
    public unsafe string ReadSubtitle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadSubtitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// HandleRelocated forwards one object, which may be null, to a private native method directly
    /// and ignores the empty result.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void HandleRelocated(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_HandleRelocated_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// WriteGate converts item with the NotNull form, so a null wrapper throws, and passes the
    /// address of the unboxed value as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536279, XrefRangeEnd = 536285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteGate(Il2CppSystem.Nullable<NativeClassProxy21> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_WriteGate_Internal_Void_Nullable_1_NativeClassProxy21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// WriteLock uses the same nullable-argument path as WriteGate with its own method pointer.
    /// Nothing is cached on the managed side, so the effect can be observed only through native
    /// reads.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 536291, RefRangeEnd = 536293, XrefRangeStart = 536285, XrefRangeEnd = 536291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteLock(Il2CppSystem.Nullable<NativeClassProxy21> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_WriteLock_Internal_Void_Nullable_1_NativeClassProxy21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadDescription invokes its method directly with a null argument array and converts the
    /// returned native string after the exception check.
    /// </summary>
    [SpecialName]
    [CallerCount(11)]
    public unsafe string ReadDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadDescription_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// WriteMode passes the unboxed Nullable&lt;NativeClassProxy21&gt; data to an internal native
    /// method. The wrapper does not inspect whether the nullable holds a value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536293, XrefRangeEnd = 536299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteMode(Il2CppSystem.Nullable<NativeClassProxy21> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_WriteMode_Internal_Void_Nullable_1_NativeClassProxy21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// PeekChild resolves its method against the runtime class and returns either null or a new
    /// base-typed wrapper. Compare results by their native objects rather than by wrapper identity,
    /// because each call creates a new wrapper.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object PeekChild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_PeekChild_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr value3 = value2;
        Il2CppSystem.Object result;
        if (value2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(value3);
        }

        return result;
    }

    /// <summary>
    /// Title's getter and setter call two different native methods, GetTitle and SetTitle, both by
    /// direct invoke. Reading after writing returns whatever GetTitle yields, with no managed copy
    /// in between.
    /// </summary>
    public unsafe string Title
    {
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr* obj = null;
            // The getter uses GetTitle's pointer, not ReadTitle's, even though both return a
            // string the same way.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_GetTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(value2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = default;
            // In this setter, value is the new title and value2 is the exception slot, the reverse
            // of the names used in the other members.
            IntPtr* obj = stackalloc IntPtr[1];
            // A null title is passed as a zero pointer; any other string is copied into a new
            // native string before the call.
            obj[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_SetTitle_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// ReadLabel returns a managed copy of a native string. Each call allocates a new managed
    /// string, so callers that read it often can hold on to the result.
    /// </summary>
    [SpecialName]
    [CallerCount(11)]
    public unsafe string ReadLabel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadLabel_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// ApplyTitle is another direct string call, separate from the Title setter. It uses a
    /// different method pointer, so the two are not interchangeable.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void ApplyTitle(string argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.ManagedStringToIl2Cpp(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ApplyTitle_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// HandleRestored passes one object, which may be null, to a private native method. Like the
    /// other Handle members, it bypasses virtual lookup.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void HandleRestored(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_HandleRestored_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadBound wraps the pointer returned by a virtually resolved native method as a
    /// Nullable&lt;NativeValue4&gt;, without unboxing it into a copy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536299, XrefRangeEnd = 536301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadBound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_ReadBound_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return new Il2CppSystem.Nullable<NativeValue4>(value2);
    }

    /// <summary>
    /// Refresh forwards one object through virtual lookup and returns nothing. The wrapper holds no
    /// cached data that would need refreshing, so only native state changes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536301, XrefRangeEnd = 536311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh(Il2CppSystem.Object item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadIdentifier takes no arguments and returns the converted native string. The conversion
    /// runs only when no native exception was reported.
    /// </summary>
    [SpecialName]
    [CallerCount(11)]
    public unsafe string ReadIdentifier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadIdentifier_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the parameterless native method stored in NativeMethodInfoPtr_Method_Public_Void_0 on
    /// it. Until that call returns, the native object has only the default contents given by the
    /// allocation.
    /// </summary>
    [CallerCount(2555)]
    public unsafe StorageRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr))
    {
        // Exception slot for the initialising call; it is checked right after the invoke, so a
        // failure throws out of the constructor after the native object has already been
        // allocated.
        IntPtr value = default;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadThreshold resolves its method against the runtime class, invokes it without arguments
    /// and returns the result as a nullable wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536311, XrefRangeEnd = 536313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadThreshold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_ReadThreshold_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return new Il2CppSystem.Nullable<NativeValue4>(value2);
    }

    /// <summary>
    /// Gain is read-only here. Its getter invokes GetGain directly, which is a different method
    /// pointer from ReadGain's, and returns the value by copy.
    /// </summary>
    public unsafe NativeValue4 Gain
    {
        [CallerCount(64)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr* obj = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_GetGain_Public_get_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxes the boxed result and copies the NativeValue4 out, so the property returns a
            // detached value rather than a view onto native memory.
            return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }

    /// <summary>
    /// Unlink forwards one object through virtual lookup. A null item is passed as a zero pointer
    /// and the native method decides how to handle it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536313, XrefRangeEnd = 536318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unlink(Il2CppSystem.Object item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_Unlink_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ApplyLabel copies the managed string into a new native string and invokes a private native
    /// method directly, returning nothing.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void ApplyLabel(string argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.ManagedStringToIl2Cpp(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ApplyLabel_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Clear takes an object argument and uses virtual lookup like Reset, but with its own method
    /// pointer. The wrapper neither empties nor checks anything itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536318, XrefRangeEnd = 536328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear(Il2CppSystem.Object item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ApplyName passes one string by direct invoke. It is separate from ReadName: writing through
    /// one and reading through the other goes through two distinct native methods.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void ApplyName(string argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.ManagedStringToIl2Cpp(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ApplyName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadOffset copies a NativeValue4 out of the unboxed result of a direct invoke. Two calls
    /// give two independent copies.
    /// </summary>
    [SpecialName]
    [CallerCount(64)]
    public unsafe NativeValue4 ReadOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadOffset_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// ReadSummary converts its native string result into a new managed string on each call,
    /// turning a zero pointer into null.
    /// </summary>
    [SpecialName]
    [CallerCount(11)]
    public unsafe string ReadSummary()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadSummary_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// HandleDetached passes one object to a private native method by direct invoke. It is not
    /// linked to Detach on the managed side; each calls its own native method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void HandleDetached(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_HandleDetached_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// WriteCounter unboxes item and passes the address of its data. A null wrapper throws before
    /// the native method is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536328, XrefRangeEnd = 536334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteCounter(Il2CppSystem.Nullable<NativeClassProxy21> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_WriteCounter_Internal_Void_Nullable_1_NativeClassProxy21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// HandleMoved forwards a possibly null object to its private native method by direct invoke
    /// and rethrows any native exception.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void HandleMoved(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_HandleMoved_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadUpperBound resolves and invokes its method virtually and wraps the returned pointer as
    /// Nullable&lt;NativeValue4&gt;, sharing ReadLowerBound's shape but not its method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536334, XrefRangeEnd = 536336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadUpperBound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_ReadUpperBound_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return new Il2CppSystem.Nullable<NativeValue4>(value2);
    }

    /// <summary>
    /// WriteRange passes one Nullable&lt;NativeClassProxy21&gt; as the address of its unboxed
    /// contents by direct invoke, and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536336, XrefRangeEnd = 536342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteRange(Il2CppSystem.Nullable<NativeClassProxy21> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_WriteRange_Internal_Void_Nullable_1_NativeClassProxy21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadCaption reads the string side, while SetCaption and ApplyCaption write it through two
    /// different method pointers. The wrapper does not say which of those two writes ReadCaption
    /// reflects.
    /// </summary>
    [SpecialName]
    [CallerCount(11)]
    public unsafe string ReadCaption()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadCaption_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// ReadBias invokes its method directly and returns a copy of the unboxed NativeValue4. Nothing
    /// is read until the exception check passes.
    /// </summary>
    [SpecialName]
    [CallerCount(64)]
    public unsafe NativeValue4 ReadBias()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadBias_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// ApplyCaption has the same signature as SetCaption but a distinct method pointer, so each
    /// reaches its own native method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void ApplyCaption(string argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.ManagedStringToIl2Cpp(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ApplyCaption_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// PeekSource returns null for a zero result and otherwise a new wrapper over the native object
    /// that its virtually resolved method returned.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object PeekSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_PeekSource_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr value3 = value2;
        Il2CppSystem.Object result;
        if (value2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(value3);
        }

        return result;
    }

    /// <summary>
    /// PeekTarget follows PeekSource's path with its own method pointer. Holding the returned
    /// wrapper keeps a reference to that native object without copying it.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object PeekTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_PeekTarget_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr value3 = value2;
        Il2CppSystem.Object result;
        if (value2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(value3);
        }

        return result;
    }

    /// <summary>
    /// ReadLowerBound returns a nullable wrapper around the pointer from a virtually resolved call,
    /// the same shape as ReadUpperBound.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536342, XrefRangeEnd = 536344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadLowerBound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_ReadLowerBound_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return new Il2CppSystem.Nullable<NativeValue4>(value2);
    }

    /// <summary>
    /// HandleReset passes one object to a private native method directly. It is separate from
    /// Reset, which uses virtual lookup and a different method pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void HandleReset(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_HandleReset_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadNotes makes one direct native call and returns its string result copied into managed
    /// memory, or null for a null native string.
    /// </summary>
    [SpecialName]
    [CallerCount(11)]
    public unsafe string ReadNotes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadNotes_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// ReadExpiry returns Nullable&lt;NativeValue4&gt;, while WriteExpiry takes
    /// Nullable&lt;NativeClassProxy21&gt;, so the two do not exchange values without conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536344, XrefRangeEnd = 536346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadExpiry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_ReadExpiry_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return new Il2CppSystem.Nullable<NativeValue4>(value2);
    }

    /// <summary>
    /// ReadOwnerName returns a string from its own native method and does not go through PeekOwner
    /// or Owner.
    /// </summary>
    [SpecialName]
    [CallerCount(11)]
    public unsafe string ReadOwnerName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadOwnerName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// WriteExpiry unboxes item and passes the address of its data. A null wrapper throws in the
    /// NotNull conversion before the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536346, XrefRangeEnd = 536352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteExpiry(Il2CppSystem.Nullable<NativeClassProxy21> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_WriteExpiry_Internal_Void_Nullable_1_NativeClassProxy21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadDelta copies its NativeValue4 result out of the box returned by a direct invoke, so the
    /// caller holds a value, not a reference.
    /// </summary>
    [SpecialName]
    [CallerCount(64)]
    public unsafe NativeValue4 ReadDelta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadDelta_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// PeekValue resolves its method against the runtime class, then wraps a non-zero result in a
    /// new Il2CppSystem.Object, or returns null for zero.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object PeekValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_PeekValue_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr value3 = value2;
        Il2CppSystem.Object result;
        if (value2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(value3);
        }

        return result;
    }

    /// <summary>
    /// PeekNext shares PeekValue's shape with its own method pointer. Each call asks native code
    /// again, so the wrapper keeps no position of its own between calls.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object PeekNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_PeekNext_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr value3 = value2;
        Il2CppSystem.Object result;
        if (value2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(value3);
        }

        return result;
    }

    /// <summary>
    /// ApplySubtitle converts one string, with null becoming a zero pointer, and calls a private
    /// native method directly.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void ApplySubtitle(string argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.ManagedStringToIl2Cpp(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ApplySubtitle_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadGain uses its own method pointer, not GetGain's, so it may call a different native
    /// method from the Gain property. Both return a copied NativeValue4.
    /// </summary>
    [SpecialName]
    [CallerCount(64)]
    public unsafe NativeValue4 ReadGain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadGain_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// ReadBaseline wraps the pointer returned by a virtually resolved call in a
    /// Nullable&lt;NativeValue4&gt; wrapper instead of unboxing it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536352, XrefRangeEnd = 536354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadBaseline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_ReadBaseline_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return new Il2CppSystem.Nullable<NativeValue4>(value2);
    }

    /// <summary>
    /// PeekRoot returns null for a zero pointer and otherwise a new base-typed wrapper. Callers
    /// cast or convert it themselves before using class-specific members.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object PeekRoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_PeekRoot_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr value3 = value2;
        Il2CppSystem.Object result;
        if (value2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(value3);
        }

        return result;
    }

    /// <summary>
    /// ReadSlug returns a managed copy of the native string from a direct, argument-free invoke.
    /// </summary>
    [SpecialName]
    [CallerCount(11)]
    public unsafe string ReadSlug()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadSlug_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// WriteMinimum takes Nullable&lt;NativeClassProxy21&gt;, while ReadMinimum returns a plain
    /// NativeValue4, so reading and writing this pair use different value types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536354, XrefRangeEnd = 536360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteMinimum(Il2CppSystem.Nullable<NativeClassProxy21> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_WriteMinimum_Internal_Void_Nullable_1_NativeClassProxy21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// WriteMaximum passes the unboxed data of item by direct invoke. A null item wrapper throws
    /// before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536360, XrefRangeEnd = 536366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteMaximum(Il2CppSystem.Nullable<NativeClassProxy21> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_WriteMaximum_Internal_Void_Nullable_1_NativeClassProxy21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadPeak copies a NativeValue4 out of the unboxed result of a direct invoke.
    /// </summary>
    [SpecialName]
    [CallerCount(64)]
    public unsafe NativeValue4 ReadPeak()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadPeak_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// SetEnabled follows the same path as the Write members: it unboxes a
    /// Nullable&lt;NativeClassProxy21&gt; and passes the address of its data to an internal native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536366, XrefRangeEnd = 536372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEnabled(Il2CppSystem.Nullable<NativeClassProxy21> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_SetEnabled_Internal_Void_Nullable_1_NativeClassProxy21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// HandleCleared passes one object, which may be null, to a private native method. It is not
    /// tied to Clear, which uses virtual lookup and a different pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void HandleCleared(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_HandleCleared_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// HandleDisposed forwards its argument by direct invoke. The wrapper does not release this or
    /// the argument afterwards; both remain usable from managed code.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void HandleDisposed(Il2CppSystem.Object argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_HandleDisposed_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadAlias converts the native string returned by a direct invoke, after checking for a
    /// native exception.
    /// </summary>
    [SpecialName]
    [CallerCount(11)]
    public unsafe string ReadAlias()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadAlias_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// ReadFloor returns a copy of the unboxed NativeValue4 result, so writing to it does not reach
    /// the native record.
    /// </summary>
    [SpecialName]
    [CallerCount(64)]
    public unsafe NativeValue4 ReadFloor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadFloor_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Accept forwards one object through virtual lookup and returns nothing. Exceptions thrown by
    /// an overriding native implementation are rethrown here as well.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536372, XrefRangeEnd = 536377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Accept(Il2CppSystem.Object item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_Accept_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// PeekHead returns null or a new wrapper over the object returned by its virtually resolved
    /// native method.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object PeekHead()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_PeekHead_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr value3 = value2;
        Il2CppSystem.Object result;
        if (value2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(value3);
        }

        return result;
    }

    /// <summary>
    /// ReadCeiling copies its NativeValue4 result out of the box, the same path ReadFloor uses but
    /// with its own method pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(64)]
    public unsafe NativeValue4 ReadCeiling()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadCeiling_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Commit forwards one object through virtual lookup. A native exception is rethrown after the
    /// native method has run, so any partial effects stay.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536377, XrefRangeEnd = 536387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Commit(Il2CppSystem.Object item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_Commit_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ReadCode invokes its method directly and copies the string result into managed memory, or
    /// returns null for a null native string.
    /// </summary>
    [SpecialName]
    [CallerCount(11)]
    public unsafe string ReadCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadCode_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// ReadMinimum returns a copied NativeValue4 from a direct invoke. Its pair WriteMinimum takes
    /// a different nullable type.
    /// </summary>
    [SpecialName]
    [CallerCount(64)]
    public unsafe NativeValue4 ReadMinimum()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadMinimum_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// PeekAnchor returns null for a zero result; otherwise it returns a new wrapper, so separate
    /// calls never return the same managed instance.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object PeekAnchor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_PeekAnchor_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr value3 = value2;
        Il2CppSystem.Object result;
        if (value2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(value3);
        }

        return result;
    }

    /// <summary>
    /// ReadMaximum copies the unboxed NativeValue4 result of a direct invoke into the value it
    /// returns.
    /// </summary>
    [SpecialName]
    [CallerCount(64)]
    public unsafe NativeValue4 ReadMaximum()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_ReadMaximum_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// PeekCursor resolves its method virtually and wraps a non-zero result in a new
    /// Il2CppSystem.Object, or returns null.
    /// </summary>
    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object PeekCursor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StorageRecord.NativeMethodInfoPtr_PeekCursor_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr value3 = value2;
        Il2CppSystem.Object result;
        if (value2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(value3);
        }

        return result;
    }

    /// <summary>
    /// WriteCapacity passes the address of item's unboxed Nullable&lt;NativeClassProxy21&gt; data
    /// by direct invoke. A null wrapper throws before the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536387, XrefRangeEnd = 536393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteCapacity(Il2CppSystem.Nullable<NativeClassProxy21> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* obj = stackalloc IntPtr[1];
        obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(StorageRecord.NativeMethodInfoPtr_WriteCapacity_Internal_Void_Nullable_1_NativeClassProxy21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once, before any member of this class is first used. It finds the native class, runs
    /// its native static initialisation, then resolves each method pointer by token. The calling
    /// members depend on every pointer being filled here.
    /// </summary>
    static StorageRecord()
    {
        // Looks the class up by assembly file, an empty namespace and the name string as it
        // stands. Every token lookup below needs this pointer first, so it must stay the first
        // step.
        Il2CppClassPointerStore<StorageRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BGCOJEGJNAB");
        // Makes sure the native class's static initialisation has run before any of its methods
        // can be called through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr);
        // Resolves method pointers by metadata token within the class just found. The tokens run
        // consecutively, from 100749400 here to 100749509 on the last line, which makes 110
        // lookups.
        StorageRecord.NativeMethodInfoPtr_Rebind_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749400);
        StorageRecord.NativeMethodInfoPtr_SetCaption_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749401);
        StorageRecord.NativeMethodInfoPtr_Attach_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749402);
        StorageRecord.NativeMethodInfoPtr_DetachListener_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749403);
        StorageRecord.NativeMethodInfoPtr_ReadKey_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749404);
        StorageRecord.NativeMethodInfoPtr_ReadAmount_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749405);
        StorageRecord.NativeMethodInfoPtr_HandleAdded_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749406);
        StorageRecord.NativeMethodInfoPtr_StoreAmount_Private_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749407);
        StorageRecord.NativeMethodInfoPtr_ApplyTag_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749408);
        StorageRecord.NativeMethodInfoPtr_StoreStamp_Private_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749409);
        StorageRecord.NativeMethodInfoPtr_HandleRemoved_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749410);
        StorageRecord.NativeMethodInfoPtr_HandleUpdated_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749411);
        StorageRecord.NativeMethodInfoPtr_StoreWeight_Private_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749412);
        StorageRecord.NativeMethodInfoPtr_ReadStamp_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749413);
        StorageRecord.NativeMethodInfoPtr_ReadName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749414);
        StorageRecord.NativeMethodInfoPtr_StoreLimit_Private_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749415);
        StorageRecord.NativeMethodInfoPtr_ReadWeight_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749416);
        StorageRecord.NativeMethodInfoPtr_Detach_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749417);
        StorageRecord.NativeMethodInfoPtr_PeekOwner_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749418);
        StorageRecord.NativeMethodInfoPtr_ReadLimit_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749419);
        StorageRecord.NativeMethodInfoPtr_ReadCapacity_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749420);
        StorageRecord.NativeMethodInfoPtr_ReadTag_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749421);
        StorageRecord.NativeMethodInfoPtr_WriteFlag_Internal_Void_Nullable_1_NativeClassProxy21_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749422);
        StorageRecord.NativeMethodInfoPtr_ReadRatio_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749423);
        StorageRecord.NativeMethodInfoPtr_ReadScale_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749424);
        StorageRecord.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749425);
        StorageRecord.NativeMethodInfoPtr_HandleRenamed_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749426);
        StorageRecord.NativeMethodInfoPtr_StoreCapacity_Private_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749427);
        StorageRecord.NativeMethodInfoPtr_StoreRatio_Private_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749428);
        StorageRecord.NativeMethodInfoPtr_WriteToggle_Internal_Void_Nullable_1_NativeClassProxy21_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749429);
        StorageRecord.NativeMethodInfoPtr_ReadTitle_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749430);
        StorageRecord.NativeMethodInfoPtr_GetOwner_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749431);
        StorageRecord.NativeMethodInfoPtr_WriteMarker_Internal_Void_Nullable_1_NativeClassProxy21_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749432);
        StorageRecord.NativeMethodInfoPtr_WriteSwitch_Internal_Void_Nullable_1_NativeClassProxy21_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749433);
        StorageRecord.NativeMethodInfoPtr_PeekParent_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749434);
        StorageRecord.NativeMethodInfoPtr_WriteLatch_Internal_Void_Nullable_1_NativeClassProxy21_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749435);
        StorageRecord.NativeMethodInfoPtr_ReadSubtitle_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749436);
        StorageRecord.NativeMethodInfoPtr_HandleRelocated_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749437);
        StorageRecord.NativeMethodInfoPtr_WriteGate_Internal_Void_Nullable_1_NativeClassProxy21_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749438);
        StorageRecord.NativeMethodInfoPtr_WriteLock_Internal_Void_Nullable_1_NativeClassProxy21_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749439);
        StorageRecord.NativeMethodInfoPtr_ReadDescription_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749440);
        StorageRecord.NativeMethodInfoPtr_WriteMode_Internal_Void_Nullable_1_NativeClassProxy21_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749441);
        StorageRecord.NativeMethodInfoPtr_PeekChild_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749442);
        StorageRecord.NativeMethodInfoPtr_GetTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749443);
        StorageRecord.NativeMethodInfoPtr_ReadLabel_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749444);
        StorageRecord.NativeMethodInfoPtr_StoreScale_Private_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749445);
        StorageRecord.NativeMethodInfoPtr_ApplyTitle_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749446);
        StorageRecord.NativeMethodInfoPtr_HandleRestored_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749447);
        StorageRecord.NativeMethodInfoPtr_ReadBound_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749448);
        StorageRecord.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749449);
        StorageRecord.NativeMethodInfoPtr_ReadIdentifier_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749450);
        // This pointer is the one the managed constructor invokes on a freshly allocated object.
        StorageRecord.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749451);
        StorageRecord.NativeMethodInfoPtr_ReadThreshold_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749452);
        StorageRecord.NativeMethodInfoPtr_GetGain_Public_get_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749453);
        StorageRecord.NativeMethodInfoPtr_Unlink_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749454);
        StorageRecord.NativeMethodInfoPtr_ApplyLabel_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749455);
        StorageRecord.NativeMethodInfoPtr_StoreThreshold_Private_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749456);
        StorageRecord.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749457);
        StorageRecord.NativeMethodInfoPtr_ApplyName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749458);
        StorageRecord.NativeMethodInfoPtr_ReadOffset_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749459);
        StorageRecord.NativeMethodInfoPtr_ReadSummary_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749460);
        StorageRecord.NativeMethodInfoPtr_HandleDetached_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749461);
        StorageRecord.NativeMethodInfoPtr_WriteCounter_Internal_Void_Nullable_1_NativeClassProxy21_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749462);
        StorageRecord.NativeMethodInfoPtr_HandleMoved_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749463);
        StorageRecord.NativeMethodInfoPtr_ReadUpperBound_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749464);
        StorageRecord.NativeMethodInfoPtr_WriteRange_Internal_Void_Nullable_1_NativeClassProxy21_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749465);
        StorageRecord.NativeMethodInfoPtr_ReadCaption_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749466);
        StorageRecord.NativeMethodInfoPtr_ReadBias_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749467);
        StorageRecord.NativeMethodInfoPtr_SetGain_Private_set_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749468);
        StorageRecord.NativeMethodInfoPtr_StoreOffset_Private_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749469);
        StorageRecord.NativeMethodInfoPtr_ApplyCaption_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749470);
        StorageRecord.NativeMethodInfoPtr_PeekSource_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749471);
        StorageRecord.NativeMethodInfoPtr_StoreBias_Private_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749472);
        StorageRecord.NativeMethodInfoPtr_PeekTarget_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749473);
        StorageRecord.NativeMethodInfoPtr_ReadLowerBound_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749474);
        StorageRecord.NativeMethodInfoPtr_HandleReset_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749475);
        StorageRecord.NativeMethodInfoPtr_ReadNotes_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749476);
        StorageRecord.NativeMethodInfoPtr_ReadExpiry_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749477);
        StorageRecord.NativeMethodInfoPtr_ReadOwnerName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749478);
        StorageRecord.NativeMethodInfoPtr_WriteExpiry_Internal_Void_Nullable_1_NativeClassProxy21_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749479);
        StorageRecord.NativeMethodInfoPtr_ReadDelta_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749480);
        StorageRecord.NativeMethodInfoPtr_SetTitle_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749481);
        StorageRecord.NativeMethodInfoPtr_PeekValue_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749482);
        StorageRecord.NativeMethodInfoPtr_PeekNext_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749483);
        StorageRecord.NativeMethodInfoPtr_ApplySubtitle_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749484);
        StorageRecord.NativeMethodInfoPtr_StoreDelta_Private_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749485);
        StorageRecord.NativeMethodInfoPtr_ReadGain_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749486);
        StorageRecord.NativeMethodInfoPtr_ReadBaseline_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749487);
        StorageRecord.NativeMethodInfoPtr_StoreBaseline_Private_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749488);
        StorageRecord.NativeMethodInfoPtr_PeekRoot_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749489);
        StorageRecord.NativeMethodInfoPtr_ReadSlug_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749490);
        StorageRecord.NativeMethodInfoPtr_WriteMinimum_Internal_Void_Nullable_1_NativeClassProxy21_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749491);
        StorageRecord.NativeMethodInfoPtr_WriteMaximum_Internal_Void_Nullable_1_NativeClassProxy21_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749492);
        StorageRecord.NativeMethodInfoPtr_ReadPeak_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749493);
        StorageRecord.NativeMethodInfoPtr_SetEnabled_Internal_Void_Nullable_1_NativeClassProxy21_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749494);
        StorageRecord.NativeMethodInfoPtr_SetOwner_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749495);
        StorageRecord.NativeMethodInfoPtr_HandleCleared_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749496);
        StorageRecord.NativeMethodInfoPtr_HandleDisposed_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749497);
        StorageRecord.NativeMethodInfoPtr_ReadAlias_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749498);
        StorageRecord.NativeMethodInfoPtr_ReadFloor_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749499);
        StorageRecord.NativeMethodInfoPtr_Accept_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749500);
        StorageRecord.NativeMethodInfoPtr_PeekHead_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749501);
        StorageRecord.NativeMethodInfoPtr_ReadCeiling_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749502);
        StorageRecord.NativeMethodInfoPtr_Commit_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749503);
        StorageRecord.NativeMethodInfoPtr_ReadCode_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749504);
        StorageRecord.NativeMethodInfoPtr_ReadMinimum_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749505);
        StorageRecord.NativeMethodInfoPtr_PeekAnchor_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749506);
        StorageRecord.NativeMethodInfoPtr_ReadMaximum_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749507);
        StorageRecord.NativeMethodInfoPtr_PeekCursor_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749508);
        // The last lookup; because the fields are readonly, the pointers can only be set in this
        // static constructor.
        StorageRecord.NativeMethodInfoPtr_WriteCapacity_Internal_Void_Nullable_1_NativeClassProxy21_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr, 100749509);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. The parameterless
    /// constructor routes through here after allocating.
    /// </summary>
    public StorageRecord(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Marked obsolete; returns the runtime Type for this native class, built from the class
    /// pointer that the static constructor sets.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a type handle and then into an Il2CppSystem.Type; this
            // works only after the static constructor has set NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StorageRecord>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Declared method for Rebind, resolved from token 100749400. Rebind passes it to
    /// il2cpp_object_get_virtual_method, so it names the declared slot rather than the method that
    /// finally runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rebind_Public_Virtual_Final_New_Void_Object_0;

    /// <summary>
    /// Used directly by SetCaption, with no virtual lookup, so this exact native method is the one
    /// invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetCaption_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_DetachListener_Private_Void_Object_0;

    /// <summary>
    /// Direct method pointer for ReadKey; its invoke returns a native string pointer for
    /// conversion.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadKey_Public_String_0;

    /// <summary>
    /// Declared method for ReadAmount, resolved per object class at each call before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadAmount_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleAdded_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreAmount_Private_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyTag_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreStamp_Private_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleRemoved_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleUpdated_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreWeight_Private_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadStamp_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadName_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreLimit_Private_Void_NativeValue4_0;

    /// <summary>
    /// Direct method pointer for ReadWeight; its boxed result is unboxed and copied by the caller.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadWeight_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Detach_Public_Virtual_Final_New_Void_Object_0;

    /// <summary>
    /// Declared method for PeekOwner. It differs from the pointer used by the Owner getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PeekOwner_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadLimit_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadCapacity_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadTag_Public_String_0;

    /// <summary>
    /// Direct method pointer for WriteFlag, which receives the address of an unboxed
    /// Nullable&lt;NativeClassProxy21&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteFlag_Internal_Void_Nullable_1_NativeClassProxy21_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadRatio_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadScale_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleRenamed_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreCapacity_Private_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreRatio_Private_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteToggle_Internal_Void_Nullable_1_NativeClassProxy21_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadTitle_Public_String_0;

    /// <summary>
    /// Declared getter for Owner, resolved virtually on each read of the property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetOwner_Public_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteMarker_Internal_Void_Nullable_1_NativeClassProxy21_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteSwitch_Internal_Void_Nullable_1_NativeClassProxy21_0;

    private static readonly IntPtr NativeMethodInfoPtr_PeekParent_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteLatch_Internal_Void_Nullable_1_NativeClassProxy21_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadSubtitle_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleRelocated_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteGate_Internal_Void_Nullable_1_NativeClassProxy21_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteLock_Internal_Void_Nullable_1_NativeClassProxy21_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadDescription_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteMode_Internal_Void_Nullable_1_NativeClassProxy21_0;

    private static readonly IntPtr NativeMethodInfoPtr_PeekChild_Public_Virtual_Final_New_Object_0;

    /// <summary>
    /// Direct method pointer for the Title getter, separate from ReadTitle's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadLabel_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreScale_Private_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyTitle_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleRestored_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadBound_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadIdentifier_Public_String_0;

    /// <summary>
    /// The parameterless native method that the managed constructor runs on each newly allocated
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadThreshold_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

    /// <summary>
    /// Direct method pointer for the Gain getter, separate from ReadGain's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetGain_Public_get_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unlink_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyLabel_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreThreshold_Private_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyName_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadOffset_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadSummary_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleDetached_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteCounter_Internal_Void_Nullable_1_NativeClassProxy21_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleMoved_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadUpperBound_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteRange_Internal_Void_Nullable_1_NativeClassProxy21_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadCaption_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadBias_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGain_Private_set_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreOffset_Private_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyCaption_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PeekSource_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreBias_Private_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_PeekTarget_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadLowerBound_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleReset_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadNotes_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadExpiry_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadOwnerName_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteExpiry_Internal_Void_Nullable_1_NativeClassProxy21_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadDelta_Public_NativeValue4_0;

    /// <summary>
    /// Direct method pointer for the Title setter; no virtual lookup is made when it is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PeekValue_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_PeekNext_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplySubtitle_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreDelta_Private_Void_NativeValue4_0;

    /// <summary>
    /// Direct method pointer for ReadGain, not used by the Gain property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadGain_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadBaseline_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreBaseline_Private_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_PeekRoot_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadSlug_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteMinimum_Internal_Void_Nullable_1_NativeClassProxy21_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteMaximum_Internal_Void_Nullable_1_NativeClassProxy21_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadPeak_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Internal_Void_Nullable_1_NativeClassProxy21_0;

    /// <summary>
    /// Direct method pointer for the Owner setter; unlike the getter, it is invoked without virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Private_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleCleared_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleDisposed_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadAlias_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFloor_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_PeekHead_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadCeiling_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Commit_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadCode_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadMinimum_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_PeekAnchor_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadMaximum_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_PeekCursor_Public_Virtual_Final_New_Object_0;

    /// <summary>
    /// Direct method pointer for WriteCapacity, filled by the final lookup in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteCapacity_Internal_Void_Nullable_1_NativeClassProxy21_0;
}
