/*
 * Exposes controller-template elements (buttons, one thumbstick, axes and one throttle) as
 * properties and parameterless methods, each fetching a native object from the IL2CPP runtime and
 * returning a managed wrapper around it. Every member follows one path: resolve the virtual method
 * for this instance's runtime class from a stored method-info pointer, invoke it with no
 * arguments, rethrow any native exception, then wrap the returned pointer, or return null when it
 * is zero. No member caches its result or shares state with another, so members can be called in
 * any order and each call reaches the native side afresh.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe sealed partial class ControllerTemplateProxy2 : ControllerTemplate {

    /// <summary>
    /// Returns the button that the native getter behind
    /// NativeMethodInfoPtr_DGKNEGKJHJL_Private_Virtual_Final_New_get_IControllerTemplateButton_0
    /// yields for this instance. The steps below are the template every other member repeats,
    /// changing only the method-info pointer and the wrapper type, so a change to the marshalling
    /// here should be mirrored in all of them.
    /// </summary>
    public unsafe IControllerTemplateButton FirstButton4 {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427011, XrefRangeEnd = 427013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // The returned pointer is discarded; the call comes first so that any check it makes
            // on this wrapper happens before the native lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it starts at zero, so a call
            // that throws nothing leaves it zero and the check after the invoke does nothing.
            IntPtr obj0 = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            void** static_method8 = (void**)null;
            // il2cpp_object_get_virtual_method resolves the method against this object's runtime
            // class, so an override in a native subclass is the one that runs.
            // il2cpp_runtime_invoke then calls it on this instance and writes any thrown native
            // exception into obj0 through the ref.
            IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DGKNEGKJHJL_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method8, ref obj0);
            // Must run before the returned pointer is used: when the native call threw, this
            // raises it as a managed exception, so the wrap step is never reached with the result
            // of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            IntPtr ptr1 = ptr0;
            IControllerTemplateButton result0;
            // A zero pointer means the native getter returned no object, so the caller gets null
            // rather than a wrapper around address zero, and must null-check the result.
            if(ptr0 == IntPtr.Zero) {
                result0 = null;
            }
            else {
                // A new wrapper is made on every read, so two reads return different managed
                // objects even when they wrap the same native address, and comparing them by
                // reference gives false.
                result0 = new IControllerTemplateButton(ptr1);
            }
            return result0;
        }
    }

    /// <summary>
    /// Same fetch-and-wrap path as FirstButton4, but through
    /// NativeMethodInfoPtr_ENKKPEBDAEA_Private_Virtual_Final_New_get_IControllerTemplateThumbStick_0
    /// and wrapped as IControllerTemplateThumbStick. It is the only thumbstick member here and
    /// returns null for a zero pointer.
    /// </summary>
    public unsafe IControllerTemplateThumbStick ThumbStick2 {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427013, XrefRangeEnd = 427015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default(IntPtr);
            void** static_method9 = (void**)null;
            IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ENKKPEBDAEA_Private_Virtual_Final_New_get_IControllerTemplateThumbStick_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method9, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            IntPtr ptr1 = ptr0;
            IControllerTemplateThumbStick result1;
            if(ptr0 == IntPtr.Zero) {
                result1 = null;
            }
            else {
                result1 = new IControllerTemplateThumbStick(ptr1);
            }
            return result1;
        }
    }

    /// <summary>
    /// Uses a different method-info pointer from FirstButton4,
    /// NativeMethodInfoPtr_MJPNEKKKGIP_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
    /// Although both return IControllerTemplateButton, they resolve separate native getters and
    /// need not return the same object.
    /// </summary>
    public unsafe IControllerTemplateButton SecondButton4 {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427015, XrefRangeEnd = 427017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default(IntPtr);
            void** static_method10 = (void**)null;
            IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MJPNEKKKGIP_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method10, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            IntPtr ptr1 = ptr0;
            IControllerTemplateButton result2;
            if(ptr0 == IntPtr.Zero) {
                result2 = null;
            }
            else {
                result2 = new IControllerTemplateButton(ptr1);
            }
            return result2;
        }
    }

    /// <summary>
    /// A plain method rather than a property, but it performs the same virtual lookup and invoke
    /// through
    /// NativeMethodInfoPtr_CDOJOKHCAAJ_Private_Virtual_Final_New_IControllerTemplateButton_0. Each
    /// call builds a fresh IControllerTemplateButton, or returns null for a zero pointer.
    /// </summary>
    [SpecialName, CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427017, XrefRangeEnd = 427019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton ReadButtonOne() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj0 = default(IntPtr);
        void** static_method11 = (void**)null;
        IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CDOJOKHCAAJ_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method11, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        IntPtr ptr1 = ptr0;
        IControllerTemplateButton result3;
        if(ptr0 == IntPtr.Zero) {
            result3 = null;
        }
        else {
            result3 = new IControllerTemplateButton(ptr1);
        }
        return result3;
    }

    /// <summary>
    /// Resolves
    /// NativeMethodInfoPtr_MNHCNAMFOBO_Private_Virtual_Final_New_IControllerTemplateButton_0
    /// against this instance's runtime class, so an override on the native side decides which
    /// button comes back. A native exception surfaces as a managed one before any wrapper is built.
    /// </summary>
    [SpecialName, CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427019, XrefRangeEnd = 427021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton ReadButtonTwo() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj0 = default(IntPtr);
        void** static_method12 = (void**)null;
        IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MNHCNAMFOBO_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method12, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        IntPtr ptr1 = ptr0;
        IControllerTemplateButton result4;
        if(ptr0 == IntPtr.Zero) {
            result4 = null;
        }
        else {
            result4 = new IControllerTemplateButton(ptr1);
        }
        return result4;
    }

    /// <summary>
    /// Axis property: a non-zero pointer from
    /// NativeMethodInfoPtr_JEOLDAEKMGM_Private_Virtual_Final_New_get_IControllerTemplateAxis_0 is
    /// wrapped as IControllerTemplateAxis rather than as a button, and a zero pointer gives null.
    /// </summary>
    public unsafe IControllerTemplateAxis Axis2 {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427021, XrefRangeEnd = 427023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default(IntPtr);
            void** static_method13 = (void**)null;
            IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JEOLDAEKMGM_Private_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method13, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            IntPtr ptr1 = ptr0;
            IControllerTemplateAxis result5;
            if(ptr0 == IntPtr.Zero) {
                result5 = null;
            }
            else {
                result5 = new IControllerTemplateAxis(ptr1);
            }
            return result5;
        }
    }

    /// <summary>
    /// Button property over
    /// NativeMethodInfoPtr_HIHHNAECLPK_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
    /// It holds no state of its own, so each read repeats the native call and reflects the getter's
    /// current answer.
    /// </summary>
    public unsafe IControllerTemplateButton ThirdButton3 {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427023, XrefRangeEnd = 427025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default(IntPtr);
            void** static_method14 = (void**)null;
            IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HIHHNAECLPK_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method14, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            IntPtr ptr1 = ptr0;
            IControllerTemplateButton result6;
            if(ptr0 == IntPtr.Zero) {
                result6 = null;
            }
            else {
                result6 = new IControllerTemplateButton(ptr1);
            }
            return result6;
        }
    }

    /// <summary>
    /// Button property over
    /// NativeMethodInfoPtr_FMDICBLODCE_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
    /// The invoke target is this instance's own native pointer, so the wrapper must still refer to
    /// a live native object when the property is read.
    /// </summary>
    public unsafe IControllerTemplateButton FourthButton4 {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427025, XrefRangeEnd = 427027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default(IntPtr);
            void** static_method15 = (void**)null;
            IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FMDICBLODCE_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method15, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            IntPtr ptr1 = ptr0;
            IControllerTemplateButton result7;
            if(ptr0 == IntPtr.Zero) {
                result7 = null;
            }
            else {
                result7 = new IControllerTemplateButton(ptr1);
            }
            return result7;
        }
    }

    /// <summary>
    /// Button property over
    /// NativeMethodInfoPtr_NACNDEAADIA_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
    /// It returns either a wrapper or null, never a default object, so code that reads it
    /// repeatedly should test for null each time.
    /// </summary>
    public unsafe IControllerTemplateButton FifthButton3 {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427027, XrefRangeEnd = 427029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default(IntPtr);
            void** static_method16 = (void**)null;
            IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NACNDEAADIA_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method16, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            IntPtr ptr1 = ptr0;
            IControllerTemplateButton result8;
            if(ptr0 == IntPtr.Zero) {
                result8 = null;
            }
            else {
                result8 = new IControllerTemplateButton(ptr1);
            }
            return result8;
        }
    }

    /// <summary>
    /// Method form over
    /// NativeMethodInfoPtr_DBLGPFHOBDL_Private_Virtual_Final_New_IControllerTemplateButton_0. It
    /// has no parameters, so the null argument array is its whole argument list, and its result
    /// follows the same null-or-new-wrapper rule.
    /// </summary>
    [SpecialName, CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427029, XrefRangeEnd = 427031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton ReadButtonThree() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj0 = default(IntPtr);
        void** static_method17 = (void**)null;
        IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DBLGPFHOBDL_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method17, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        IntPtr ptr1 = ptr0;
        IControllerTemplateButton result9;
        if(ptr0 == IntPtr.Zero) {
            result9 = null;
        }
        else {
            result9 = new IControllerTemplateButton(ptr1);
        }
        return result9;
    }

    /// <summary>
    /// The first of three axis methods: it invokes
    /// NativeMethodInfoPtr_GBMKFPEMOPH_Private_Virtual_Final_New_IControllerTemplateAxis_0 and
    /// wraps a non-zero result as IControllerTemplateAxis. It is separate from the Axis2 property,
    /// which uses another method-info pointer, so the two may yield different axes.
    /// </summary>
    [SpecialName, CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427031, XrefRangeEnd = 427033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateAxis ReadAxisOne() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj0 = default(IntPtr);
        void** static_method18 = (void**)null;
        IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GBMKFPEMOPH_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method18, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        IntPtr ptr1 = ptr0;
        IControllerTemplateAxis result10;
        if(ptr0 == IntPtr.Zero) {
            result10 = null;
        }
        else {
            result10 = new IControllerTemplateAxis(ptr1);
        }
        return result10;
    }

    /// <summary>
    /// Button method over
    /// NativeMethodInfoPtr_ACBBOKOKBJG_Private_Virtual_Final_New_IControllerTemplateButton_0. The
    /// exception check sits between invoke and wrap, so a throwing native getter gives the caller
    /// an exception, not a null that would look like a missing button.
    /// </summary>
    [SpecialName, CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427033, XrefRangeEnd = 427035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton ReadButtonFour() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj0 = default(IntPtr);
        void** static_method19 = (void**)null;
        IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ACBBOKOKBJG_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method19, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        IntPtr ptr1 = ptr0;
        IControllerTemplateButton result11;
        if(ptr0 == IntPtr.Zero) {
            result11 = null;
        }
        else {
            result11 = new IControllerTemplateButton(ptr1);
        }
        return result11;
    }

    /// <summary>
    /// Axis method over
    /// NativeMethodInfoPtr_BEJGKBOMAHA_Private_Virtual_Final_New_IControllerTemplateAxis_0. For
    /// example, a returned address of 0 yields null, while any non-zero address yields a new
    /// IControllerTemplateAxis around exactly that address.
    /// </summary>
    [SpecialName, CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427035, XrefRangeEnd = 427037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateAxis ReadAxisTwo() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj0 = default(IntPtr);
        void** static_method20 = (void**)null;
        IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BEJGKBOMAHA_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method20, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        IntPtr ptr1 = ptr0;
        IControllerTemplateAxis result12;
        if(ptr0 == IntPtr.Zero) {
            result12 = null;
        }
        else {
            result12 = new IControllerTemplateAxis(ptr1);
        }
        return result12;
    }

    /// <summary>
    /// The only member returning IControllerTemplateThrottle, so it is the single way to reach the
    /// throttle through this class. It invokes
    /// NativeMethodInfoPtr_OMGJNBDGNKN_Private_Virtual_Final_New_IControllerTemplateThrottle_0 and
    /// wraps a non-zero result in that type.
    /// </summary>
    [SpecialName, CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427037, XrefRangeEnd = 427039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateThrottle ReadThrottle() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj0 = default(IntPtr);
        void** static_method21 = (void**)null;
        IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OMGJNBDGNKN_Private_Virtual_Final_New_IControllerTemplateThrottle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method21, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        IntPtr ptr1 = ptr0;
        IControllerTemplateThrottle result13;
        if(ptr0 == IntPtr.Zero) {
            result13 = null;
        }
        else {
            result13 = new IControllerTemplateThrottle(ptr1);
        }
        return result13;
    }

    /// <summary>
    /// Button property over
    /// NativeMethodInfoPtr_NGNJPLBLKLN_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
    /// Because the lookup is virtual, the native class of this instance, not the declared type
    /// ControllerTemplateProxy2, picks the getter that runs.
    /// </summary>
    public unsafe IControllerTemplateButton SixthButton2 {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427039, XrefRangeEnd = 427041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default(IntPtr);
            void** static_method22 = (void**)null;
            IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NGNJPLBLKLN_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method22, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            IntPtr ptr1 = ptr0;
            IControllerTemplateButton result14;
            if(ptr0 == IntPtr.Zero) {
                result14 = null;
            }
            else {
                result14 = new IControllerTemplateButton(ptr1);
            }
            return result14;
        }
    }

    /// <summary>
    /// Button method over
    /// NativeMethodInfoPtr_AANLFAFGMMH_Private_Virtual_Final_New_IControllerTemplateButton_0. It
    /// differs from ReadButtonSix and SixthButton2 only in the method-info pointer, so each reaches
    /// a separately resolved native getter.
    /// </summary>
    [SpecialName, CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427041, XrefRangeEnd = 427043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton ReadButtonFive() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj0 = default(IntPtr);
        void** static_method23 = (void**)null;
        IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AANLFAFGMMH_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method23, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        IntPtr ptr1 = ptr0;
        IControllerTemplateButton result15;
        if(ptr0 == IntPtr.Zero) {
            result15 = null;
        }
        else {
            result15 = new IControllerTemplateButton(ptr1);
        }
        return result15;
    }

    /// <summary>
    /// The third axis method, over
    /// NativeMethodInfoPtr_KKNBNIBBINF_Private_Virtual_Final_New_IControllerTemplateAxis_0.
    /// ReadAxisOne, ReadAxisTwo, ReadAxisThree and Axis2 can be called in any order, since none
    /// depends on state that another sets.
    /// </summary>
    [SpecialName, CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427043, XrefRangeEnd = 427045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateAxis ReadAxisThree() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj0 = default(IntPtr);
        void** static_method24 = (void**)null;
        IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KKNBNIBBINF_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method24, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        IntPtr ptr1 = ptr0;
        IControllerTemplateAxis result16;
        if(ptr0 == IntPtr.Zero) {
            result16 = null;
        }
        else {
            result16 = new IControllerTemplateAxis(ptr1);
        }
        return result16;
    }

    /// <summary>
    /// Button method over
    /// NativeMethodInfoPtr_HEHBBKKNBDN_Private_Virtual_Final_New_IControllerTemplateButton_0. Like
    /// the others, it builds the wrapper from the raw pointer only after the exception check has
    /// passed.
    /// </summary>
    [SpecialName, CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427045, XrefRangeEnd = 427047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton ReadButtonSix() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj0 = default(IntPtr);
        void** static_method25 = (void**)null;
        IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HEHBBKKNBDN_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method25, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        IntPtr ptr1 = ptr0;
        IControllerTemplateButton result17;
        if(ptr0 == IntPtr.Zero) {
            result17 = null;
        }
        else {
            result17 = new IControllerTemplateButton(ptr1);
        }
        return result17;
    }

    /// <summary>
    /// The last button property, over
    /// NativeMethodInfoPtr_JMEDLGHGKNM_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
    /// It returns null for a zero pointer and otherwise a new IControllerTemplateButton, so a
    /// caller needing a stable reference should keep one wrapper rather than read the property
    /// again.
    /// </summary>
    public unsafe IControllerTemplateButton SeventhButton {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427047, XrefRangeEnd = 427049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default(IntPtr);
            void** static_method26 = (void**)null;
            IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JMEDLGHGKNM_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), static_method26, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            IntPtr ptr1 = ptr0;
            IControllerTemplateButton result18;
            if(ptr0 == IntPtr.Zero) {
                result18 = null;
            }
            else {
                result18 = new IControllerTemplateButton(ptr1);
            }
            return result18;
        }
    }
}
