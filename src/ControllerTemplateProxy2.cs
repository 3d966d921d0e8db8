/*
 * Provides parameterless accessors on a Rewired ControllerTemplate subclass. Each accessor asks
 * the IL2CPP runtime to run one native virtual method on this object and returns the element it
 * yields as a managed wrapper. Every accessor follows the same sequence: check that this wrapper
 * has a native object, resolve the method with il2cpp_object_get_virtual_method, invoke it with no
 * arguments, rethrow any native exception, then either wrap a non-zero result or return null for a
 * zero one. Each accessor reads only its own static method-info field, and nothing shown requires
 * the accessors to be called in any particular order. A fresh wrapper is built on every successful
 * call, so repeated calls give distinct managed objects even when the runtime returns the same
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed partial class ControllerTemplateProxy2 : ControllerTemplate
{
    /// <summary>
    /// Returns the hat element by invoking, on this object, the native method identified by
    /// NativeMethodInfoPtr_KEEIABLLMCE_Private_Virtual_Final_New_IControllerTemplateHat_0. The Hat
    /// property below reaches a different native method through a different field, so nothing here
    /// ties their two results together.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426935, XrefRangeEnd = 426937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateHat FindHat()
    {
        // The returned pointer is thrown away. The call is made only for its not-null check on
        // this wrapper's native object, and that check runs before any runtime lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero, so
        // if the call raises nothing it stays zero and RaiseExceptionIfNecessary has nothing to
        // throw.
        IntPtr intPtr = default(IntPtr);
        // The native method takes no parameters, so the argument array handed to the runtime is a
        // null pointer and not an allocated buffer.
        IntPtr* ptr = null;
        // Resolves the implementation for the runtime class of this object rather than for the
        // declared slot, so an override in a native subclass is the one that runs.
        IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_KEEIABLLMCE_Private_Virtual_Final_New_IControllerTemplateHat_0);
        // Calls the resolved method with this object's native pointer as the receiver. The return
        // value is the raw pointer to the hat object, or zero when there is none.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // This step must come before the result is used. If the native call threw, the exception
        // is raised here as a managed one, and the result is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateHat controllerTemplateHat;
        // A zero pointer means the runtime has no hat to return, so callers receive null instead
        // of a wrapper around address zero. Callers should check for null before use.
        if (intPtr2 == IntPtr.Zero)
        {
            controllerTemplateHat = null;
        }
        else
        {
            // Builds a new managed wrapper on every call. Two calls therefore give two distinct
            // objects, and reference equality between them says nothing about the native side.
            controllerTemplateHat = new IControllerTemplateHat(intPtr3);
        }
        return controllerTemplateHat;
    }

    /// <summary>
    /// Button lookup through
    /// NativeMethodInfoPtr_FMJKANGCMFM_Private_Virtual_Final_New_IControllerTemplateButton_0. It
    /// follows the same steps as FindHat: guard the receiver, resolve the override, call with no
    /// arguments and rethrow a native exception. A zero result becomes null; any other result is
    /// wrapped in IControllerTemplateButton.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426937, XrefRangeEnd = 426939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton FindButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_FMJKANGCMFM_Private_Virtual_Final_New_IControllerTemplateButton_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton controllerTemplateButton;
        if (intPtr2 == IntPtr.Zero)
        {
            controllerTemplateButton = null;
        }
        else
        {
            controllerTemplateButton = new IControllerTemplateButton(intPtr3);
        }
        return controllerTemplateButton;
    }

    /// <summary>
    /// Read-only property with no setter, so the hat cannot be replaced through this wrapper.
    /// Reading it always makes a native call; no value is cached between reads.
    /// </summary>
    public unsafe IControllerTemplateHat Hat
    {
        // Invokes the getter-style native method in
        // NativeMethodInfoPtr_OJPLLOCPPJP_Private_Virtual_Final_New_get_IControllerTemplateHat_0
        // rather than the one FindHat uses. Like FindHat, it rethrows native exceptions before
        // wrapping and maps a zero pointer to null.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426939, XrefRangeEnd = 426941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_OJPLLOCPPJP_Private_Virtual_Final_New_get_IControllerTemplateHat_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateHat controllerTemplateHat;
            if (intPtr2 == IntPtr.Zero)
            {
                controllerTemplateHat = null;
            }
            else
            {
                controllerTemplateHat = new IControllerTemplateHat(intPtr3);
            }
            return controllerTemplateHat;
        }
    }

    /// <summary>
    /// Returns a button through
    /// NativeMethodInfoPtr_CJMAIPBLMMO_Private_Virtual_Final_New_IControllerTemplateButton_0. A
    /// null result only means the native method returned zero. Errors arrive as exceptions raised
    /// by RaiseExceptionIfNecessary, never as null.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426941, XrefRangeEnd = 426943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton FindSecondButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_CJMAIPBLMMO_Private_Virtual_Final_New_IControllerTemplateButton_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton controllerTemplateButton;
        if (intPtr2 == IntPtr.Zero)
        {
            controllerTemplateButton = null;
        }
        else
        {
            controllerTemplateButton = new IControllerTemplateButton(intPtr3);
        }
        return controllerTemplateButton;
    }

    /// <summary>
    /// Uses NativeMethodInfoPtr_OGDLABNHGCG_Private_Virtual_Final_New_IControllerTemplateButton_0.
    /// No index or argument is passed, so which native button comes back is decided entirely by the
    /// method-info field each accessor reads.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426943, XrefRangeEnd = 426945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton FindThirdButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_OGDLABNHGCG_Private_Virtual_Final_New_IControllerTemplateButton_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton controllerTemplateButton;
        if (intPtr2 == IntPtr.Zero)
        {
            controllerTemplateButton = null;
        }
        else
        {
            controllerTemplateButton = new IControllerTemplateButton(intPtr3);
        }
        return controllerTemplateButton;
    }

    /// <summary>
    /// Calls the method in
    /// NativeMethodInfoPtr_OFKPONKBOOD_Private_Virtual_Final_New_IControllerTemplateButton_0. The
    /// wrapper is built from intPtr3, a copy taken after the exception check, so the pointer is
    /// wrapped only once the call is known not to have thrown.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426945, XrefRangeEnd = 426947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton FindFourthButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_OFKPONKBOOD_Private_Virtual_Final_New_IControllerTemplateButton_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton controllerTemplateButton;
        if (intPtr2 == IntPtr.Zero)
        {
            controllerTemplateButton = null;
        }
        else
        {
            controllerTemplateButton = new IControllerTemplateButton(intPtr3);
        }
        return controllerTemplateButton;
    }

    /// <summary>
    /// Read-only button property. Each read goes back to the native runtime, so a caller that needs
    /// the same wrapper object twice has to keep the first result itself.
    /// </summary>
    public unsafe IControllerTemplateButton FirstButton2
    {
        // Resolves and invokes
        // NativeMethodInfoPtr_CDCMPEBCDCD_Private_Virtual_Final_New_get_IControllerTemplateButton_0
        // on this object. The runtime's zero result becomes null, and a native exception is raised
        // before any wrapper exists.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426947, XrefRangeEnd = 426949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_CDCMPEBCDCD_Private_Virtual_Final_New_get_IControllerTemplateButton_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateButton controllerTemplateButton;
            if (intPtr2 == IntPtr.Zero)
            {
                controllerTemplateButton = null;
            }
            else
            {
                controllerTemplateButton = new IControllerTemplateButton(intPtr3);
            }
            return controllerTemplateButton;
        }
    }

    /// <summary>
    /// Read-only axis property. It is separate from FindAxis below, which goes through another
    /// method-info field, so the two are independent native calls.
    /// </summary>
    public unsafe IControllerTemplateAxis Axis
    {
        // Invokes
        // NativeMethodInfoPtr_DKLPBNPNODB_Private_Virtual_Final_New_get_IControllerTemplateAxis_0
        // with a null argument array. The result is wrapped as IControllerTemplateAxis when it is
        // non-zero and is null otherwise.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426949, XrefRangeEnd = 426951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_DKLPBNPNODB_Private_Virtual_Final_New_get_IControllerTemplateAxis_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateAxis controllerTemplateAxis;
            if (intPtr2 == IntPtr.Zero)
            {
                controllerTemplateAxis = null;
            }
            else
            {
                controllerTemplateAxis = new IControllerTemplateAxis(intPtr3);
            }
            return controllerTemplateAxis;
        }
    }

    /// <summary>
    /// Button accessor through
    /// NativeMethodInfoPtr_INMBNGCKNID_Private_Virtual_Final_New_IControllerTemplateButton_0. The
    /// receiver check runs first, so calling this on a wrapper without a native object stops before
    /// anything reaches the runtime.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426951, XrefRangeEnd = 426953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton FindFifthButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_INMBNGCKNID_Private_Virtual_Final_New_IControllerTemplateButton_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton controllerTemplateButton;
        if (intPtr2 == IntPtr.Zero)
        {
            controllerTemplateButton = null;
        }
        else
        {
            controllerTemplateButton = new IControllerTemplateButton(intPtr3);
        }
        return controllerTemplateButton;
    }

    /// <summary>
    /// Read-only property that yields a button wrapper or null. It has no setter, and the value is
    /// not stored between reads.
    /// </summary>
    public unsafe IControllerTemplateButton SecondButton2
    {
        // Runs
        // NativeMethodInfoPtr_LPNAGJPAIED_Private_Virtual_Final_New_get_IControllerTemplateButton_0
        // through virtual dispatch on this object's runtime class, then wraps a non-zero pointer
        // in a new IControllerTemplateButton.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426953, XrefRangeEnd = 426955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_LPNAGJPAIED_Private_Virtual_Final_New_get_IControllerTemplateButton_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateButton controllerTemplateButton;
            if (intPtr2 == IntPtr.Zero)
            {
                controllerTemplateButton = null;
            }
            else
            {
                controllerTemplateButton = new IControllerTemplateButton(intPtr3);
            }
            return controllerTemplateButton;
        }
    }

    /// <summary>
    /// Read-only stick property. It is the only accessor here that returns
    /// IControllerTemplateStick.
    /// </summary>
    public unsafe IControllerTemplateStick Stick
    {
        // Invokes
        // NativeMethodInfoPtr_KJBFHHDEFNG_Private_Virtual_Final_New_get_IControllerTemplateStick_0.
        // Any pending native exception is raised first, then a zero pointer gives null and a
        // non-zero one gives a new stick wrapper.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426955, XrefRangeEnd = 426957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_KJBFHHDEFNG_Private_Virtual_Final_New_get_IControllerTemplateStick_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateStick controllerTemplateStick;
            if (intPtr2 == IntPtr.Zero)
            {
                controllerTemplateStick = null;
            }
            else
            {
                controllerTemplateStick = new IControllerTemplateStick(intPtr3);
            }
            return controllerTemplateStick;
        }
    }

    /// <summary>
    /// Returns a button from
    /// NativeMethodInfoPtr_FGNFGDFNGAB_Private_Virtual_Final_New_IControllerTemplateButton_0.
    /// Because a new wrapper is created per call, store the result if the same object is needed
    /// more than once.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426957, XrefRangeEnd = 426959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton FindSixthButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_FGNFGDFNGAB_Private_Virtual_Final_New_IControllerTemplateButton_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton controllerTemplateButton;
        if (intPtr2 == IntPtr.Zero)
        {
            controllerTemplateButton = null;
        }
        else
        {
            controllerTemplateButton = new IControllerTemplateButton(intPtr3);
        }
        return controllerTemplateButton;
    }

    /// <summary>
    /// Read-only button property whose getter calls the runtime every time it is read.
    /// </summary>
    public unsafe IControllerTemplateButton ThirdButton2
    {
        // Uses
        // NativeMethodInfoPtr_GIJDFFHDAED_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
        // If the native getter throws, the exception reaches the caller and no wrapper is made.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426959, XrefRangeEnd = 426961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_GIJDFFHDAED_Private_Virtual_Final_New_get_IControllerTemplateButton_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateButton controllerTemplateButton;
            if (intPtr2 == IntPtr.Zero)
            {
                controllerTemplateButton = null;
            }
            else
            {
                controllerTemplateButton = new IControllerTemplateButton(intPtr3);
            }
            return controllerTemplateButton;
        }
    }

    /// <summary>
    /// Button accessor through
    /// NativeMethodInfoPtr_DEIOKCKMDNP_Private_Virtual_Final_New_IControllerTemplateButton_0. The
    /// method is looked up afresh on each call rather than cached, so a change in this object's
    /// runtime class would be picked up.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426961, XrefRangeEnd = 426963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton FindSeventhButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_DEIOKCKMDNP_Private_Virtual_Final_New_IControllerTemplateButton_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton controllerTemplateButton;
        if (intPtr2 == IntPtr.Zero)
        {
            controllerTemplateButton = null;
        }
        else
        {
            controllerTemplateButton = new IControllerTemplateButton(intPtr3);
        }
        return controllerTemplateButton;
    }

    /// <summary>
    /// Returns an axis through
    /// NativeMethodInfoPtr_HOJHDBAFCDO_Private_Virtual_Final_New_IControllerTemplateAxis_0. This is
    /// a different native method from the one behind the Axis property, so the two calls are not
    /// interchangeable by construction.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426963, XrefRangeEnd = 426965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateAxis FindAxis()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_HOJHDBAFCDO_Private_Virtual_Final_New_IControllerTemplateAxis_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateAxis controllerTemplateAxis;
        if (intPtr2 == IntPtr.Zero)
        {
            controllerTemplateAxis = null;
        }
        else
        {
            controllerTemplateAxis = new IControllerTemplateAxis(intPtr3);
        }
        return controllerTemplateAxis;
    }

    /// <summary>
    /// Returns the throttle element from
    /// NativeMethodInfoPtr_DJMEJCNNOIC_Private_Virtual_Final_New_IControllerTemplateThrottle_0. A
    /// zero pointer gives null; otherwise the result is wrapped as IControllerTemplateThrottle.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426965, XrefRangeEnd = 426967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateThrottle FindThrottle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_DJMEJCNNOIC_Private_Virtual_Final_New_IControllerTemplateThrottle_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateThrottle controllerTemplateThrottle;
        if (intPtr2 == IntPtr.Zero)
        {
            controllerTemplateThrottle = null;
        }
        else
        {
            controllerTemplateThrottle = new IControllerTemplateThrottle(intPtr3);
        }
        return controllerTemplateThrottle;
    }

    /// <summary>
    /// Button lookup through
    /// NativeMethodInfoPtr_CJEOOIDBONH_Private_Virtual_Final_New_IControllerTemplateButton_0.
    /// Native exceptions are raised before the zero check, so a thrown call never yields null.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426967, XrefRangeEnd = 426969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton FindEighthButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_CJEOOIDBONH_Private_Virtual_Final_New_IControllerTemplateButton_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton controllerTemplateButton;
        if (intPtr2 == IntPtr.Zero)
        {
            controllerTemplateButton = null;
        }
        else
        {
            controllerTemplateButton = new IControllerTemplateButton(intPtr3);
        }
        return controllerTemplateButton;
    }

    /// <summary>
    /// Calls NativeMethodInfoPtr_KFEDCDGAGDA_Private_Virtual_Final_New_IControllerTemplateButton_0
    /// with no arguments. A non-zero result is wrapped as IControllerTemplateButton; a zero one is
    /// returned as null.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426969, XrefRangeEnd = 426971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton FindNinthButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_KFEDCDGAGDA_Private_Virtual_Final_New_IControllerTemplateButton_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton controllerTemplateButton;
        if (intPtr2 == IntPtr.Zero)
        {
            controllerTemplateButton = null;
        }
        else
        {
            controllerTemplateButton = new IControllerTemplateButton(intPtr3);
        }
        return controllerTemplateButton;
    }

    /// <summary>
    /// Read-only button property. Like the other properties here, it has only a getter and keeps no
    /// value between reads.
    /// </summary>
    public unsafe IControllerTemplateButton FourthButton5
    {
        // Invokes
        // NativeMethodInfoPtr_BMCNLOAALPI_Private_Virtual_Final_New_get_IControllerTemplateButton_0
        // on this object's native pointer. A native exception is rethrown, a zero pointer gives
        // null, and any other pointer is returned in a new button wrapper.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426971, XrefRangeEnd = 426973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_BMCNLOAALPI_Private_Virtual_Final_New_get_IControllerTemplateButton_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateButton controllerTemplateButton;
            if (intPtr2 == IntPtr.Zero)
            {
                controllerTemplateButton = null;
            }
            else
            {
                controllerTemplateButton = new IControllerTemplateButton(intPtr3);
            }
            return controllerTemplateButton;
        }
    }
}
