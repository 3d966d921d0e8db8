/*
 * Lets managed code call the methods of one native IL2CPP class on a live instance, whose address
 * the base class holds as Pointer. The static constructor looks up the class and then, by metadata
 * token, one method-info pointer per member, storing them in readonly fields. Each member puts its
 * argument in a stack slot, runs il2cpp_runtime_invoke with its field and this.Pointer, and
 * rethrows any native exception before it uses the result. Strings, boxed bools and ChildNode
 * arrays are converted on return, and an array comes back as null for a zero pointer. The four
 * target-binding members resolve a virtual override first; the rest invoke directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The wrapper keeps no per-instance managed state. Every value read or written lives in the native
/// object, so two wrappers built from the same pointer see the same data, and nothing read here is
/// cached between calls.
/// </summary>
public class TreeNode2 : Il2CppSystem.Object
{
    /// <summary>
    /// Passes an optional InteropLayout7 to the native method. value.Pointer is a boxed native
    /// Nullable, and il2cpp_object_unbox gives the address of its payload. That address goes in the
    /// argument slot because il2cpp_runtime_invoke takes value-type arguments by address. A null
    /// value reference throws NullReferenceException at value.Pointer, so no native call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568743, XrefRangeEnd = 568766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyOptionalState(Il2CppSystem.Nullable<InteropLayout7> value)
    {
        // Exception out-slot. It starts at zero, and il2cpp_runtime_invoke stores a native
        // exception object in it if the called method throws. Every member in this class declares
        // one the same way.
        IntPtr intPtr = IntPtr.Zero;
        // One-element argument array on the stack. It only has to live until il2cpp_runtime_invoke
        // returns, and the call finishes before this method does.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(value.Pointer);
        // Direct, non-virtual call through the cached method info, with this.Pointer as the
        // instance. The returned pointer is not read, because the method returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_ApplyOptionalState, this.Pointer, (void**)ptr, ref intPtr);
        // Must come after the invoke and before any result is used. Without it a native exception
        // would leave no managed trace and execution would simply carry on.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// String-setter shape shared by every Set* method that takes text: the managed string is
    /// converted to a native string pointer and placed in the single argument slot.
    /// NativeMethodInfoPtr_SetLabel is then invoked on this.Pointer.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetLabel(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetLabel, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// String-getter shape: the argument array is null because the native method takes no
    /// parameters. The native string pointer it returns is converted to a managed string only after
    /// the exception check, so a failed call never reaches the conversion.
    /// </summary>
    [CallerCount(11)]
    public unsafe string GetLabel()
    {
        IntPtr intPtr = IntPtr.Zero;
        // The null passed for the argument array matches a native method with no parameters.
        // Passing a filled array here would not match what the native method expects.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetLabel, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The only conversion step. The caller receives a managed string built from the native
        // string pointer the invoke returned.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Uses NativeMethodInfoPtr_SetCaption, which is a separate lookup from the Caption property's
    /// set_Caption field. These are different method infos, so this method and the property setter
    /// call different native methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetCaption(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetCaption, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only property with no setter declared, so the native value can only be read from
    /// managed code. Each read makes a fresh native call.
    /// </summary>
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_get_IsActive, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A bool result comes back from il2cpp_runtime_invoke as a boxed object.
            // il2cpp_object_unbox returns the address of the raw value inside that box, and the
            // dereference reads it as one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads through NativeMethodInfoPtr_ReadTitle. Nothing is kept on the managed side, so two
    /// calls can return different strings if native state changed in between.
    /// </summary>
    [CallerCount(64)]
    public unsafe string ReadTitle()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_ReadTitle, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Sends the text to the native method cached in NativeMethodInfoPtr_SetTitle. ReadTitle and
    /// GetTitleText read through other method infos.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetTitle(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetTitle, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same getter shape as GetLabel, against the GetSubtitle method info. No setter for this value
    /// is declared in the class.
    /// </summary>
    [CallerCount(11)]
    public unsafe string GetSubtitle()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetSubtitle, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Plain method read through NativeMethodInfoPtr_GetDescription. The Description property
    /// getter uses get_Description, a different lookup, so the two are distinct native calls.
    /// </summary>
    [CallerCount(64)]
    public unsafe string GetDescription()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetDescription, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Returns the converted native string from the GetHeader method info. This class declares no
    /// matching setter.
    /// </summary>
    [CallerCount(22)]
    public unsafe string GetHeader()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetHeader, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Unlike most members here, this one first asks il2cpp_object_get_virtual_method for the
    /// implementation on this object's actual native class. If the instance belongs to a native
    /// subclass that overrides the method, the override runs. The target is passed as the pointer
    /// of its native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568766, XrefRangeEnd = 568771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindTarget(Il2CppSystem.Object target)
    {
        IntPtr intPtr = IntPtr.Zero;
        // The argument slot holds the native object behind target, produced by
        // Il2CppObjectBaseToPtr rather than by string or unbox conversion.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Virtual resolution happens on every call. The cached field only names the base slot from
        // which the override is found.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TreeNode2.NativeMethodInfoPtr_BindTarget), this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Getter reading through NativeMethodInfoPtr_GetName. GetNodeName and GetNickname read through
    /// their own method infos.
    /// </summary>
    [CallerCount(12)]
    public unsafe string GetName()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetName, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Uses the same virtual dispatch as BindTarget but through the AttachTarget method info. Any
    /// Il2CppSystem.Object wrapper can be passed, since only its native pointer reaches the native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568771, XrefRangeEnd = 568776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttachTarget(Il2CppSystem.Object target)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TreeNode2.NativeMethodInfoPtr_AttachTarget), this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Writes through NativeMethodInfoPtr_SetKey. GetKey reads through a separate method info, and
    /// SetKeyword is another method entirely.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetKey(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetKey, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Plain string getter over the GetKey method info, with no arguments and no virtual
    /// resolution.
    /// </summary>
    [CallerCount(11)]
    public unsafe string GetKey()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetKey, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Hands a ChildNode array to the native method. The wrapper is reduced to its native array
    /// pointer, so the native side gets the array object behind items rather than a list rebuilt
    /// from managed elements.
    /// </summary>
    [CallerCount(238)]
    public unsafe void SetItems(Il2CppReferenceArray<ChildNode> items)
    {
        IntPtr intPtr = IntPtr.Zero;
        // A one-slot argument array again, this time holding an object pointer instead of a string
        // or an unboxed value.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetItems, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the converted string from GetTag. GetNodeTag is a separate member with its own
    /// method info.
    /// </summary>
    [CallerCount(3)]
    public unsafe string GetTag()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetTag, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Property whose two accessors use separate lookups, get_Caption and set_Caption. Neither is
    /// the method info that SetCaption uses.
    /// </summary>
    public unsafe string Caption
    {
        // Reads through get_Caption and converts the native string after the exception check.
        [CallerCount(18)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_get_Caption, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        // Converts value, the implicit setter parameter, to a native string and invokes
        // set_Caption.
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_set_Caption, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Both accessors are declared, setter first. Declaration order has no effect: each accessor
    /// invokes its own cached method info.
    /// </summary>
    public unsafe string Description
    {
        // Invokes set_Description with the converted text.
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_set_Description, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        // Reads through get_Description, which is unrelated to the GetDescription method's lookup.
        [CallerCount(12)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_get_Description, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Property over get_Summary and set_Summary. SetSummaryText is a further, separate setter with
    /// its own method info.
    /// </summary>
    public unsafe string Summary
    {
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_set_Summary, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(11)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_get_Summary, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Fetches a ChildNode array. A zero return pointer becomes null, and any other pointer is
    /// wrapped as an Il2CppReferenceArray over that native array.
    /// </summary>
    [CallerCount(7)]
    public unsafe Il2CppReferenceArray<ChildNode> GetItems()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetItems, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copy of the returned pointer kept for the wrapping step. The test below reads the
        // original variable.
        IntPtr pointer = intPtr2;
        Il2CppReferenceArray<ChildNode> result;
        // Zero means the native method returned null. Wrapping zero would give an array object
        // with no native memory behind it, so null is returned instead, and callers must check for
        // null before reading Length or indexing.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the native array pointer. Elements are then read through the wrapper, which
            // resolves them as ChildNode.
            result = new Il2CppReferenceArray<ChildNode>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Bool method rather than property. The boxed result is unboxed the same way as in IsActive,
    /// and every call goes to native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsReady()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_IsReady, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same nullable-argument shape as ApplyOptionalState, invoked through the ApplyOptionalMode
    /// method info. A null value reference fails at value.Pointer before anything is sent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568776, XrefRangeEnd = 568799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyOptionalMode(Il2CppSystem.Nullable<InteropLayout7> value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(value.Pointer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_ApplyOptionalMode, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// String getter over the GetNote method info. GetNodeNote is a distinct member.
    /// </summary>
    [CallerCount(11)]
    public unsafe string GetNote()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetNote, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Writes through SetNote. SetNodeNote writes through another lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetNote(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetNote, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-write property. The getter uses get_Detail and the setter uses set_Detail.
    /// SetNodeDetail has a different method info from both.
    /// </summary>
    public unsafe string Detail
    {
        [CallerCount(3)]
        set
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_set_Detail, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(19)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_get_Detail, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Array getter with the same null handling as GetItems, over the GetEntries method info. The
    /// Entries property getter uses get_Entries instead.
    /// </summary>
    [CallerCount(7)]
    public unsafe Il2CppReferenceArray<ChildNode> GetEntries()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetEntries, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr pointer = intPtr2;
        Il2CppReferenceArray<ChildNode> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppReferenceArray<ChildNode>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Property with getter declared before setter. Both convert strings as the other text members
    /// do, via get_Identifier and set_Identifier.
    /// </summary>
    public unsafe string Identifier
    {
        [CallerCount(64)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_get_Identifier, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(9)]
        set
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_set_Identifier, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Returns null for a zero pointer, otherwise a ChildNode array wrapper, read through
    /// GetRecords.
    /// </summary>
    [CallerCount(7)]
    public unsafe Il2CppReferenceArray<ChildNode> GetRecords()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetRecords, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr pointer = intPtr2;
        Il2CppReferenceArray<ChildNode> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppReferenceArray<ChildNode>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Property over set_Category and get_Category. GetCategoryName reads through yet another
    /// method info.
    /// </summary>
    public unsafe string Category
    {
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_set_Category, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(11)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_get_Category, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// String getter invoked through NativeMethodInfoPtr_GetPath with no argument array.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetPath()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetPath, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Read-write property. Its setter and getter look up set_Location and get_Location separately
    /// in the static constructor.
    /// </summary>
    public unsafe string Location
    {
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_set_Location, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(4)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_get_Location, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Plain getter over the GetSource method info. Its result is converted only after the
    /// exception check has passed.
    /// </summary>
    [CallerCount(19)]
    public unsafe string GetSource()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetSource, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Nullable-argument method over the ApplyOptionalTier method info. The unboxed payload
    /// address, not the box itself, goes in the argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568799, XrefRangeEnd = 568822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyOptionalTier(Il2CppSystem.Nullable<InteropLayout7> value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(value.Pointer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_ApplyOptionalTier, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-write property. The getter uses get_Origin and the setter uses set_Origin, and both are
    /// looked up by their own tokens.
    /// </summary>
    public unsafe string Origin
    {
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_set_Origin, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(22)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_get_Origin, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Getter over GetAlias. GetNodeAlias is a separate member with its own lookup.
    /// </summary>
    [CallerCount(12)]
    public unsafe string GetAlias()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetAlias, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Returns the managed form of the native string from the GetToken method info.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetToken()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetToken, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Bool result obtained by unboxing the value returned through the IsLocked method info.
    /// Nothing is cached, so each call reflects the current native state.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsLocked()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_IsLocked, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Property with setter and getter via set_Owner and get_Owner. GetOwnerName uses a different
    /// method info.
    /// </summary>
    public unsafe string Owner
    {
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_set_Owner, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(3)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_get_Owner, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Getter invoked through NativeMethodInfoPtr_GetSignature. The exception check runs before the
    /// conversion.
    /// </summary>
    [CallerCount(22)]
    public unsafe string GetSignature()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetSignature, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Reads the GetVersion method info's string result; there are no arguments.
    /// </summary>
    [CallerCount(12)]
    public unsafe string GetVersion()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetVersion, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// String getter over GetRevision, using the same shape as GetVersion with a separate lookup.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetRevision()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetRevision, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Array getter over GetChildren. It returns null when the native side returns null and never
    /// returns a wrapper around zero.
    /// </summary>
    [CallerCount(7)]
    public unsafe Il2CppReferenceArray<ChildNode> GetChildren()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetChildren, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr pointer = intPtr2;
        Il2CppReferenceArray<ChildNode> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppReferenceArray<ChildNode>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Sends converted text through the SetPrefix method info. SetSuffix is separate.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetPrefix(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetPrefix, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unboxes the boolean returned through IsEnabled. IsActive, IsReady and the other flag readers
    /// each have their own method info.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsEnabled()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_IsEnabled, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Writes text through NativeMethodInfoPtr_SetSuffix.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetSuffix(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetSuffix, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts the text and invokes the SetFormat method info on this instance.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetFormat(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetFormat, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch like BindTarget. The override is resolved on this object's native class
    /// before the call, using the RebindTarget slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568822, XrefRangeEnd = 568827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RebindTarget(Il2CppSystem.Object target)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TreeNode2.NativeMethodInfoPtr_RebindTarget), this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Property over the native ChildNode array, and the only array member here with both a getter
    /// and a setter. Its accessors are get_Entries and set_Entries, distinct from GetEntries.
    /// </summary>
    public unsafe Il2CppReferenceArray<ChildNode> Entries
    {
        // Passes the wrapper's native array pointer through set_Entries.
        [CallerCount(238)]
        set
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_set_Entries, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        // Same null-pointer test as the array getter methods: zero gives null, and anything else
        // is wrapped.
        [CallerCount(7)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_get_Entries, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = intPtr2;
            Il2CppReferenceArray<ChildNode> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<ChildNode>(pointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the string produced by the GetCode method info.
    /// </summary>
    [CallerCount(19)]
    public unsafe string GetCode()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetCode, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Array getter over GetBranches. It pairs with the SetBranches setter by name only, since each
    /// side calls its own method info.
    /// </summary>
    [CallerCount(7)]
    public unsafe Il2CppReferenceArray<ChildNode> GetBranches()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetBranches, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr pointer = intPtr2;
        Il2CppReferenceArray<ChildNode> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppReferenceArray<ChildNode>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Takes text, not an object. This is unlike the *Target methods that take Il2CppSystem.Object,
    /// and it invokes the SetTarget method info directly with no virtual resolution.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetTarget(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetTarget, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Nullable-argument method over ApplyOptionalWeight, built the same way as the other
    /// ApplyOptional members.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568827, XrefRangeEnd = 568850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyOptionalWeight(Il2CppSystem.Nullable<InteropLayout7> value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(value.Pointer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_ApplyOptionalWeight, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts the text and writes it through SetDestination.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetDestination(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetDestination, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads through GetDestination; SetDestination writes through a separate lookup.
    /// </summary>
    [CallerCount(4)]
    public unsafe string GetDestination()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetDestination, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// String getter over the GetHint method info.
    /// </summary>
    [CallerCount(11)]
    public unsafe string GetHint()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetHint, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Writes converted text through NativeMethodInfoPtr_SetHint.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetHint(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetHint, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the converted result of the GetMessage method info. No setter is declared for it.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetMessage()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetMessage, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Array setter over SetChildren. Like SetItems, it passes the native array behind the wrapper.
    /// </summary>
    [CallerCount(238)]
    public unsafe void SetChildren(Il2CppReferenceArray<ChildNode> items)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetChildren, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Getter over GetReason; the string conversion happens after the exception check.
    /// </summary>
    [CallerCount(12)]
    public unsafe string GetReason()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetReason, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Sends text through the SetReason method info.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetReason(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetReason, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads through GetTitleText. This is separate from ReadTitle, so the two may return different
    /// values.
    /// </summary>
    [CallerCount(11)]
    public unsafe string GetTitleText()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetTitleText, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Writes through SetTitleText, which is a different method info from SetTitle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetTitleText(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetTitleText, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// String getter invoked through NativeMethodInfoPtr_GetFooter.
    /// </summary>
    [CallerCount(19)]
    public unsafe string GetFooter()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetFooter, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Array setter over SetBranches. The ChildNode wrapper is reduced to its native pointer before
    /// the call.
    /// </summary>
    [CallerCount(238)]
    public unsafe void SetBranches(Il2CppReferenceArray<ChildNode> items)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetBranches, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Writes text through SetFooter.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetFooter(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetFooter, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts and sends text through the SetExtra method info.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetExtra(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetExtra, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads the string from the GetExtra method info.
    /// </summary>
    [CallerCount(22)]
    public unsafe string GetExtra()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetExtra, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Getter over GetNickname, with no arguments.
    /// </summary>
    [CallerCount(19)]
    public unsafe string GetNickname()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetNickname, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Writes through SetNickname, with the converted text in the single argument slot.
    /// </summary>
    [CallerCount(3)]
    public unsafe void SetNickname(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetNickname, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the string from GetCategoryName. This is distinct from the Category property's
    /// get_Category.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetCategoryName()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetCategoryName, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Nullable-argument method over ApplyOptionalRange. The address of the unboxed payload is the
    /// only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 568873, RefRangeEnd = 568874, XrefRangeStart = 568850, XrefRangeEnd = 568873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyOptionalRange(Il2CppSystem.Nullable<InteropLayout7> value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(value.Pointer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_ApplyOptionalRange, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// String getter over GetRangeText.
    /// </summary>
    [CallerCount(4)]
    public unsafe string GetRangeText()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetRangeText, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// The fourth virtually dispatched member. Its override is resolved through the ReattachTarget
    /// slot on this object's native class before invoking.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568874, XrefRangeEnd = 568879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReattachTarget(Il2CppSystem.Object target)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TreeNode2.NativeMethodInfoPtr_ReattachTarget), this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Writes converted text through the SetRangeText method info.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetRangeText(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetRangeText, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Getter over GetStatus; it converts the native string once the call has succeeded.
    /// </summary>
    [CallerCount(19)]
    public unsafe string GetStatus()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetStatus, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Sends text through SetStatus.
    /// </summary>
    [CallerCount(3)]
    public unsafe void SetStatus(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetStatus, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads through GetOwnerName, which is not the Owner property's get_Owner.
    /// </summary>
    [CallerCount(64)]
    public unsafe string GetOwnerName()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetOwnerName, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Array setter over SetSubItems. It has the same shape as SetItems but uses its own method
    /// info.
    /// </summary>
    [CallerCount(238)]
    public unsafe void SetSubItems(Il2CppReferenceArray<ChildNode> items)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetSubItems, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// String getter over the GetTooltip method info.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetTooltip()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetTooltip, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Writes converted text through SetTooltip.
    /// </summary>
    [CallerCount(3)]
    public unsafe void SetTooltip(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetTooltip, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the string produced by GetHelpText.
    /// </summary>
    [CallerCount(11)]
    public unsafe string GetHelpText()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetHelpText, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Bool method that unboxes the value returned through IsHidden.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsHidden()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_IsHidden, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Writes text through the SetHelpText method info.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetHelpText(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetHelpText, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sends converted text through SetKeyword. This is separate from SetKey.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetKeyword(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetKeyword, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Getter over GetKeyword, which has its own method info apart from GetKey.
    /// </summary>
    [CallerCount(64)]
    public unsafe string GetKeyword()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetKeyword, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Reads the string from GetAltText.
    /// </summary>
    [CallerCount(11)]
    public unsafe string GetAltText()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetAltText, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Writes converted text through SetAltText.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetAltText(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetAltText, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Writes through SetSummaryText. The Summary property setter uses set_Summary instead.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetSummaryText(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetSummaryText, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Nullable-argument method over ApplyOptionalSize. A null value reference throws before the
    /// native call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 568902, RefRangeEnd = 568903, XrefRangeStart = 568879, XrefRangeEnd = 568902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyOptionalSize(Il2CppSystem.Nullable<InteropLayout7> value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(value.Pointer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_ApplyOptionalSize, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Array setter over SetNodes, passing the native array behind items.
    /// </summary>
    [CallerCount(238)]
    public unsafe void SetNodes(Il2CppReferenceArray<ChildNode> items)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetNodes, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Writes text through SetNodeLabel. This is distinct from SetLabel.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetNodeLabel(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetNodeLabel, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two steps in a fixed order. The chained constructor allocates an uninitialised native object
    /// of this class and binds the wrapper to it, and then the body runs the native constructor on
    /// that object. Without the body, the native object would exist but its constructor would never
    /// have run.
    /// </summary>
    [CallerCount(2555)]
    public unsafe TreeNode2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeNode2>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Invokes the Ctor method info with no arguments on the freshly allocated object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_Ctor, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// String getter over GetNodeId.
    /// </summary>
    [CallerCount(4)]
    public unsafe string GetNodeId()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetNodeId, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Reads through GetNodeName; SetNodeName writes through a separate lookup.
    /// </summary>
    [CallerCount(12)]
    public unsafe string GetNodeName()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetNodeName, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Writes converted text through SetNodeName.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetNodeName(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetNodeName, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sends text through the SetNodeTag method info.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetNodeTag(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetNodeTag, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Getter over GetNodeTag. This is distinct from GetTag.
    /// </summary>
    [CallerCount(4)]
    public unsafe string GetNodeTag()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetNodeTag, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Bool method over IsSelected. The boxed result is unboxed and dereferenced.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsSelected()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_IsSelected, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the string from GetNodeKind.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetNodeKind()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetNodeKind, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Writes converted text through SetNodeKind.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetNodeKind(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetNodeKind, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Writes through SetNodeDetail. This is separate from the Detail property's set_Detail.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetNodeDetail(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetNodeDetail, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sends text through the SetNodeNote method info.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetNodeNote(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetNodeNote, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads through GetNodeNote. This is separate from GetNote.
    /// </summary>
    [CallerCount(12)]
    public unsafe string GetNodeNote()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetNodeNote, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Nullable-argument method over ApplyOptionalRank, with the same unboxing steps as
    /// ApplyOptionalState.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 568926, RefRangeEnd = 568928, XrefRangeStart = 568903, XrefRangeEnd = 568926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyOptionalRank(Il2CppSystem.Nullable<InteropLayout7> value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(value.Pointer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_ApplyOptionalRank, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// String getter over GetNodeAlias.
    /// </summary>
    [CallerCount(18)]
    public unsafe string GetNodeAlias()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_GetNodeAlias, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Nullable-argument method over ApplyOptionalLevel. The payload address of value is the only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568928, XrefRangeEnd = 568951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyOptionalLevel(Il2CppSystem.Nullable<InteropLayout7> value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(value.Pointer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_ApplyOptionalLevel, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Writes converted text through SetNodeAlias.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetNodeAlias(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_SetNodeAlias, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Bool method over IsReadOnly. Each call unboxes a fresh native result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsReadOnly()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeNode2.NativeMethodInfoPtr_IsReadOnly, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once, before the first use of any static or instance member of this class. It fills the
    /// class pointer and every method-info field, so no wrapper member can run with an unset field.
    /// </summary>
    static TreeNode2()
    {
        // Finds the native class by assembly and class name. It stores the result in the per-type
        // store that the allocating constructor and Il2CppType also read.
        Il2CppClassPointerStore<TreeNode2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EFGBDABMNNG");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeNode2>.NativeClassPtr);
        // Local copy of the class pointer, reused for every lookup below.
        IntPtr nativeClass = Il2CppClassPointerStore<TreeNode2>.NativeClassPtr;
        // Each method info is resolved by metadata token within this class. The assignments can
        // come in any order, because none of these fields is used until this constructor has
        // finished.
        TreeNode2.NativeMethodInfoPtr_ApplyOptionalState = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771795);
        TreeNode2.NativeMethodInfoPtr_SetLabel = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771796);
        TreeNode2.NativeMethodInfoPtr_GetLabel = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771797);
        TreeNode2.NativeMethodInfoPtr_SetCaption = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771798);
        // Property accessors get their own lookups under get_ and set_ names. This one backs the
        // IsActive getter.
        TreeNode2.NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771799);
        TreeNode2.NativeMethodInfoPtr_ReadTitle = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771800);
        TreeNode2.NativeMethodInfoPtr_SetTitle = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771801);
        TreeNode2.NativeMethodInfoPtr_GetSubtitle = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771802);
        TreeNode2.NativeMethodInfoPtr_GetDescription = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771803);
        TreeNode2.NativeMethodInfoPtr_GetHeader = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771804);
        TreeNode2.NativeMethodInfoPtr_SetFlag1 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771805);
        TreeNode2.NativeMethodInfoPtr_BindTarget = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771806);
        TreeNode2.NativeMethodInfoPtr_GetName = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771807);
        TreeNode2.NativeMethodInfoPtr_AttachTarget = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771808);
        TreeNode2.NativeMethodInfoPtr_SetKey = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771809);
        TreeNode2.NativeMethodInfoPtr_GetKey = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771810);
        TreeNode2.NativeMethodInfoPtr_SetItems = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771811);
        TreeNode2.NativeMethodInfoPtr_GetTag = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771812);
        // Caption's getter and setter are resolved separately, with set_Caption looked up much
        // later, and neither one is the SetCaption lookup.
        TreeNode2.NativeMethodInfoPtr_get_Caption = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771813);
        TreeNode2.NativeMethodInfoPtr_set_Description = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771814);
        TreeNode2.NativeMethodInfoPtr_SetFlag2 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771815);
        TreeNode2.NativeMethodInfoPtr_set_Summary = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771816);
        TreeNode2.NativeMethodInfoPtr_GetItems = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771817);
        TreeNode2.NativeMethodInfoPtr_IsReady = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771818);
        TreeNode2.NativeMethodInfoPtr_ApplyOptionalMode = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771819);
        TreeNode2.NativeMethodInfoPtr_GetNote = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771820);
        TreeNode2.NativeMethodInfoPtr_set_Flag3 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771821);
        TreeNode2.NativeMethodInfoPtr_SetNote = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771822);
        TreeNode2.NativeMethodInfoPtr_set_Detail = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771823);
        TreeNode2.NativeMethodInfoPtr_GetEntries = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771824);
        TreeNode2.NativeMethodInfoPtr_get_Identifier = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771825);
        TreeNode2.NativeMethodInfoPtr_GetRecords = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771826);
        TreeNode2.NativeMethodInfoPtr_set_Category = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771827);
        TreeNode2.NativeMethodInfoPtr_get_Category = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771828);
        TreeNode2.NativeMethodInfoPtr_GetPath = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771829);
        TreeNode2.NativeMethodInfoPtr_set_Identifier = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771830);
        TreeNode2.NativeMethodInfoPtr_set_Location = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771831);
        TreeNode2.NativeMethodInfoPtr_GetSource = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771832);
        TreeNode2.NativeMethodInfoPtr_ApplyOptionalTier = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771833);
        TreeNode2.NativeMethodInfoPtr_set_Origin = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771834);
        TreeNode2.NativeMethodInfoPtr_GetAlias = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771835);
        TreeNode2.NativeMethodInfoPtr_GetToken = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771836);
        TreeNode2.NativeMethodInfoPtr_IsLocked = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771837);
        TreeNode2.NativeMethodInfoPtr_set_Owner = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771838);
        TreeNode2.NativeMethodInfoPtr_GetSignature = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771839);
        TreeNode2.NativeMethodInfoPtr_GetVersion = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771840);
        TreeNode2.NativeMethodInfoPtr_GetRevision = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771841);
        TreeNode2.NativeMethodInfoPtr_GetChildren = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771842);
        TreeNode2.NativeMethodInfoPtr_SetPrefix = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771843);
        TreeNode2.NativeMethodInfoPtr_IsEnabled = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771844);
        TreeNode2.NativeMethodInfoPtr_SetSuffix = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771845);
        TreeNode2.NativeMethodInfoPtr_SetFormat = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771846);
        TreeNode2.NativeMethodInfoPtr_RebindTarget = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771847);
        TreeNode2.NativeMethodInfoPtr_set_Entries = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771848);
        TreeNode2.NativeMethodInfoPtr_GetCode = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771849);
        TreeNode2.NativeMethodInfoPtr_GetBranches = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771850);
        TreeNode2.NativeMethodInfoPtr_SetTarget = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771851);
        TreeNode2.NativeMethodInfoPtr_ApplyOptionalWeight = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771852);
        TreeNode2.NativeMethodInfoPtr_SetDestination = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771853);
        TreeNode2.NativeMethodInfoPtr_GetDestination = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771854);
        TreeNode2.NativeMethodInfoPtr_GetHint = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771855);
        TreeNode2.NativeMethodInfoPtr_SetHint = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771856);
        TreeNode2.NativeMethodInfoPtr_GetMessage = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771857);
        TreeNode2.NativeMethodInfoPtr_SetChildren = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771858);
        TreeNode2.NativeMethodInfoPtr_GetReason = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771859);
        TreeNode2.NativeMethodInfoPtr_SetReason = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771860);
        TreeNode2.NativeMethodInfoPtr_get_Origin = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771861);
        TreeNode2.NativeMethodInfoPtr_GetTitleText = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771862);
        TreeNode2.NativeMethodInfoPtr_SetTitleText = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771863);
        TreeNode2.NativeMethodInfoPtr_GetFooter = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771864);
        TreeNode2.NativeMethodInfoPtr_SetBranches = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771865);
        TreeNode2.NativeMethodInfoPtr_get_Detail = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771866);
        TreeNode2.NativeMethodInfoPtr_SetFooter = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771867);
        TreeNode2.NativeMethodInfoPtr_SetExtra = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771868);
        TreeNode2.NativeMethodInfoPtr_GetExtra = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771869);
        TreeNode2.NativeMethodInfoPtr_get_Entries = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771870);
        TreeNode2.NativeMethodInfoPtr_GetNickname = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771871);
        TreeNode2.NativeMethodInfoPtr_SetNickname = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771872);
        TreeNode2.NativeMethodInfoPtr_GetCategoryName = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771873);
        TreeNode2.NativeMethodInfoPtr_ApplyOptionalRange = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771874);
        TreeNode2.NativeMethodInfoPtr_GetRangeText = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771875);
        TreeNode2.NativeMethodInfoPtr_ReattachTarget = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771876);
        TreeNode2.NativeMethodInfoPtr_SetRangeText = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771877);
        TreeNode2.NativeMethodInfoPtr_GetStatus = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771878);
        TreeNode2.NativeMethodInfoPtr_SetStatus = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771879);
        TreeNode2.NativeMethodInfoPtr_GetOwnerName = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771880);
        TreeNode2.NativeMethodInfoPtr_SetSubItems = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771881);
        TreeNode2.NativeMethodInfoPtr_GetTooltip = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771882);
        TreeNode2.NativeMethodInfoPtr_SetTooltip = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771883);
        TreeNode2.NativeMethodInfoPtr_GetHelpText = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771884);
        TreeNode2.NativeMethodInfoPtr_IsHidden = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771885);
        TreeNode2.NativeMethodInfoPtr_SetHelpText = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771886);
        TreeNode2.NativeMethodInfoPtr_SetKeyword = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771887);
        TreeNode2.NativeMethodInfoPtr_GetKeyword = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771888);
        TreeNode2.NativeMethodInfoPtr_GetAltText = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771889);
        TreeNode2.NativeMethodInfoPtr_SetAltText = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771890);
        TreeNode2.NativeMethodInfoPtr_SetSummaryText = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771891);
        TreeNode2.NativeMethodInfoPtr_SetFlag4 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771892);
        TreeNode2.NativeMethodInfoPtr_ApplyOptionalSize = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771893);
        TreeNode2.NativeMethodInfoPtr_get_Location = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771894);
        TreeNode2.NativeMethodInfoPtr_SetNodes = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771895);
        TreeNode2.NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771896);
        TreeNode2.NativeMethodInfoPtr_SetNodeLabel = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771897);
        TreeNode2.NativeMethodInfoPtr_get_Owner = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771898);
        // Method info for the native constructor. Only the parameterless constructor uses it,
        // after allocation.
        TreeNode2.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771899);
        TreeNode2.NativeMethodInfoPtr_GetNodeId = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771900);
        TreeNode2.NativeMethodInfoPtr_SetFlag5 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771901);
        TreeNode2.NativeMethodInfoPtr_GetNodeName = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771902);
        TreeNode2.NativeMethodInfoPtr_SetNodeName = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771903);
        TreeNode2.NativeMethodInfoPtr_SetNodeTag = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771904);
        TreeNode2.NativeMethodInfoPtr_GetNodeTag = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771905);
        TreeNode2.NativeMethodInfoPtr_IsSelected = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771906);
        TreeNode2.NativeMethodInfoPtr_GetNodeKind = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771907);
        TreeNode2.NativeMethodInfoPtr_SetNodeKind = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771908);
        TreeNode2.NativeMethodInfoPtr_set_Caption = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771909);
        TreeNode2.NativeMethodInfoPtr_SetNodeDetail = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771910);
        TreeNode2.NativeMethodInfoPtr_SetNodeNote = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771911);
        TreeNode2.NativeMethodInfoPtr_GetNodeNote = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771912);
        TreeNode2.NativeMethodInfoPtr_ApplyOptionalRank = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771913);
        TreeNode2.NativeMethodInfoPtr_GetNodeAlias = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771914);
        TreeNode2.NativeMethodInfoPtr_ApplyOptionalLevel = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771915);
        TreeNode2.NativeMethodInfoPtr_get_Summary = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771916);
        TreeNode2.NativeMethodInfoPtr_SetNodeAlias = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771917);
        // Last lookup. Once this constructor returns, the readonly fields can no longer change.
        TreeNode2.NativeMethodInfoPtr_IsReadOnly = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100771918);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native construction code. The
    /// parameterless constructor chains here so that the wrapper exists before the native
    /// constructor is invoked on it.
    /// </summary>
    public TreeNode2(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Obsolete static accessor. It builds an Il2CppSystem.Type for the native class from the
    /// pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into its native type handle and then into a Type object, and
            // every read repeats both steps.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TreeNode2>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Cached method info for ApplyOptionalState. It is written only by the static constructor and
    /// is readonly afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ApplyOptionalState;

    private static readonly IntPtr NativeMethodInfoPtr_SetLabel;

    private static readonly IntPtr NativeMethodInfoPtr_GetLabel;

    private static readonly IntPtr NativeMethodInfoPtr_SetCaption;

    /// <summary>
    /// Backs the IsActive getter. The property has no setter field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive;

    private static readonly IntPtr NativeMethodInfoPtr_ReadTitle;

    private static readonly IntPtr NativeMethodInfoPtr_SetTitle;

    private static readonly IntPtr NativeMethodInfoPtr_GetSubtitle;

    private static readonly IntPtr NativeMethodInfoPtr_GetDescription;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeader;

    private static readonly IntPtr NativeMethodInfoPtr_SetFlag1;

    private static readonly IntPtr NativeMethodInfoPtr_BindTarget;

    private static readonly IntPtr NativeMethodInfoPtr_GetName;

    private static readonly IntPtr NativeMethodInfoPtr_AttachTarget;

    private static readonly IntPtr NativeMethodInfoPtr_SetKey;

    private static readonly IntPtr NativeMethodInfoPtr_GetKey;

    private static readonly IntPtr NativeMethodInfoPtr_SetItems;

    private static readonly IntPtr NativeMethodInfoPtr_GetTag;

    /// <summary>
    /// Backs the Caption getter only. The setter reads set_Caption.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Caption;

    private static readonly IntPtr NativeMethodInfoPtr_set_Description;

    private static readonly IntPtr NativeMethodInfoPtr_SetFlag2;

    private static readonly IntPtr NativeMethodInfoPtr_set_Summary;

    private static readonly IntPtr NativeMethodInfoPtr_GetItems;

    private static readonly IntPtr NativeMethodInfoPtr_IsReady;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyOptionalMode;

    private static readonly IntPtr NativeMethodInfoPtr_GetNote;

    private static readonly IntPtr NativeMethodInfoPtr_set_Flag3;

    private static readonly IntPtr NativeMethodInfoPtr_SetNote;

    private static readonly IntPtr NativeMethodInfoPtr_set_Detail;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntries;

    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier;

    private static readonly IntPtr NativeMethodInfoPtr_GetRecords;

    private static readonly IntPtr NativeMethodInfoPtr_set_Category;

    private static readonly IntPtr NativeMethodInfoPtr_get_Category;

    private static readonly IntPtr NativeMethodInfoPtr_GetPath;

    private static readonly IntPtr NativeMethodInfoPtr_set_Identifier;

    private static readonly IntPtr NativeMethodInfoPtr_set_Location;

    private static readonly IntPtr NativeMethodInfoPtr_GetSource;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyOptionalTier;

    private static readonly IntPtr NativeMethodInfoPtr_set_Origin;

    private static readonly IntPtr NativeMethodInfoPtr_GetAlias;

    private static readonly IntPtr NativeMethodInfoPtr_GetToken;

    private static readonly IntPtr NativeMethodInfoPtr_IsLocked;

    private static readonly IntPtr NativeMethodInfoPtr_set_Owner;

    private static readonly IntPtr NativeMethodInfoPtr_GetSignature;

    private static readonly IntPtr NativeMethodInfoPtr_GetVersion;

    private static readonly IntPtr NativeMethodInfoPtr_GetRevision;

    private static readonly IntPtr NativeMethodInfoPtr_GetChildren;

    private static readonly IntPtr NativeMethodInfoPtr_SetPrefix;

    private static readonly IntPtr NativeMethodInfoPtr_IsEnabled;

    private static readonly IntPtr NativeMethodInfoPtr_SetSuffix;

    private static readonly IntPtr NativeMethodInfoPtr_SetFormat;

    private static readonly IntPtr NativeMethodInfoPtr_RebindTarget;

    private static readonly IntPtr NativeMethodInfoPtr_set_Entries;

    private static readonly IntPtr NativeMethodInfoPtr_GetCode;

    private static readonly IntPtr NativeMethodInfoPtr_GetBranches;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyOptionalWeight;

    private static readonly IntPtr NativeMethodInfoPtr_SetDestination;

    private static readonly IntPtr NativeMethodInfoPtr_GetDestination;

    private static readonly IntPtr NativeMethodInfoPtr_GetHint;

    private static readonly IntPtr NativeMethodInfoPtr_SetHint;

    private static readonly IntPtr NativeMethodInfoPtr_GetMessage;

    private static readonly IntPtr NativeMethodInfoPtr_SetChildren;

    private static readonly IntPtr NativeMethodInfoPtr_GetReason;

    private static readonly IntPtr NativeMethodInfoPtr_SetReason;

    private static readonly IntPtr NativeMethodInfoPtr_get_Origin;

    private static readonly IntPtr NativeMethodInfoPtr_GetTitleText;

    private static readonly IntPtr NativeMethodInfoPtr_SetTitleText;

    private static readonly IntPtr NativeMethodInfoPtr_GetFooter;

    private static readonly IntPtr NativeMethodInfoPtr_SetBranches;

    private static readonly IntPtr NativeMethodInfoPtr_get_Detail;

    private static readonly IntPtr NativeMethodInfoPtr_SetFooter;

    private static readonly IntPtr NativeMethodInfoPtr_SetExtra;

    private static readonly IntPtr NativeMethodInfoPtr_GetExtra;

    private static readonly IntPtr NativeMethodInfoPtr_get_Entries;

    private static readonly IntPtr NativeMethodInfoPtr_GetNickname;

    private static readonly IntPtr NativeMethodInfoPtr_SetNickname;

    private static readonly IntPtr NativeMethodInfoPtr_GetCategoryName;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyOptionalRange;

    private static readonly IntPtr NativeMethodInfoPtr_GetRangeText;

    private static readonly IntPtr NativeMethodInfoPtr_ReattachTarget;

    private static readonly IntPtr NativeMethodInfoPtr_SetRangeText;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatus;

    private static readonly IntPtr NativeMethodInfoPtr_SetStatus;

    private static readonly IntPtr NativeMethodInfoPtr_GetOwnerName;

    private static readonly IntPtr NativeMethodInfoPtr_SetSubItems;

    private static readonly IntPtr NativeMethodInfoPtr_GetTooltip;

    private static readonly IntPtr NativeMethodInfoPtr_SetTooltip;

    private static readonly IntPtr NativeMethodInfoPtr_GetHelpText;

    private static readonly IntPtr NativeMethodInfoPtr_IsHidden;

    private static readonly IntPtr NativeMethodInfoPtr_SetHelpText;

    private static readonly IntPtr NativeMethodInfoPtr_SetKeyword;

    private static readonly IntPtr NativeMethodInfoPtr_GetKeyword;

    private static readonly IntPtr NativeMethodInfoPtr_GetAltText;

    private static readonly IntPtr NativeMethodInfoPtr_SetAltText;

    private static readonly IntPtr NativeMethodInfoPtr_SetSummaryText;

    private static readonly IntPtr NativeMethodInfoPtr_SetFlag4;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyOptionalSize;

    private static readonly IntPtr NativeMethodInfoPtr_get_Location;

    private static readonly IntPtr NativeMethodInfoPtr_SetNodes;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description;

    private static readonly IntPtr NativeMethodInfoPtr_SetNodeLabel;

    private static readonly IntPtr NativeMethodInfoPtr_get_Owner;

    /// <summary>
    /// Native constructor method info. It is read only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    private static readonly IntPtr NativeMethodInfoPtr_GetNodeId;

    private static readonly IntPtr NativeMethodInfoPtr_SetFlag5;

    private static readonly IntPtr NativeMethodInfoPtr_GetNodeName;

    private static readonly IntPtr NativeMethodInfoPtr_SetNodeName;

    private static readonly IntPtr NativeMethodInfoPtr_SetNodeTag;

    private static readonly IntPtr NativeMethodInfoPtr_GetNodeTag;

    private static readonly IntPtr NativeMethodInfoPtr_IsSelected;

    private static readonly IntPtr NativeMethodInfoPtr_GetNodeKind;

    private static readonly IntPtr NativeMethodInfoPtr_SetNodeKind;

    /// <summary>
    /// Backs the Caption setter, and is separate from the field that SetCaption reads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Caption;

    private static readonly IntPtr NativeMethodInfoPtr_SetNodeDetail;

    private static readonly IntPtr NativeMethodInfoPtr_SetNodeNote;

    private static readonly IntPtr NativeMethodInfoPtr_GetNodeNote;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyOptionalRank;

    private static readonly IntPtr NativeMethodInfoPtr_GetNodeAlias;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyOptionalLevel;

    private static readonly IntPtr NativeMethodInfoPtr_get_Summary;

    private static readonly IntPtr NativeMethodInfoPtr_SetNodeAlias;

    /// <summary>
    /// Method info for IsReadOnly and the last cached field. Like every other field here, it is set
    /// once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsReadOnly;
}
