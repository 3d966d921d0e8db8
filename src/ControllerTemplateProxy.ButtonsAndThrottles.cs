/*
 * Exposes a controller template's buttons, throttles and hat as managed wrapper objects by calling
 * the matching native virtual method on the runtime object behind this instance. Each getter and
 * property passes a method-info pointer to InvokeVirtualGetter, which finds the override for the
 * object's actual runtime class, calls it with no arguments and rethrows any native exception as a
 * managed one. The raw pointer that comes back is wrapped as an IControllerTemplateButton,
 * IControllerTemplateThrottle or IControllerTemplateHat, and a zero pointer becomes null instead
 * of a wrapper. No state is kept between calls, so members can be read in any order, and every
 * read builds a new wrapper.
 */
#pragma warning disable 1591

using System;
using UnhollowerBaseLib;

public sealed partial class ControllerTemplateProxy : Rewired.ControllerTemplate
{
    #region Methods

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427469, XrefRangeEnd = 427471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.IControllerTemplateButton GetButtonOne()
    {
        // The native getter is resolved and run for this instance, and any exception it raised is
        // rethrown here before the pointer is looked at.
        IntPtr pointer = InvokeVirtualGetter(NativeMethodInfoPtr_NLGJLFJOBNM_Private_Virtual_Final_New_IControllerTemplateButton_0);
        // This is the same zero check that WrapButton makes: a zero pointer from the runtime gives
        // null rather than a wrapper around an empty handle.
        return pointer == IntPtr.Zero ? null : new global::Rewired.IControllerTemplateButton(pointer);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427471, XrefRangeEnd = 427473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.IControllerTemplateThrottle GetThrottleOne()
    {
        // This resolves through InvokeVirtualGetter like the button getters; only the wrapper type
        // differs.
        IntPtr pointer = InvokeVirtualGetter(NativeMethodInfoPtr_HJLAAFNOJIJ_Private_Virtual_Final_New_IControllerTemplateThrottle_0);
        // This is the inline form of WrapThrottle, so a zero result comes back to the caller as
        // null.
        return pointer == IntPtr.Zero ? null : new global::Rewired.IControllerTemplateThrottle(pointer);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427473, XrefRangeEnd = 427475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.IControllerTemplateButton GetButtonTwo()
    {
        // As with GetButtonOne, each call runs the native method again, so the result reflects the
        // runtime's current answer rather than a stored one.
        IntPtr pointer = InvokeVirtualGetter(NativeMethodInfoPtr_FKEKJCAILAN_Private_Virtual_Final_New_IControllerTemplateButton_0);
        return pointer == IntPtr.Zero ? null : new global::Rewired.IControllerTemplateButton(pointer);
    }

    #endregion

    #region Properties

    /// <summary>
    /// Nothing is cached behind this property, so two reads of FirstButton2 return two distinct
    /// wrapper objects even when the native pointer is the same; compare by pointer, not by
    /// reference.
    /// </summary>
    public unsafe global::Rewired.IControllerTemplateButton FirstButton2 { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427475, XrefRangeEnd = 427477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { return WrapButton(InvokeVirtualGetter(NativeMethodInfoPtr_KGHIACGEAOA_Private_Virtual_Final_New_get_IControllerTemplateButton_0)); } }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427477, XrefRangeEnd = 427479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.IControllerTemplateButton GetButtonThree()
    {
        // WrapButton turns a zero pointer into null, so callers must check the result before using
        // it.
        return WrapButton(InvokeVirtualGetter(NativeMethodInfoPtr_EDMJNLFFPNJ_Private_Virtual_Final_New_IControllerTemplateButton_0));
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427479, XrefRangeEnd = 427481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.IControllerTemplateButton GetButtonFour()
    {
        // This follows the same resolve, invoke and wrap path as GetButtonThree, with its own
        // method-info pointer.
        return WrapButton(InvokeVirtualGetter(NativeMethodInfoPtr_NPFBAGMDKGB_Private_Virtual_Final_New_IControllerTemplateButton_0));
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427481, XrefRangeEnd = 427483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.IControllerTemplateButton GetButtonFive()
    {
        // A native exception surfaces here as a managed exception from InvokeVirtualGetter, and no
        // wrapper is built.
        return WrapButton(InvokeVirtualGetter(NativeMethodInfoPtr_APFACHOFBFK_Private_Virtual_Final_New_IControllerTemplateButton_0));
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427483, XrefRangeEnd = 427485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.IControllerTemplateButton GetButtonSix()
    {
        // The result is null when the runtime returns no button object.
        return WrapButton(InvokeVirtualGetter(NativeMethodInfoPtr_HIJLIKEJHLA_Private_Virtual_Final_New_IControllerTemplateButton_0));
    }

    /// <summary>
    /// The getter re-invokes the native method on every read, so the property is not a stored
    /// field.
    /// </summary>
    public unsafe global::Rewired.IControllerTemplateButton SecondButton2 { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427485, XrefRangeEnd = 427487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { return WrapButton(InvokeVirtualGetter(NativeMethodInfoPtr_FLBBGJEOIJG_Private_Virtual_Final_New_get_IControllerTemplateButton_0)); } }

    /// <summary>
    /// The native getter's result goes through WrapThrottle, so this property can be null.
    /// </summary>
    public unsafe global::Rewired.IControllerTemplateThrottle FirstThrottle { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427487, XrefRangeEnd = 427489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { return WrapThrottle(InvokeVirtualGetter(NativeMethodInfoPtr_CMFGMBJIFFM_Private_Virtual_Final_New_get_IControllerTemplateThrottle_0)); } }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427489, XrefRangeEnd = 427491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.IControllerTemplateHat GetHatOne()
    {
        // There is no wrap helper for hats, so the zero check on the next line is made inline.
        IntPtr pointer = InvokeVirtualGetter(NativeMethodInfoPtr_GKKNPJLCCEA_Private_Virtual_Final_New_IControllerTemplateHat_0);
        // A zero pointer yields null; otherwise a new IControllerTemplateHat wraps the pointer.
        return pointer == IntPtr.Zero ? null : new global::Rewired.IControllerTemplateHat(pointer);
    }

    /// <summary>
    /// Like the other properties, this calls into the runtime on each access.
    /// </summary>
    public unsafe global::Rewired.IControllerTemplateButton ThirdButton2 { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427491, XrefRangeEnd = 427493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { return WrapButton(InvokeVirtualGetter(NativeMethodInfoPtr_LDMCHOAEMCN_Private_Virtual_Final_New_get_IControllerTemplateButton_0)); } }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427493, XrefRangeEnd = 427495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.IControllerTemplateThrottle GetThrottleTwo()
    {
        // A zero pointer from the runtime gives null through WrapThrottle.
        return WrapThrottle(InvokeVirtualGetter(NativeMethodInfoPtr_HGBOPIICBCG_Private_Virtual_Final_New_IControllerTemplateThrottle_0));
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427495, XrefRangeEnd = 427497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.IControllerTemplateButton GetButtonSeven()
    {
        // Each call resolves the virtual method again before invoking it, so a subclass override
        // is honoured.
        return WrapButton(InvokeVirtualGetter(NativeMethodInfoPtr_CEKIDEGFAHA_Private_Virtual_Final_New_IControllerTemplateButton_0));
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427497, XrefRangeEnd = 427499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.IControllerTemplateButton GetButtonEight()
    {
        // This returns null when the native call returns no object.
        return WrapButton(InvokeVirtualGetter(NativeMethodInfoPtr_EPNGMKGMBEN_Private_Virtual_Final_New_IControllerTemplateButton_0));
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427499, XrefRangeEnd = 427501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.IControllerTemplateButton GetButtonNine()
    {
        // This has the same path and the same null behaviour as the other button getters.
        return WrapButton(InvokeVirtualGetter(NativeMethodInfoPtr_GELJEMCIMKJ_Private_Virtual_Final_New_IControllerTemplateButton_0));
    }

    /// <summary>
    /// A fresh wrapper is made on every read, as with the other button properties.
    /// </summary>
    public unsafe global::Rewired.IControllerTemplateButton FourthButton3 { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427501, XrefRangeEnd = 427503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { return WrapButton(InvokeVirtualGetter(NativeMethodInfoPtr_KDMCHJIEDOJ_Private_Virtual_Final_New_get_IControllerTemplateButton_0)); } }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427503, XrefRangeEnd = 427505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Rewired.IControllerTemplateThrottle GetThrottleThree()
    {
        // A failed native call throws before WrapThrottle runs.
        return WrapThrottle(InvokeVirtualGetter(NativeMethodInfoPtr_BNIGJHOHBNF_Private_Virtual_Final_New_IControllerTemplateThrottle_0));
    }

    /// <summary>
    /// This is the last button property; it can be null, as the others can.
    /// </summary>
    public unsafe global::Rewired.IControllerTemplateButton FifthButton3 { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427505, XrefRangeEnd = 427507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { return WrapButton(InvokeVirtualGetter(NativeMethodInfoPtr_KDOMLFOCGLI_Private_Virtual_Final_New_get_IControllerTemplateButton_0)); } }

    #endregion

    /// <summary>
    /// This is the shared call path for every member: it resolves the virtual method for this
    /// object, invokes it with no arguments and returns the raw result pointer, which may be zero.
    /// </summary>
    private unsafe IntPtr InvokeVirtualGetter(IntPtr methodInfo)
    {
        // This conversion throws if this wrapper holds no native object, so a detached instance
        // fails here before any native call.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception slot starts at zero; the runtime writes a non-zero exception pointer into
        // it only if the invoked method throws.
        IntPtr exception = IntPtr.Zero;
        // The lookup goes through the object's runtime class, so an override is called instead of
        // the method named by the passed method-info pointer.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        // A null argument array is passed because every getter routed here takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        // This must run before the result is returned, so that no caller receives a pointer from a
        // call that threw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A zero pointer maps to null and any other pointer to a new button wrapper; the pointer is
    /// not otherwise checked.
    /// </summary>
    private static global::Rewired.IControllerTemplateButton WrapButton(IntPtr pointer)
    {
        return pointer == IntPtr.Zero ? null : new global::Rewired.IControllerTemplateButton(pointer);
    }

    /// <summary>
    /// This applies the same zero-to-null rule as WrapButton, for throttle results.
    /// </summary>
    private static global::Rewired.IControllerTemplateThrottle WrapThrottle(IntPtr pointer)
    {
        return pointer == IntPtr.Zero ? null : new global::Rewired.IControllerTemplateThrottle(pointer);
    }
}
