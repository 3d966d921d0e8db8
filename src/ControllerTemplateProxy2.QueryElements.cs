/*
 * Exposes a controller layout's inputs to managed mod code by forwarding each member to a virtual
 * method on the wrapped native object: ten buttons, two axes, a hat, a throttle and a thumbstick.
 * Every member, whether it is a Query method or a property getter, runs the same sequence. It
 * checks the native pointer, resolves the method slot for the object's actual runtime class, and
 * invokes it with no arguments. It then turns a native exception into a managed one and wraps the
 * returned pointer, or gives null for a zero pointer. Nothing is cached and no member depends on
 * another, so they can be called in any order and any number of times.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerTemplateProxy2 : ControllerTemplate
{
    /// <summary>
    /// Returns the button in this slot as a wrapper, or null when the native method returns null.
    /// The two attributes carry cross-reference scan data for the interop tooling and take no part
    /// in the call below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426973, XrefRangeEnd = 426975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IControllerTemplateButton QueryButtonFirst()
    {
        // The return value is discarded, so this line serves only as a guard: it throws if this
        // wrapper's native pointer is zero, and no native call is attempted on an empty object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero so that, after the invoke, a non-zero value can only mean the native
        // method threw and the runtime stored the exception object here.
        IntPtr exc = default(IntPtr);
        // The static method-info pointer is resolved against this object's runtime class first, so
        // an override in a native subclass is the one that runs. The null argument array matches a
        // method that takes no parameters, and the returned pointer is the native object
        // reference.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_LPGGANJLBAF_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Does nothing when exc is still zero and otherwise throws a managed Il2CppException, so
        // the wrapping below only ever sees a result from a call that succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A native null comes back as IntPtr.Zero and is mapped to a managed null instead of a
        // wrapper around address zero. Any other pointer gets a new wrapper object on every call,
        // so two calls give two distinct managed objects even when they point at the same native
        // button.
        return (result == IntPtr.Zero) ? null : new IControllerTemplateButton(result);
    }

    /// <summary>
    /// Gives the throttle through its own slot, with the same guard, lookup, exception and null
    /// handling as the button queries, and wraps the pointer as a throttle type instead of a
    /// button.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426975, XrefRangeEnd = 426977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IControllerTemplateThrottle QueryThrottle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_EEMDGHMADHJ_Private_Virtual_Final_New_IControllerTemplateThrottle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Callers must check for null, since a layout whose native method returns null has no
        // throttle wrapper to give.
        return (result == IntPtr.Zero) ? null : new IControllerTemplateThrottle(result);
    }

    /// <summary>
    /// The second button uses a method slot separate from the first, so the two may return
    /// different native objects or both return null, independently of each other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426977, XrefRangeEnd = 426979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IControllerTemplateButton QueryButtonSecond()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_PHDHLILHLBB_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == IntPtr.Zero) ? null : new IControllerTemplateButton(result);
    }

    /// <summary>
    /// The third button follows the same path. Any exception from its native method reaches the
    /// caller as an Il2CppException, not as a null result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426979, XrefRangeEnd = 426981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IControllerTemplateButton QueryButtonThird()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_DHIMFNLGLNI_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == IntPtr.Zero) ? null : new IControllerTemplateButton(result);
    }

    /// <summary>
    /// A property rather than a Query method, but the getter makes the same native round trip on
    /// every read. Reading it twice costs two native calls and yields two wrapper objects, so a
    /// caller that needs it repeatedly should keep the result in a local.
    /// </summary>
    public unsafe IControllerTemplateAxis FirstAxis3
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426981, XrefRangeEnd = 426983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The guard runs before anything else in the getter, so reading the property on a
            // wrapper with a zero pointer throws instead of returning null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_FENGGPAAAGJ_Private_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : new IControllerTemplateAxis(result);
        }
    }

    /// <summary>
    /// Returns the hat input wrapped as a hat type, or null when the native getter returns null.
    /// Its failure behavior matches the other members.
    /// </summary>
    public unsafe IControllerTemplateHat Hat2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426983, XrefRangeEnd = 426985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_JAANLGNPFEI_Private_Virtual_Final_New_get_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : new IControllerTemplateHat(result);
        }
    }

    /// <summary>
    /// The fourth button query resolves its own slot through the virtual lookup, so it stays
    /// correct when the runtime object is a subclass that overrides it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426985, XrefRangeEnd = 426987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IControllerTemplateButton QueryButtonFourth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_LJDMLJFBIKE_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == IntPtr.Zero) ? null : new IControllerTemplateButton(result);
    }

    /// <summary>
    /// Buttons come in two shapes, Query methods and properties. Both build the result in exactly
    /// the same way, so choosing one over the other changes only the call syntax, not cost or
    /// behavior.
    /// </summary>
    public unsafe IControllerTemplateButton ButtonOne
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426987, XrefRangeEnd = 426989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter passes the property's method-info pointer through the same virtual lookup
            // as the plain methods do.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_JJNJOIGMDGE_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : new IControllerTemplateButton(result);
        }
    }

    /// <summary>
    /// A second axis on a slot distinct from FirstAxis3. Both return the axis wrapper type, so
    /// which axis a caller gets depends only on which member is read.
    /// </summary>
    public unsafe IControllerTemplateAxis SecondAxis3
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426989, XrefRangeEnd = 426991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_FJDFBMJONBL_Private_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : new IControllerTemplateAxis(result);
        }
    }

    /// <summary>
    /// Button two is read through a property getter. A null result means the native getter returned
    /// null, while a native failure throws instead.
    /// </summary>
    public unsafe IControllerTemplateButton ButtonTwo2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426991, XrefRangeEnd = 426993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_OCDILBOGJJN_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : new IControllerTemplateButton(result);
        }
    }

    /// <summary>
    /// Button three reads a fresh value from the native object on each access. Nothing is stored on
    /// the managed side between reads.
    /// </summary>
    public unsafe IControllerTemplateButton ButtonThree
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426993, XrefRangeEnd = 426995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_EHKNKHJOIMN_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : new IControllerTemplateButton(result);
        }
    }

    /// <summary>
    /// Button four as a property. It is independent of QueryButtonFourth and uses a different
    /// method slot.
    /// </summary>
    public unsafe IControllerTemplateButton ButtonFour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426995, XrefRangeEnd = 426997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_GCAKGKJMIKC_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : new IControllerTemplateButton(result);
        }
    }

    /// <summary>
    /// Returns the thumbstick, wrapped as a thumbstick type. This is the only member whose result
    /// has that type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426997, XrefRangeEnd = 426999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IControllerTemplateThumbStick QueryThumbStick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_PKMGOAPGNOL_Private_Virtual_Final_New_IControllerTemplateThumbStick_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null here too, so code that reads the thumbstick's own inputs
        // must check the result first.
        return (result == IntPtr.Zero) ? null : new IControllerTemplateThumbStick(result);
    }

    /// <summary>
    /// Button five reads its own native slot and needs no earlier call on this object to have been
    /// made.
    /// </summary>
    public unsafe IControllerTemplateButton ButtonFive2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426999, XrefRangeEnd = 427001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_BCOBFBJEEKB_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : new IControllerTemplateButton(result);
        }
    }

    /// <summary>
    /// Button six uses the same guard, then lookup, invoke and raise order. Leaving out the raise
    /// step would let a failed call be wrapped as if it had succeeded.
    /// </summary>
    public unsafe IControllerTemplateButton ButtonSix
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427001, XrefRangeEnd = 427003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_FDAIEANGEHI_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : new IControllerTemplateButton(result);
        }
    }

    /// <summary>
    /// Button seven is a property getter whose result is null only when the native method returns
    /// null.
    /// </summary>
    public unsafe IControllerTemplateButton ButtonSeven2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427003, XrefRangeEnd = 427005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_DKGLOEECIID_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : new IControllerTemplateButton(result);
        }
    }

    /// <summary>
    /// Button eight is a Query method. Like the others it allocates a new wrapper on each
    /// successful non-null call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427005, XrefRangeEnd = 427007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IControllerTemplateButton QueryButtonEight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_EAOHNMODMGL_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == IntPtr.Zero) ? null : new IControllerTemplateButton(result);
    }

    /// <summary>
    /// Button nine has the same contract: it throws on a zero self pointer or a native exception,
    /// returns null on a null native result, and otherwise returns a wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427007, XrefRangeEnd = 427009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IControllerTemplateButton QueryButtonNine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_NOAECBDIDII_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == IntPtr.Zero) ? null : new IControllerTemplateButton(result);
    }

    /// <summary>
    /// Button ten is the last slot. Its native exception goes through the raise step before the
    /// result pointer is inspected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427009, XrefRangeEnd = 427011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IControllerTemplateButton QueryButtonTen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_IMDCFDIJJIG_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped as a button like the other nine, and a zero pointer again gives
        // null.
        return (result == IntPtr.Zero) ? null : new IControllerTemplateButton(result);
    }
}
