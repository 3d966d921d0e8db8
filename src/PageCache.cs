/*
 * Lets managed code drive one native object through the IL2CPP runtime. The static constructor
 * runs first: it finds the native class, runs its static setup and stores one method handle per
 * static field. Each wrapper member then turns this instance, and any argument, into native
 * pointers and calls il2cpp_runtime_invoke with the handle named after it. Results come back in
 * three forms: managed strings, NativeValue5 structs copied out of boxed values, and ItemHandle2
 * wrappers that are null for a zero pointer. Instances declare no fields of their own, so all
 * per-object state lives in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from Il2CppSystem.Object, whose pointer-taking base constructor stores the native
/// address that the members below read back with Il2CppObjectBaseToPtrNotNull. Only static fields
/// are declared, so two wrappers built over the same address read and change the same native state.
/// </summary>
public class PageCache : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds a native method handle, resolved once in the static constructor and passed
    /// to il2cpp_runtime_invoke. The field a member reads decides which native method runs, so
    /// swapping two assignments in the static constructor would send calls to the wrong native
    /// method without any compile error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetValue;
    private static readonly IntPtr NativeMethodInfoPtr_ValueSetter1;
    private static readonly IntPtr NativeMethodInfoPtr_get_Label;
    private static readonly IntPtr NativeMethodInfoPtr_set_Target;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget;
    private static readonly IntPtr NativeMethodInfoPtr_GetLabel;
    private static readonly IntPtr NativeMethodInfoPtr_SetLabel;
    private static readonly IntPtr NativeMethodInfoPtr_GetSize;
    private static readonly IntPtr NativeMethodInfoPtr_SetParent;
    private static readonly IntPtr NativeMethodInfoPtr_GetScale;
    private static readonly IntPtr NativeMethodInfoPtr_GetParent;
    private static readonly IntPtr NativeMethodInfoPtr_SetName;
    private static readonly IntPtr NativeMethodInfoPtr_GetName;
    private static readonly IntPtr NativeMethodInfoPtr_GetTitle;
    private static readonly IntPtr NativeMethodInfoPtr_GetOffset;
    private static readonly IntPtr NativeMethodInfoPtr_GetPath;
    private static readonly IntPtr NativeMethodInfoPtr_GetKey;
    private static readonly IntPtr NativeMethodInfoPtr_GetOwner;
    private static readonly IntPtr NativeMethodInfoPtr_GetCaption;
    private static readonly IntPtr NativeMethodInfoPtr_SetOwner;
    private static readonly IntPtr NativeMethodInfoPtr_GetTag;
    private static readonly IntPtr NativeMethodInfoPtr_ValueSetter2;
    private static readonly IntPtr NativeMethodInfoPtr_GetRoot;
    private static readonly IntPtr NativeMethodInfoPtr_GetDescription;
    private static readonly IntPtr NativeMethodInfoPtr_SetRoot;
    private static readonly IntPtr NativeMethodInfoPtr_ValueSetter3;
    private static readonly IntPtr NativeMethodInfoPtr_GetIdentifier;
    private static readonly IntPtr NativeMethodInfoPtr_set_Label;
    private static readonly IntPtr NativeMethodInfoPtr_GetChild;
    private static readonly IntPtr NativeMethodInfoPtr_GetNote;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnchor;
    private static readonly IntPtr NativeMethodInfoPtr_ValueSetter4;
    private static readonly IntPtr NativeMethodInfoPtr_GetSource;
    private static readonly IntPtr NativeMethodInfoPtr_SetChild;
    private static readonly IntPtr NativeMethodInfoPtr_GetPivot;
    private static readonly IntPtr NativeMethodInfoPtr_SetAnchorTarget;
    private static readonly IntPtr NativeMethodInfoPtr_SetNote;
    private static readonly IntPtr NativeMethodInfoPtr_GetDefault;
    private static readonly IntPtr NativeMethodInfoPtr_GetUrl;
    private static readonly IntPtr NativeMethodInfoPtr_SetDefault;
    private static readonly IntPtr NativeMethodInfoPtr_ValueSetter5;
    private static readonly IntPtr NativeMethodInfoPtr_GetHint;
    /// <summary>
    /// Handle for the native constructor body. The parameterless constructor invokes it explicitly,
    /// right after il2cpp_object_new has allocated the object and the IntPtr constructor has
    /// wrapped it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    private static readonly IntPtr NativeMethodInfoPtr_GetHost;
    private static readonly IntPtr NativeMethodInfoPtr_GetExtent;
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition;
    private static readonly IntPtr NativeMethodInfoPtr_GetTooltip;
    private static readonly IntPtr NativeMethodInfoPtr_ValueSetter6;
    private static readonly IntPtr NativeMethodInfoPtr_ValueSetter7;
    private static readonly IntPtr NativeMethodInfoPtr_GetSubtitle;
    private static readonly IntPtr NativeMethodInfoPtr_ValueSetter8;
    private static readonly IntPtr NativeMethodInfoPtr_SetTooltip;
    private static readonly IntPtr NativeMethodInfoPtr_SetTag;
    private static readonly IntPtr NativeMethodInfoPtr_get_Target;
    private static readonly IntPtr NativeMethodInfoPtr_get_Bounds;
    private static readonly IntPtr NativeMethodInfoPtr_GetMargin;
    private static readonly IntPtr NativeMethodInfoPtr_SetHost;
    private static readonly IntPtr NativeMethodInfoPtr_GetPadding;
    private static readonly IntPtr NativeMethodInfoPtr_GetBorder;
    private static readonly IntPtr NativeMethodInfoPtr_SetBorderTarget;
    private static readonly IntPtr NativeMethodInfoPtr_GetSpacing;
    private static readonly IntPtr NativeMethodInfoPtr_SetLinkTarget;
    private static readonly IntPtr NativeMethodInfoPtr_GetLinkText;
    private static readonly IntPtr NativeMethodInfoPtr_GetLeading;
    private static readonly IntPtr NativeMethodInfoPtr_ValueSetter9;
    private static readonly IntPtr NativeMethodInfoPtr_set_ValueProperty;
    private static readonly IntPtr NativeMethodInfoPtr_GetTrailing;
    private static readonly IntPtr NativeMethodInfoPtr_GetContainer;
    private static readonly IntPtr NativeMethodInfoPtr_SetContainer;
    private static readonly IntPtr NativeMethodInfoPtr_SetCaption;
    private static readonly IntPtr NativeMethodInfoPtr_ValueSetter10;
    private static readonly IntPtr NativeMethodInfoPtr_GetFooter;

    /// <summary>
    /// Returns a value-type result. The native call hands back a boxed object, and the struct
    /// inside it is copied out and returned by value, so native changes made after the call are not
    /// seen through the returned copy.
    /// </summary>
    [CallerCount(11)]
    public unsafe NativeValue5 GetValue()
    {
        // This call runs only for its check. Its result is discarded, and the pointer is fetched
        // again below as the target of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Must start at zero: il2cpp_runtime_invoke writes a native exception pointer here when
        // the call throws, and a non-zero value is what marks a failed call.
        IntPtr exception = IntPtr.Zero;
        // A null argument array fits a native method that takes no parameters. The returned
        // pointer is the boxed NativeValue5 that the next lines unbox.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        // Checked before the result is touched, so a failed call throws here and never reaches the
        // unbox on the next line.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the struct data inside the box. The cast and
        // dereference copy sizeof(NativeValue5) bytes from there, so the managed struct's layout
        // has to match the native one field for field.
        return *(NativeValue5*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Backed by the get_Label and set_Label handles, which are separate from the GetLabel and
    /// SetLabel handles. The property and those methods therefore invoke different native methods,
    /// even though their wrapper code is the same.
    /// </summary>
    public unsafe string Label
    {
        // Takes no arguments. It reads through the get_Label handle and converts the result only
        // after the exception check, so a throwing call never reaches the conversion.
        [CallerCount(18)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_get_Label, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Builds a new managed string from the native one. Changing the label afterwards has
            // to go through the setter or SetLabel.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        // The managed value is turned into a native string before the invoke, so the native setter
        // only ever receives the native copy.
        [CallerCount(0)] set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. stackalloc keeps the array on this accessor's stack,
            // so it stays valid through il2cpp_runtime_invoke and needs no freeing afterwards.
            IntPtr* args = stackalloc IntPtr[1];
            // For a string parameter the slot holds the native string's pointer directly, not a
            // pointer to a local copy.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_set_Label, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read through the get_Target handle and written through the set_Target handle. SetTarget
    /// further down uses its own handle, separate from the setter here.
    /// </summary>
    public unsafe ItemHandle2 Target
    {
        // Only the handle's native address crosses over; the ItemHandle2 wrapper itself stays on
        // the managed side.
        [CallerCount(9)] set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The argument goes through Il2CppObjectBaseToPtr, not through the NotNull form used
            // for this instance.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_set_Target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Each read builds a fresh ItemHandle2 around the returned pointer. Two reads of the same
        // target therefore give distinct wrapper objects, and reference equality between them does
        // not show whether they name the same native object.
        [CallerCount(64)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_get_Target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null instead of a wrapper, so callers must handle null
            // whenever the native method returns no object.
            return intPtr == IntPtr.Zero ? null : new ItemHandle2(intPtr);
        }
    }

    /// <summary>
    /// Same argument path as the Target setter, but through the SetTarget handle, so it can run
    /// different native code than the property.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetTarget(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads through the GetLabel handle, not through get_Label. The native string is converted to
    /// a managed one after the exception check.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetLabel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetLabel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Converts value with ManagedStringToIl2Cpp and sends it as the single argument through the
    /// SetLabel handle. Nothing is returned, so the only sign of success is that no exception is
    /// raised.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetLabel(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetLabel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same boxed-struct path as GetValue. Each call returns a fresh copy, so two calls
    /// can differ if native code changed the object between them.
    /// </summary>
    [CallerCount(11)]
    public unsafe NativeValue5 GetSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetSize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue5*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Sends the handle's address as the one argument. The call returns nothing, so a failure shows
    /// only as a raised exception.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetParent(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetParent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns NativeValue5 by copy. Writing to the returned struct's fields does not change the
    /// native object.
    /// </summary>
    [CallerCount(11)]
    public unsafe NativeValue5 GetScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetScale, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue5*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns null for a zero native pointer. Otherwise it wraps the pointer in a new ItemHandle2
    /// through that type's pointer constructor. SetParent writes through a different handle.
    /// </summary>
    [CallerCount(64)]
    public unsafe ItemHandle2 GetParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetParent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : new ItemHandle2(intPtr);
    }

    /// <summary>
    /// The string conversion runs before the invoke, so the SetName handle receives a native
    /// string, never the managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetName(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Conversion to a managed string happens only after the exception check. Each call returns a
    /// newly built string.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Takes no parameters, so the invoke gets a null argument array. The native result comes back
    /// as a managed string.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetTitle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetTitle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Boxed-struct read through the GetOffset handle. The unbox comes after the exception check,
    /// so a failing call never dereferences the returned pointer.
    /// </summary>
    [CallerCount(11)]
    public unsafe NativeValue5 GetOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetOffset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue5*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// String read through its own handle. The text is returned exactly as converted from the
    /// native result, with no managed-side processing.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetPath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetPath, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// String read. The native result is converted with Il2CppStringToManaged once the exception
    /// check has passed.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetKey, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Object read: a zero pointer becomes null, anything else becomes a new ItemHandle2. SetOwner
    /// writes through a separate handle.
    /// </summary>
    [CallerCount(64)]
    public unsafe ItemHandle2 GetOwner()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetOwner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : new ItemHandle2(intPtr);
    }

    /// <summary>
    /// String read through the GetCaption handle. SetCaption near the end of the class writes
    /// through a different handle.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetCaption()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetCaption, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// One object argument in a one-slot stack array. The slot has to stay valid until
    /// il2cpp_runtime_invoke returns, and stackalloc keeps it valid for the whole method.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetOwner(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetOwner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// String read. SetTag sends a string through its own separate handle.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetTag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetTag, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Object read that builds a fresh wrapper on each call, or returns null for a zero pointer.
    /// </summary>
    [CallerCount(64)]
    public unsafe ItemHandle2 GetRoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetRoot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : new ItemHandle2(intPtr);
    }

    /// <summary>
    /// String read through the GetDescription handle, converted after the exception check.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetDescription, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Object write through the SetRoot handle. The argument uses Il2CppObjectBaseToPtr rather than
    /// the NotNull form applied to this instance.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetRoot(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetRoot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// String read through the GetIdentifier handle. Each call builds a new managed string.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetIdentifier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetIdentifier, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Object read. A zero result gives null, so callers must handle null before using the returned
    /// handle.
    /// </summary>
    [CallerCount(64)]
    public unsafe ItemHandle2 GetChild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetChild, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : new ItemHandle2(intPtr);
    }

    /// <summary>
    /// String read. SetNote writes through a different handle.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetNote()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetNote, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Boxed-struct read through the GetAnchor handle, returned as a copy.
    /// </summary>
    [CallerCount(11)]
    public unsafe NativeValue5 GetAnchor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetAnchor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue5*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// String read through the GetSource handle, converted after the exception check.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetSource, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Object write through the SetChild handle, with the address passed in a one-slot stack array.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetChild(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetChild, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Boxed-struct read. The returned NativeValue5 is a snapshot taken at the time of the call.
    /// </summary>
    [CallerCount(11)]
    public unsafe NativeValue5 GetPivot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetPivot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue5*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Object write through the SetAnchorTarget handle. This handle is separate from the one
    /// GetAnchor reads, and GetAnchor returns a struct, not an object.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetAnchorTarget(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetAnchorTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts the string before the call and sends it as the only argument through the SetNote
    /// handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetNote(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetNote, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object read: null for a zero pointer, otherwise a new wrapper. SetDefault writes through its
    /// own handle.
    /// </summary>
    [CallerCount(64)]
    public unsafe ItemHandle2 GetDefault()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetDefault, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : new ItemHandle2(intPtr);
    }

    /// <summary>
    /// String read through the GetUrl handle. The text comes back unchanged from the native result.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetUrl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetUrl, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Object write through the SetDefault handle. Nothing is returned.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetDefault(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetDefault, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// String read through the GetHint handle, converted to managed form after the exception check.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetHint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetHint, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
    /// IntPtr constructor wraps it, and then the body runs the native constructor on it. C# runs
    /// the static constructor before this one, so the class pointer and the handles are already
    /// set.
    /// </summary>
    [CallerCount(2555)]
    public unsafe PageCache()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageCache>.NativeClassPtr))
    {
        // If the native constructor throws, the exception is raised here, after the object has
        // already been allocated and wrapped.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object read through the GetHost handle. It returns a fresh wrapper on each call, or null for
    /// a zero pointer.
    /// </summary>
    [CallerCount(64)]
    public unsafe ItemHandle2 GetHost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetHost, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : new ItemHandle2(intPtr);
    }

    /// <summary>
    /// Boxed-struct read through the GetExtent handle, returned by value.
    /// </summary>
    [CallerCount(11)]
    public unsafe NativeValue5 GetExtent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetExtent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue5*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Boxed-struct read. Each call goes into native code again and copies a new struct.
    /// </summary>
    [CallerCount(11)]
    public unsafe NativeValue5 GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetPosition, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue5*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// String read. SetTooltip writes through a separate handle.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetTooltip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetTooltip, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// String read through the GetSubtitle handle, converted after the exception check.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetSubtitle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetSubtitle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Converts the managed string to a native one and passes it as the single argument through the
    /// SetTooltip handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetTooltip(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetTooltip, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// String write through the SetTag handle. It returns nothing, so failure shows only as an
    /// exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetTag(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetTag, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only property backed by the get_Bounds handle. Every read invokes native code and
    /// copies a new struct, so keep the value in a local when reading it many times in a loop.
    /// </summary>
    public unsafe NativeValue5 Bounds
    {
        [CallerCount(11)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_get_Bounds, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(NativeValue5*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed-struct read through the GetMargin handle, returned as a copy.
    /// </summary>
    [CallerCount(11)]
    public unsafe NativeValue5 GetMargin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetMargin, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue5*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Object write through the SetHost handle. GetHost reads through a different handle.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetHost(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetHost, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Boxed-struct read through the GetPadding handle. The struct is copied out of the box after
    /// the exception check.
    /// </summary>
    [CallerCount(11)]
    public unsafe NativeValue5 GetPadding()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetPadding, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue5*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Boxed-struct read through the GetBorder handle, returned by value.
    /// </summary>
    [CallerCount(11)]
    public unsafe NativeValue5 GetBorder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetBorder, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue5*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Object write through the SetBorderTarget handle. GetBorder returns a struct, not an object,
    /// so it does not read this value back.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetBorderTarget(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetBorderTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Boxed-struct read through the GetSpacing handle.
    /// </summary>
    [CallerCount(11)]
    public unsafe NativeValue5 GetSpacing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetSpacing, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue5*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Object write through the SetLinkTarget handle. The argument address goes in a one-slot stack
    /// array.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetLinkTarget(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetLinkTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// String read through the GetLinkText handle, converted after the exception check.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetLinkText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetLinkText, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Boxed-struct read through the GetLeading handle, returned as a copy.
    /// </summary>
    [CallerCount(11)]
    public unsafe NativeValue5 GetLeading()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetLeading, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue5*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Boxed-struct read through the GetTrailing handle. Each call returns a new snapshot.
    /// </summary>
    [CallerCount(11)]
    public unsafe NativeValue5 GetTrailing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetTrailing, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue5*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Object read. It returns null for a zero pointer, otherwise a new ItemHandle2 on each call.
    /// </summary>
    [CallerCount(64)]
    public unsafe ItemHandle2 GetContainer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetContainer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : new ItemHandle2(intPtr);
    }

    /// <summary>
    /// Object write through the SetContainer handle. It pairs on the managed side with
    /// GetContainer, but each goes through its own handle.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetContainer(ItemHandle2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetContainer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts the string before the invoke and sends it through the SetCaption handle, which is
    /// distinct from GetCaption's handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetCaption(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_SetCaption, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// String read through the GetFooter handle, converted to a managed string only after the
    /// exception check.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetFooter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_GetFooter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Runs once, before the first use of the class. The class pointer is filled first because
    /// every handle lookup below passes it.
    /// </summary>
    static PageCache()
    {
        // Finds the native class from the assembly file and the names given here, and stores it in
        // the per-type pointer store. The parameterless constructor and Il2CppType also read from
        // that store.
        Il2CppClassPointerStore<PageCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ADBGBBDKDFE");
        // Runs the native class's static setup before any handle is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageCache>.NativeClassPtr);
        // Each handle is looked up on this class by its numeric token. The token alone picks the
        // native method, so each token must stay paired with the field it is assigned to.
        PageCache.NativeMethodInfoPtr_GetValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707952);
        PageCache.NativeMethodInfoPtr_ValueSetter1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707953);
        PageCache.NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707954);
        PageCache.NativeMethodInfoPtr_set_Target = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707955);
        PageCache.NativeMethodInfoPtr_SetTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707956);
        PageCache.NativeMethodInfoPtr_GetLabel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707957);
        PageCache.NativeMethodInfoPtr_SetLabel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707958);
        PageCache.NativeMethodInfoPtr_GetSize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707959);
        PageCache.NativeMethodInfoPtr_SetParent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707960);
        PageCache.NativeMethodInfoPtr_GetScale = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707961);
        PageCache.NativeMethodInfoPtr_GetParent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707962);
        PageCache.NativeMethodInfoPtr_SetName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707963);
        PageCache.NativeMethodInfoPtr_GetName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707964);
        PageCache.NativeMethodInfoPtr_GetTitle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707965);
        PageCache.NativeMethodInfoPtr_GetOffset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707966);
        PageCache.NativeMethodInfoPtr_GetPath = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707967);
        PageCache.NativeMethodInfoPtr_GetKey = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707968);
        PageCache.NativeMethodInfoPtr_GetOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707969);
        PageCache.NativeMethodInfoPtr_GetCaption = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707970);
        PageCache.NativeMethodInfoPtr_SetOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707971);
        PageCache.NativeMethodInfoPtr_GetTag = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707972);
        PageCache.NativeMethodInfoPtr_ValueSetter2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707973);
        PageCache.NativeMethodInfoPtr_GetRoot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707974);
        PageCache.NativeMethodInfoPtr_GetDescription = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707975);
        PageCache.NativeMethodInfoPtr_SetRoot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707976);
        PageCache.NativeMethodInfoPtr_ValueSetter3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707977);
        PageCache.NativeMethodInfoPtr_GetIdentifier = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707978);
        PageCache.NativeMethodInfoPtr_set_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707979);
        PageCache.NativeMethodInfoPtr_GetChild = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707980);
        PageCache.NativeMethodInfoPtr_GetNote = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707981);
        PageCache.NativeMethodInfoPtr_GetAnchor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707982);
        PageCache.NativeMethodInfoPtr_ValueSetter4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707983);
        PageCache.NativeMethodInfoPtr_GetSource = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707984);
        PageCache.NativeMethodInfoPtr_SetChild = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707985);
        PageCache.NativeMethodInfoPtr_GetPivot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707986);
        PageCache.NativeMethodInfoPtr_SetAnchorTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707987);
        PageCache.NativeMethodInfoPtr_SetNote = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707988);
        PageCache.NativeMethodInfoPtr_GetDefault = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707989);
        PageCache.NativeMethodInfoPtr_GetUrl = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707990);
        PageCache.NativeMethodInfoPtr_SetDefault = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707991);
        PageCache.NativeMethodInfoPtr_ValueSetter5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707992);
        PageCache.NativeMethodInfoPtr_GetHint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707993);
        PageCache.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707994);
        PageCache.NativeMethodInfoPtr_GetHost = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707995);
        PageCache.NativeMethodInfoPtr_GetExtent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707996);
        PageCache.NativeMethodInfoPtr_GetPosition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707997);
        PageCache.NativeMethodInfoPtr_GetTooltip = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707998);
        PageCache.NativeMethodInfoPtr_ValueSetter6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100707999);
        PageCache.NativeMethodInfoPtr_ValueSetter7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708000);
        PageCache.NativeMethodInfoPtr_GetSubtitle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708001);
        PageCache.NativeMethodInfoPtr_ValueSetter8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708002);
        PageCache.NativeMethodInfoPtr_SetTooltip = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708003);
        PageCache.NativeMethodInfoPtr_SetTag = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708004);
        PageCache.NativeMethodInfoPtr_get_Target = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708005);
        PageCache.NativeMethodInfoPtr_get_Bounds = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708006);
        PageCache.NativeMethodInfoPtr_GetMargin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708007);
        PageCache.NativeMethodInfoPtr_SetHost = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708008);
        PageCache.NativeMethodInfoPtr_GetPadding = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708009);
        PageCache.NativeMethodInfoPtr_GetBorder = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708010);
        PageCache.NativeMethodInfoPtr_SetBorderTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708011);
        PageCache.NativeMethodInfoPtr_GetSpacing = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708012);
        PageCache.NativeMethodInfoPtr_SetLinkTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708013);
        PageCache.NativeMethodInfoPtr_GetLinkText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708014);
        PageCache.NativeMethodInfoPtr_GetLeading = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708015);
        PageCache.NativeMethodInfoPtr_ValueSetter9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708016);
        PageCache.NativeMethodInfoPtr_set_ValueProperty = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708017);
        PageCache.NativeMethodInfoPtr_GetTrailing = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708018);
        PageCache.NativeMethodInfoPtr_GetContainer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708019);
        PageCache.NativeMethodInfoPtr_SetContainer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708020);
        PageCache.NativeMethodInfoPtr_SetCaption = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708021);
        PageCache.NativeMethodInfoPtr_ValueSetter10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708022);
        PageCache.NativeMethodInfoPtr_GetFooter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100708023);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor. The parameterless constructor chains here with a freshly allocated object.
    /// </summary>
    public PageCache(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Kept for older callers and marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It is
    /// static and hides the inherited member of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into its runtime type, then into an Il2CppSystem.Type
            // object. A new Type object is built on every read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PageCache>.NativeClassPtr));
        }
    }
}
