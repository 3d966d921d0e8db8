/*
 * Wraps a native controller template object so managed code can reach its buttons and throttles
 * through the IL2CPP runtime. Every member below follows the same steps. It checks that this
 * wrapper has a native object, then resolves a no-argument virtual method on that object's runtime
 * class and invokes it. Any native exception is rethrown as a managed one. The returned pointer is
 * wrapped in a new IControllerTemplateButton or IControllerTemplateThrottle, or null is returned
 * when the pointer is zero. The members shown read nothing but this object and their own
 * method-info pointer, so they can be called in any order, and each call makes a fresh native
 * invocation.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerTemplateProxy : ControllerTemplate
{
    /// <summary>
    /// Returns a managed wrapper for a button the native object hands back, or null when it hands
    /// back none. All the button and throttle members in this class repeat these steps and differ
    /// only in the method-info pointer and the wrapper type, so a change to the calling pattern
    /// must be made in each of them alike.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427431, XrefRangeEnd = 427433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe IControllerTemplateButton FetchButtonFirst()
    {
        // Called only for its not-null check on the native object behind this wrapper. The pointer
        // it returns is discarded and fetched again in the invoke call below. Because it runs
        // first, a wrapper with no native object fails before any method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception. It stays zero when the invoked method returns normally,
        // and il2cpp_runtime_invoke writes the thrown exception object's pointer here otherwise.
        IntPtr intPtr = default(IntPtr);
        // The native method takes no arguments, so a null argument array is passed.
        void* ptr = null;
        // il2cpp_object_get_virtual_method resolves the method info against the runtime class of
        // this object, so an override in a derived native class is what runs.
        // il2cpp_runtime_invoke then calls it with this object as the instance and returns the
        // result as a raw object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JLDDJCADNKD_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// This must run before the return value is used. If the native call threw, intPtr is
		// non-zero and a managed exception is raised here, so the code below sees only a normal
		// return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton result;
        // A zero pointer is the native null. Wrapping it would give a wrapper around no object, so
        // null is returned and callers must check for it.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Each call allocates a new wrapper. Reference equality between results of two calls
            // is therefore false even when both wrap the same native button.
            result = new IControllerTemplateButton(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same steps as FetchButtonFirst, dispatching through
    /// NativeMethodInfoPtr_EEHFLFNGOJF_Private_Virtual_Final_New_IControllerTemplateButton_0
    /// instead. It returns null when that native method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427433, XrefRangeEnd = 427435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe IControllerTemplateButton FetchButtonSecond()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EEHFLFNGOJF_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native exception surfaces here as a managed throw, so the check below only tells a
		// null result apart from a button.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new IControllerTemplateButton(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same steps as FetchButtonFirst, using
    /// NativeMethodInfoPtr_GLCIKBHOHNA_Private_Virtual_Final_New_IControllerTemplateButton_0. The
    /// result is a new wrapper or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427435, XrefRangeEnd = 427437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe IControllerTemplateButton FetchButtonThird()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GLCIKBHOHNA_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new IControllerTemplateButton(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same steps as FetchButtonFirst, using
    /// NativeMethodInfoPtr_NGOMIMNMBAD_Private_Virtual_Final_New_IControllerTemplateButton_0. It
    /// returns null when the native side has no button to give.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427437, XrefRangeEnd = 427439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe IControllerTemplateButton FetchButtonFourth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NGOMIMNMBAD_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton result;
        if (intPtr2 == IntPtr.Zero)
        {
            // Null here means only that the native method returned null. Exceptions were already
            // raised above.
            result = null;
        }
        else
        {
            result = new IControllerTemplateButton(intPtr3);
        }
        return result;
    }

	/// <summary>
	/// A read-only property that runs a native invocation on every read instead of returning a
	/// stored value. Each read builds a new IControllerTemplateThrottle, so a caller that reads it
	/// repeatedly should keep the result in a local.
	/// </summary>
	public unsafe IControllerTemplateThrottle ThrottleHandle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427439, XrefRangeEnd = 427441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // The getter dispatches through its own _get_IControllerTemplateThrottle_0 pointer,
            // not the one used by FetchThrottleFirst, so the two are separate native calls.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NKMKDKNPLHO_Private_Virtual_Final_New_get_IControllerTemplateThrottle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateThrottle result;
            // When the native getter yields no throttle, the property reads as null rather than as
            // an empty wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IControllerTemplateThrottle(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns a throttle wrapper through
    /// NativeMethodInfoPtr_JNFGDGOLKBD_Private_Virtual_Final_New_IControllerTemplateThrottle_0,
    /// with the same null-on-zero rule as ThrottleHandle. Nothing here ties its result to the
    /// throttle ThrottleHandle returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427441, XrefRangeEnd = 427443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe IControllerTemplateThrottle FetchThrottleFirst()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JNFGDGOLKBD_Private_Virtual_Final_New_IControllerTemplateThrottle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateThrottle result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pointer is wrapped as a throttle, not a button. The wrapper type is fixed by
            // this line alone, so it must match what the invoked native method returns.
            result = new IControllerTemplateThrottle(intPtr3);
        }
        return result;
    }

	/// <summary>
	/// A property counterpart to the FetchButton methods. Each read invokes the native getter
	/// behind
	/// NativeMethodInfoPtr_APPKJKPCLOD_Private_Virtual_Final_New_get_IControllerTemplateButton_0
	/// and wraps the result, giving null for a zero pointer.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonHandle1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427443, XrefRangeEnd = 427445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_APPKJKPCLOD_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IControllerTemplateButton(intPtr3);
            }
            return result;
        }
    }

	/// <summary>
	/// Reads a button through
	/// NativeMethodInfoPtr_ANMGAJIKMOG_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
	/// Like the other handle properties, every read is a native call that allocates a new wrapper.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonHandle2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427445, XrefRangeEnd = 427447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ANMGAJIKMOG_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native exception is rethrown from the property getter itself, so even a plain
			// property read can throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IControllerTemplateButton(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Same steps as FetchButtonFirst, using
    /// NativeMethodInfoPtr_POCDNEIFFHF_Private_Virtual_Final_New_IControllerTemplateButton_0. The
    /// result is a new wrapper or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427447, XrefRangeEnd = 427449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe IControllerTemplateButton FetchButtonFifth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_POCDNEIFFHF_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new IControllerTemplateButton(intPtr3);
        }
        return result;
    }

	/// <summary>
	/// Property read through
	/// NativeMethodInfoPtr_AHOOIPFNMCI_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
	/// It yields null when the native getter returns null.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonHandle3
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427449, XrefRangeEnd = 427451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AHOOIPFNMCI_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IControllerTemplateButton(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Same steps as FetchButtonFirst, using
    /// NativeMethodInfoPtr_LHLDFLICBDD_Private_Virtual_Final_New_IControllerTemplateButton_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427451, XrefRangeEnd = 427453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe IControllerTemplateButton FetchButtonSixth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LHLDFLICBDD_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Must precede the null test. Otherwise a failed native call would return a zero pointer,
		// be read as "no button", and its exception would be lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new IControllerTemplateButton(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same steps as FetchButtonFirst, using
    /// NativeMethodInfoPtr_EBKGADAHMOL_Private_Virtual_Final_New_IControllerTemplateButton_0. It
    /// returns a new wrapper or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427453, XrefRangeEnd = 427455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe IControllerTemplateButton FetchButtonSeventh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EBKGADAHMOL_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new IControllerTemplateButton(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same steps as FetchButtonFirst, using
    /// NativeMethodInfoPtr_CBDJGPGPGEL_Private_Virtual_Final_New_IControllerTemplateButton_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427455, XrefRangeEnd = 427457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe IControllerTemplateButton FetchButtonEighth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CBDJGPGPGEL_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new IControllerTemplateButton(intPtr3);
        }
        return result;
    }

	/// <summary>
	/// Property read through
	/// NativeMethodInfoPtr_JPKACGHBMDF_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
	/// It gives null when the native getter returns null.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonHandle4
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427457, XrefRangeEnd = 427459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // Virtual resolution happens on each read, so the method that runs is whatever the
            // object's current runtime class supplies for this method info.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JPKACGHBMDF_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IControllerTemplateButton(intPtr3);
            }
            return result;
        }
    }

	/// <summary>
	/// Property read through
	/// NativeMethodInfoPtr_ICJMEJPGIDG_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
	/// It yields a new wrapper or null.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonHandle5
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427459, XrefRangeEnd = 427461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ICJMEJPGIDG_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IControllerTemplateButton(intPtr3);
            }
            return result;
        }
    }

	/// <summary>
	/// Property read through
	/// NativeMethodInfoPtr_NBAFJCEEODO_Private_Virtual_Final_New_get_IControllerTemplateButton_0,
	/// following the same null-on-zero rule.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonHandle6
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427461, XrefRangeEnd = 427463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NBAFJCEEODO_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IControllerTemplateButton(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Same steps as FetchButtonFirst, using
    /// NativeMethodInfoPtr_ODJKOMCLPKB_Private_Virtual_Final_New_IControllerTemplateButton_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427463, XrefRangeEnd = 427465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe IControllerTemplateButton FetchButtonNinth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ODJKOMCLPKB_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The exception pointer was initialised to zero above, so a zero here means the call
		// returned normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IControllerTemplateButton result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new IControllerTemplateButton(intPtr3);
        }
        return result;
    }

	/// <summary>
	/// Property read through
	/// NativeMethodInfoPtr_OKBJKMFFJKD_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
	/// It returns null when the native getter does.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonHandle7
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427465, XrefRangeEnd = 427467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OKBJKMFFJKD_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IControllerTemplateButton(intPtr3);
            }
            return result;
        }
    }

	/// <summary>
	/// Property read through
	/// NativeMethodInfoPtr_DDNMJAFPLEP_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
	/// Each read calls into the runtime and allocates anew.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonHandle8
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427467, XrefRangeEnd = 427469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DDNMJAFPLEP_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IControllerTemplateButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper holds only the pointer returned by this call. Comparing two reads by
                // reference is false even when both wrap the same native button.
                result = new IControllerTemplateButton(intPtr3);
            }
            return result;
        }
    }
}
