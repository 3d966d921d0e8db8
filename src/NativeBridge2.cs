/*
 * Gives managed code access to a native UI object's text fields, layout settings and event hooks
 * by forwarding each call into the IL2CPP runtime. Every member follows one pattern. It checks
 * that the wrapper has a native pointer, packs its argument into a one-slot pointer array, invokes
 * a method-info handle held on the class against this object's pointer, and then rethrows any
 * native exception as a managed one. String getters convert the returned native string to a
 * managed string, and string setters convert the other way before the call. No state is kept
 * between calls, so every read or write goes straight to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class NativeBridge2 : Il2CppSystem.Object
{
    /// <summary>
    /// Sends a NativeRecord15 wrapped in an Il2CppSystem.Nullable to the native alignment method.
    /// The wrapper is converted with the not-null pointer helper and then unboxed, so passing a
    /// null wrapper throws here before any runtime call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562150, XrefRangeEnd = 562153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAlignment(Il2CppSystem.Nullable<NativeRecord15> value)
    {
        // The result is discarded. The call exists so that a wrapper without a native pointer
        // fails at this point, before the argument is unboxed or the runtime is entered.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when the
        // native method returns normally.
        nint exc2 = default;
        // Value-type arguments are passed by address, so the single slot holds a pointer to the
        // unboxed struct data rather than a pointer to the box.
        nint* voidPointers2 = stackalloc nint[1] 
        { 
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) 
        };
        // The method-info handle is invoked directly rather than looked up through the virtual
        // table. The same native implementation therefore runs whatever the object's runtime class
        // is.
        nint res2 = IL2CPP.il2cpp_runtime_invoke(
            NativeBridge2.NativeMethodInfoPtr_SetAlignment_Internal_Void_Nullable_1_NativeRecord15_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) voidPointers2,
            ref exc2
        );

        // This must come after the invoke. A non-zero exc2 is turned into a managed exception and
        // thrown, so callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Uses the same marshalling as SetAlignment but targets the direction method. A null Nullable
    /// wrapper fails at the unbox step for the same reason.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562153, XrefRangeEnd = 562156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDirection(Il2CppSystem.Nullable<NativeRecord15> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        nint exc2 = default;
        // This holds the address of the unboxed struct, exactly as in SetAlignment.
        nint* voidPointers2 = stackalloc nint[1] 
        { 
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) 
        };
        nint res2 = IL2CPP.il2cpp_runtime_invoke(
            NativeBridge2.NativeMethodInfoPtr_SetDirection_Internal_Void_Nullable_1_NativeRecord15_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) voidPointers2,
            ref exc2
        );

        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Reads the label with no arguments, so a null pointer stands in for the argument array.
    /// </summary>
    [CallerCount(64)]
    public unsafe string get_Label()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc3 = default;
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_get_Label_Public_String_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc3);

        // The check comes before the conversion below, so the result of a failed call is never
        // turned into a managed string.
        Il2CppException.RaiseExceptionIfNecessary(exc3);

        // Turns the returned native string pointer into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(res);
    }

    /// <summary>
    /// Pairs with get_Label on the same native object. A set followed by a get makes two runtime
    /// calls and returns whatever the native setter stored.
    /// </summary>
    [CallerCount(9)]
    public unsafe void set_Label(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        nint exc2 = default;
        // Reference-type arguments go in as the native object pointer itself, unlike the struct
        // setters, which pass the address of unboxed data.
        nint* voidPointers2 = stackalloc nint[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(value)
        };
        nint res2 = IL2CPP.il2cpp_runtime_invoke(
            NativeBridge2.NativeMethodInfoPtr_set_Label_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) voidPointers2,
            ref exc2
        );

        // A native failure in the setter surfaces here after the string has already been
        // converted.
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }
    
    /// <summary>
    /// Writes the caption through the same string-argument pattern as set_Label, using its own
    /// method-info handle.
    /// </summary>
    [CallerCount(9)]
    public unsafe void set_Caption(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        nint exc2 = default;
        nint* voidPointers2 = stackalloc nint[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(value)
        };
        nint res2 = IL2CPP.il2cpp_runtime_invoke(
            NativeBridge2.NativeMethodInfoPtr_set_Caption_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)voidPointers2,
            ref exc2
        );

        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Reads the caption. A null argument array is passed because the native getter takes no
    /// parameters.
    /// </summary>
    [CallerCount(64)]
    public unsafe string get_Caption()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc3 = default;

        IntPtr res = IL2CPP.il2cpp_runtime_invoke(
            NativeBridge2.NativeMethodInfoPtr_get_Caption_Public_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null,
            ref exc3
        );

        Il2CppException.RaiseExceptionIfNecessary(exc3);

        return IL2CPP.Il2CppStringToManaged(res);
    }

    /// <summary>
    /// Writes the summary and follows set_Label step for step apart from the handle used.
    /// </summary>
    [CallerCount(9)]
    public unsafe void set_Summary(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        nint exc2 = default;
        nint* voidPointers2 = stackalloc nint[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(value)
        };
        nint res2 = IL2CPP.il2cpp_runtime_invoke(
            NativeBridge2.NativeMethodInfoPtr_set_Summary_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)voidPointers2,
            ref exc2
        );

        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }
    

    /// <summary>
    /// Reads the summary back. It is the counterpart of set_Summary and uses no argument array.
    /// </summary>
    [CallerCount(64)]
    public unsafe string get_Summary()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc3 = default;
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_get_Summary_Public_String_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc3);

        Il2CppException.RaiseExceptionIfNecessary(exc3);

        return IL2CPP.Il2CppStringToManaged(res);
    }

    /// <summary>
    /// Reads the description. No setter for it appears in this class, so the text can only be read
    /// through here.
    /// </summary>
    [CallerCount(64)]
    public unsafe string get_Description()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc3 = default;
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_get_Description_Public_String_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc3);

        Il2CppException.RaiseExceptionIfNecessary(exc3);

        return IL2CPP.Il2CppStringToManaged(res);
    }

    /// <summary>
    /// Registers a change listener. The listener is converted with the nullable pointer helper, so
    /// a null listener reaches the native side as a zero pointer instead of throwing here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562156, XrefRangeEnd = 562163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_Changed(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        nint exc2 = default;

        nint* voidPointers2 = stackalloc nint[1] 
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // The virtual-method lookup resolves the handle against the object's actual runtime class,
        // so an override in a derived native class is the one that runs. Using
        // Il2CppObjectBaseToPtr on this is sound here because the first line has already ensured
        // the wrapper has a pointer.
        nint res2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), 
                NativeBridge2.NativeMethodInfoPtr_add_Changed_Public_Virtual_Final_New_Void_Object_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) voidPointers2,
            ref exc2
        );

        // Native exceptions raised while adding the listener are rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Reads the footer text with the same no-argument string getter pattern.
    /// </summary>
    [CallerCount(64)]
    public unsafe string get_Footer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc3 = default;
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_get_Footer_Public_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc3);

        Il2CppException.RaiseExceptionIfNecessary(exc3);

        return IL2CPP.Il2CppStringToManaged(res);
    }

    /// <summary>
    /// Sets the anchor using the shared Nullable&lt;NativeRecord15&gt; marshalling. The argument is
    /// the address of the unboxed value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562163, XrefRangeEnd = 562166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAnchor2(Il2CppSystem.Nullable<NativeRecord15> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc2 = default;
        nint* voidPointers2 = stackalloc nint[1] 
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) 
        };
        // As in the other struct setters, the handle is invoked directly without virtual dispatch.
        nint res2 = IL2CPP.il2cpp_runtime_invoke(
            NativeBridge2.NativeMethodInfoPtr_SetAnchor2_Internal_Void_Nullable_1_NativeRecord15_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) voidPointers2,
            ref exc2
        );

        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Sets the padding. The Nullable wrapper must be non-null, because the not-null helper is
    /// applied before unboxing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562166, XrefRangeEnd = 562169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPadding(Il2CppSystem.Nullable<NativeRecord15> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc2 = default;
        nint* voidPointers2 = stackalloc nint[1] 
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) 
        };
        nint res2 = IL2CPP.il2cpp_runtime_invoke(
            NativeBridge2.NativeMethodInfoPtr_SetPadding_Internal_Void_Nullable_1_NativeRecord15_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) voidPointers2,
            ref exc2
        );

        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Reads the tooltip. There is no setter here, so it is read-only from managed code.
    /// </summary>
    [CallerCount(64)]
    public unsafe string get_Tooltip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc3 = default;
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_get_Tooltip_Public_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc3);

        Il2CppException.RaiseExceptionIfNecessary(exc3);

        return IL2CPP.Il2CppStringToManaged(res);
    }

    /// <summary>
    /// Sets the opacity through the same unbox-and-invoke steps as the other NativeRecord15
    /// setters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562169, XrefRangeEnd = 562172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOpacity2(Il2CppSystem.Nullable<NativeRecord15> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc2 = default;
        nint* voidPointers2 = stackalloc nint[1] 
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) 
        };
        nint res2 = IL2CPP.il2cpp_runtime_invoke(
            NativeBridge2.NativeMethodInfoPtr_SetOpacity2_Internal_Void_Nullable_1_NativeRecord15_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) voidPointers2,
            ref exc2
        );

        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Reads the hint. It pairs with set_Hint below.
    /// </summary>
    [CallerCount(64)]
    public unsafe string get_Hint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc3 = default;
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_get_Hint_Public_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc3);

        Il2CppException.RaiseExceptionIfNecessary(exc3);

        return IL2CPP.Il2CppStringToManaged(res);
    }

    /// <summary>
    /// Writes the hint as a native string. A later get_Hint call returns what the native object
    /// stored.
    /// </summary>
    [CallerCount(9)]
    public unsafe void set_Hint(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        nint exc2 = default;
        nint* voidPointers2 = stackalloc nint[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(value)
        };
        nint res2 = IL2CPP.il2cpp_runtime_invoke(
            NativeBridge2.NativeMethodInfoPtr_set_Hint_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)voidPointers2,
            ref exc2
        );

        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }
    
    /// <summary>
    /// Mirrors add_Changed, with the same null handling for the listener and the same virtual-table
    /// resolution, but targets the removal method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562172, XrefRangeEnd = 562179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_Changed(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc2 = default;
        nint* voidPointers2 = stackalloc nint[1] 
        {
            IL2CPP.Il2CppObjectBaseToPtr(value) 
        };
        // The removal is resolved through the runtime class as well, so a derived class that
        // overrides add_Changed has its matching override used here too.
        nint res2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), 
                NativeBridge2.NativeMethodInfoPtr_remove_Changed_Public_Virtual_Final_New_Void_Object_0 
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) voidPointers2,
            ref exc2
        );

        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Sets the spacing with the shared NativeRecord15 marshalling. A null wrapper throws before
    /// the runtime call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562179, XrefRangeEnd = 562182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSpacing(Il2CppSystem.Nullable<NativeRecord15> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc2 = default;
        nint* voidPointers2 = stackalloc nint[1] 
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) 
        };
        nint res2 = IL2CPP.il2cpp_runtime_invoke(
            NativeBridge2.NativeMethodInfoPtr_SetSpacing_Internal_Void_Nullable_1_NativeRecord15_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) voidPointers2,
            ref exc2
        );

        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Registers an update listener in the same way as add_Changed. A null listener is passed on as
    /// a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562182, XrefRangeEnd = 562189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_Updated(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc2 = default;
        nint* voidPointers2 = stackalloc nint[1] 
        {
            IL2CPP.Il2CppObjectBaseToPtr(value) 
        };
        // This uses virtual dispatch, unlike the struct setters and string accessors, which call
        // their handles directly.
        nint res2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), 
                NativeBridge2.NativeMethodInfoPtr_add_Updated_Public_Virtual_Final_New_Void_Object_0 
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) voidPointers2,
            ref exc2
        );

        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }
    
    /// <summary>
    /// Counterpart of add_Updated, using the same pointer conversion and virtual lookup for the
    /// removal method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562189, XrefRangeEnd = 562196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_Updated(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc2 = default;
        nint* voidPointers2 = stackalloc nint[1] 
        {
            IL2CPP.Il2CppObjectBaseToPtr(value) 
        };
        nint res2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), 
                NativeBridge2.NativeMethodInfoPtr_remove_Updated_Public_Virtual_Final_New_Void_Object_0 
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) voidPointers2,
            ref exc2
        );

        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Reads the subtitle with no arguments and converts the native string result.
    /// </summary>
    [CallerCount(64)]
    public unsafe string get_Subtitle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc3 = default;
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_get_Subtitle_Public_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc3);

        Il2CppException.RaiseExceptionIfNecessary(exc3);

        return IL2CPP.Il2CppStringToManaged(res);
    }

    /// <summary>
    /// Reads the heading. As with every getter here, the exception check runs before the string
    /// conversion.
    /// </summary>
    [CallerCount(64)]
    public unsafe string get_Heading()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc3 = default;
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_get_Heading_Public_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc3);

        Il2CppException.RaiseExceptionIfNecessary(exc3);

        return IL2CPP.Il2CppStringToManaged(res);
    }

    /// <summary>
    /// Sets the scale through the same unbox-and-invoke steps as the other NativeRecord15 setters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562196, XrefRangeEnd = 562199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetScale2(Il2CppSystem.Nullable<NativeRecord15> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc2 = default;
        nint* voidPointers2 = stackalloc nint[1] 
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) 
        };
        nint res2 = IL2CPP.il2cpp_runtime_invoke(
            NativeBridge2.NativeMethodInfoPtr_SetScale2_Internal_Void_Nullable_1_NativeRecord15_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) voidPointers2,
            ref exc2
        );

        // Native exceptions from the scale setter are rethrown here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }
}
