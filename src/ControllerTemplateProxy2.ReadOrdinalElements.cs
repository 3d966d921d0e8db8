/*
 * Exposes the buttons, hats, thumbstick and axes of a native controller template as managed
 * wrappers. Each read-only property and each parameterless Read method does the same thing. It
 * looks up one native method on this object's runtime class, invokes it with no arguments, turns
 * any native exception into a managed one, and wraps the returned pointer in the declared wrapper
 * type, or gives null when the pointer is zero. The members share no managed state and need no
 * call order; the only thing they share is the native object behind this proxy. Nothing is cached,
 * so every access crosses into native code again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerTemplateProxy2 : global::Rewired.ControllerTemplate
{
    /// <summary>
    /// Read-only: there is no setter, so the native element can't be replaced through this proxy.
    /// Every read runs a fresh native call and allocates a fresh wrapper, so store the result in a
    /// local when you need it more than once in a frame.
    /// </summary>
    public unsafe global::Rewired.IControllerTemplateButton FirstButton3
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427049, XrefRangeEnd = 427051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                // Confirms that this proxy has a native object behind it, so a dead proxy fails
                // here before any native call is attempted. The returned pointer is discarded
                // because the invoke below fetches it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Must start as zero: the runtime writes a native exception object into it only
                // when the invoked method throws, so any non-zero value after the call means
                // failure.
                IntPtr exceptionPtr = default(IntPtr);
                // The native getter takes no parameters, so no argument array is built and a null
                // pointer is passed in its place.
                void** argsPtr = null;
                // The method is resolved against the object's actual runtime class rather than
                // taken as is, so if the native object's class overrides this slot, the override
                // runs. The resolved method is then invoked with this object as the instance.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HLDFOGHKKKP_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
                // This has to run before resultPtr is read. If the native side threw, this raises
                // an Il2CppException and the method exits, so a meaningless result pointer is
                // never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                // A zero pointer means the native template has no such element, and it maps to
                // null. For example, IntPtr.Zero from the call becomes null, while any non-zero
                // pointer becomes a new button wrapper around that same address. Callers must
                // check for null before using the result.
                global::Rewired.IControllerTemplateButton result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateButton(objectPtr) : null);
                // A new wrapper is created on every call, so two reads of the same element are
                // different managed objects. Compare their native pointers, not the references, to
                // test whether they are the same element.
                return result;
            }
        }
    }

    /// <summary>
    /// Follows the same call path as FirstButton3 but invokes
    /// NativeMethodInfoPtr_NIHPGGBGGNO_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
    /// It too returns null when the native getter yields no object.
    /// </summary>
    public unsafe global::Rewired.IControllerTemplateButton SecondButton
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427051, XrefRangeEnd = 427053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                void** argsPtr = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NIHPGGBGGNO_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                // The wrapper's managed type is always exactly IControllerTemplateButton, whatever
                // the native object's real class is. A C# type test against a more specific
                // wrapper type therefore fails even when the native object would match it.
                global::Rewired.IControllerTemplateButton result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateButton(objectPtr) : null);
                return result;
            }
        }
    }

    /// <summary>
    /// SpecialName only sets a metadata flag on the method. Callers still invoke ReadPrimaryButton
    /// as an ordinary method, and it resolves
    /// NativeMethodInfoPtr_MKDCHICNNEK_Private_Virtual_Final_New_IControllerTemplateButton_0, whose
    /// name lacks the get_ part that the property getters' method fields carry.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427053, XrefRangeEnd = 427055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Rewired.IControllerTemplateButton ReadPrimaryButton()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            // Same virtual lookup as the property getters. Because the lookup goes through the
            // object's class on every call, calling this on a subclass instance reaches that
            // subclass's implementation.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MKDCHICNNEK_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::Rewired.IControllerTemplateButton result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateButton(objectPtr) : null);
            return result;
        }
    }

    /// <summary>
    /// Gives a hat wrapper rather than a button wrapper. The null rule and the exception rule match
    /// the button getters exactly.
    /// </summary>
    public unsafe global::Rewired.IControllerTemplateHat FirstHat2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427055, XrefRangeEnd = 427057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                void** argsPtr = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NAOCNBMIJGM_Private_Virtual_Final_New_get_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                // A zero result becomes null, so a template without this hat reads as null rather
                // than throwing.
                global::Rewired.IControllerTemplateHat result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateHat(objectPtr) : null);
                return result;
            }
        }
    }

    /// <summary>
    /// Invokes
    /// NativeMethodInfoPtr_NIMNGCKLAOG_Private_Virtual_Final_New_IControllerTemplateButton_0 with
    /// no arguments and wraps the result as a button, or gives null for a zero pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427057, XrefRangeEnd = 427059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Rewired.IControllerTemplateButton ReadSecondaryButton()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NIMNGCKLAOG_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            // A native throw surfaces here as an Il2CppException, so callers that need to recover
            // must catch that type. A native null result, by contrast, is not an exception and
            // arrives as a null return.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::Rewired.IControllerTemplateButton result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateButton(objectPtr) : null);
            return result;
        }
    }

    /// <summary>
    /// Another button getter, this one backed by
    /// NativeMethodInfoPtr_FKPLNJNHDLD_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
    /// Each read allocates a new wrapper, as in the getters above.
    /// </summary>
    public unsafe global::Rewired.IControllerTemplateButton ThirdButton
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427059, XrefRangeEnd = 427061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                void** argsPtr = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FKPLNJNHDLD_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                global::Rewired.IControllerTemplateButton result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateButton(objectPtr) : null);
                return result;
            }
        }
    }

    /// <summary>
    /// Hat getter backed by
    /// NativeMethodInfoPtr_BEINHIOJMIB_Private_Virtual_Final_New_get_IControllerTemplateHat_0. It
    /// returns null when the native getter gives a zero pointer.
    /// </summary>
    public unsafe global::Rewired.IControllerTemplateHat SecondHat
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427061, XrefRangeEnd = 427063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                void** argsPtr = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BEINHIOJMIB_Private_Virtual_Final_New_get_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                global::Rewired.IControllerTemplateHat result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateHat(objectPtr) : null);
                return result;
            }
        }
    }

    /// <summary>
    /// Button reader backed by
    /// NativeMethodInfoPtr_GAMECDOPJFD_Private_Virtual_Final_New_IControllerTemplateButton_0. It
    /// has no side effects on the managed side beyond allocating the returned wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427063, XrefRangeEnd = 427065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Rewired.IControllerTemplateButton ReadTertiaryButton()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GAMECDOPJFD_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::Rewired.IControllerTemplateButton result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateButton(objectPtr) : null);
            return result;
        }
    }

    /// <summary>
    /// Returns a hat wrapper from
    /// NativeMethodInfoPtr_BKDILIMDMLN_Private_Virtual_Final_New_IControllerTemplateHat_0. As with
    /// the other readers, a zero pointer gives null and a native throw gives an Il2CppException.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427065, XrefRangeEnd = 427067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Rewired.IControllerTemplateHat ReadPrimaryHat()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BKDILIMDMLN_Private_Virtual_Final_New_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::Rewired.IControllerTemplateHat result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateHat(objectPtr) : null);
            return result;
        }
    }

    /// <summary>
    /// The one member typed as a thumbstick. Its result is wrapped as
    /// IControllerTemplateThumbStick, so code expecting a button or axis must not cast it to those
    /// wrapper types.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427067, XrefRangeEnd = 427069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Rewired.IControllerTemplateThumbStick ReadThumbStick()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HDPDFFEKCMK_Private_Virtual_Final_New_IControllerTemplateThumbStick_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            // For example, a non-zero pointer p becomes new IControllerTemplateThumbStick(p), and
            // IntPtr.Zero becomes null.
            global::Rewired.IControllerTemplateThumbStick result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateThumbStick(objectPtr) : null);
            return result;
        }
    }

    /// <summary>
    /// Axis reader backed by
    /// NativeMethodInfoPtr_OLMOAHGNACJ_Private_Virtual_Final_New_IControllerTemplateAxis_0. It
    /// returns an IControllerTemplateAxis wrapper or null.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427069, XrefRangeEnd = 427071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Rewired.IControllerTemplateAxis ReadFirstAxis()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OLMOAHGNACJ_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::Rewired.IControllerTemplateAxis result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateAxis(objectPtr) : null);
            return result;
        }
    }

    /// <summary>
    /// Button getter backed by
    /// NativeMethodInfoPtr_OFDKFFDDMIG_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
    /// It keeps the same order of steps: pointer check, virtual lookup, invoke, exception check,
    /// then wrap.
    /// </summary>
    public unsafe global::Rewired.IControllerTemplateButton FourthButton3
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427071, XrefRangeEnd = 427073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                void** argsPtr = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OFDKFFDDMIG_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                global::Rewired.IControllerTemplateButton result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateButton(objectPtr) : null);
                return result;
            }
        }
    }

    /// <summary>
    /// Button reader backed by
    /// NativeMethodInfoPtr_HJBFOGGLNDA_Private_Virtual_Final_New_IControllerTemplateButton_0. It
    /// gives null when that native method returns no object.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427073, XrefRangeEnd = 427075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Rewired.IControllerTemplateButton ReadQuaternaryButton()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HJBFOGGLNDA_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::Rewired.IControllerTemplateButton result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateButton(objectPtr) : null);
            return result;
        }
    }

    /// <summary>
    /// Button getter backed by
    /// NativeMethodInfoPtr_IJNDGEILKOP_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
    /// It fails before any native call if this proxy has no native object.
    /// </summary>
    public unsafe global::Rewired.IControllerTemplateButton FifthButton
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427075, XrefRangeEnd = 427077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                void** argsPtr = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IJNDGEILKOP_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                global::Rewired.IControllerTemplateButton result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateButton(objectPtr) : null);
                return result;
            }
        }
    }

    /// <summary>
    /// Second axis reader, backed by
    /// NativeMethodInfoPtr_PHDEJPEOCEJ_Private_Virtual_Final_New_IControllerTemplateAxis_0. Its
    /// result is independent of ReadFirstAxis, since each makes its own native call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427077, XrefRangeEnd = 427079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Rewired.IControllerTemplateAxis ReadSecondAxis()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PHDEJPEOCEJ_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::Rewired.IControllerTemplateAxis result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateAxis(objectPtr) : null);
            return result;
        }
    }

    /// <summary>
    /// Button getter backed by
    /// NativeMethodInfoPtr_PACGHPHICML_Private_Virtual_Final_New_get_IControllerTemplateButton_0. A
    /// zero native result gives null.
    /// </summary>
    public unsafe global::Rewired.IControllerTemplateButton SixthButton
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427079, XrefRangeEnd = 427081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                void** argsPtr = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PACGHPHICML_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                global::Rewired.IControllerTemplateButton result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateButton(objectPtr) : null);
                return result;
            }
        }
    }

    /// <summary>
    /// Button reader backed by
    /// NativeMethodInfoPtr_NBIEPLEFHJG_Private_Virtual_Final_New_IControllerTemplateButton_0. Any
    /// exception from the native method is rethrown before a wrapper is built.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427081, XrefRangeEnd = 427083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Rewired.IControllerTemplateButton ReadQuinaryButton()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NBIEPLEFHJG_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::Rewired.IControllerTemplateButton result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateButton(objectPtr) : null);
            return result;
        }
    }

    /// <summary>
    /// Button reader backed by
    /// NativeMethodInfoPtr_PHIDEIKGKIH_Private_Virtual_Final_New_IControllerTemplateButton_0. Like
    /// the others, it allocates a new wrapper on each non-null result.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427083, XrefRangeEnd = 427085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Rewired.IControllerTemplateButton ReadSenaryButton()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PHIDEIKGKIH_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::Rewired.IControllerTemplateButton result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateButton(objectPtr) : null);
            return result;
        }
    }

    /// <summary>
    /// Button reader backed by
    /// NativeMethodInfoPtr_IJIFIFECOMC_Private_Virtual_Final_New_IControllerTemplateButton_0. It
    /// follows the same null and exception rules as every other member here.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427085, XrefRangeEnd = 427087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Rewired.IControllerTemplateButton ReadSeptenaryButton()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** argsPtr = null;
            // The instance passed to the native method is this proxy's own object, so the element
            // returned belongs to this template and not to any other one.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IJIFIFECOMC_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::Rewired.IControllerTemplateButton result = ((!(resultPtr == IntPtr.Zero)) ? new global::Rewired.IControllerTemplateButton(objectPtr) : null);
            return result;
        }
    }
}
