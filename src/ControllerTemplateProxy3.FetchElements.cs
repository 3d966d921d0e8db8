/*
 * Lets managed callers pull controller elements from a native runtime object. Each public member
 * hands a stored native method handle to one private helper. The helper resolves the object's
 * virtual override, invokes it with no arguments and rethrows any native exception. The returned
 * pointer is wrapped in the matching managed element type, or becomes null when it is zero.
 * Nothing is cached, so every access calls into the native runtime again and builds a fresh
 * wrapper.
 */
using System;
using Rewired;
using UnhollowerBaseLib;

public sealed partial class ControllerTemplateProxy3 : ControllerTemplate
{
    /// <summary>
    /// Shared by every accessor below: takes a native method handle and returns the raw object
    /// pointer that method produced, which may be zero.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr methodInfo)
    {
        // Fails if this wrapper has no native object behind it, before any native call is
        // attempted.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolves the override for the object's actual runtime class, so a subclass's
        // implementation runs rather than only the declaration the handle names.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        // Passes no argument array; a native exception is written into exception instead of
        // unwinding through this frame.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
        // Must come before the return: if the native call threw, result is meaningless, and this
        // turns the captured native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public IControllerTemplateButton FetchButtonOne()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_MGLIACOMCCI_Private_Virtual_Final_New_IControllerTemplateButton_0);
        // A zero pointer means the native side has no button here; mapping it to null lets callers
        // test for absence instead of holding a wrapper around nothing.
        return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
    }

    public IControllerTemplateButton FetchButtonTwo()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_PNMLIKIILMC_Private_Virtual_Final_New_IControllerTemplateButton_0);
        return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
    }

    public IControllerTemplateButton FirstButton
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_CHKACEJBGKO_Private_Virtual_Final_New_get_IControllerTemplateButton_0);
            // Property form of the same lookup: each read makes a new native call and a new
            // wrapper, so two reads give two distinct managed objects.
            return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
        }
    }

    public IControllerTemplateButton SecondButton
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_FGKHPJFBAIM_Private_Virtual_Final_New_get_IControllerTemplateButton_0);
            return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
        }
    }

    public IControllerTemplateButton FetchButtonThree()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_BOHLLLENEGC_Private_Virtual_Final_New_IControllerTemplateButton_0);
        return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
    }

    public IControllerTemplateButton FetchButtonFour()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_LLJOHMMCMNO_Private_Virtual_Final_New_IControllerTemplateButton_0);
        return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
    }

    public IControllerTemplateButton ThirdButton
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_HMBNJCKFBHJ_Private_Virtual_Final_New_get_IControllerTemplateButton_0);
            return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
        }
    }

    public IControllerTemplateButton FetchButtonFive()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_JDBEJDDAJMB_Private_Virtual_Final_New_IControllerTemplateButton_0);
        return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
    }

    public IControllerTemplateAxis MainAxis
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_CCLKDIOLPAH_Private_Virtual_Final_New_get_IControllerTemplateAxis_0);
            // Same zero-to-null rule as the buttons, but the pointer is wrapped as an axis.
            return result == IntPtr.Zero ? null : new IControllerTemplateAxis(result);
        }
    }

    public IControllerTemplateHat FetchHat()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_IFEEFDLPLKE_Private_Virtual_Final_New_IControllerTemplateHat_0);
        // Wraps the pointer as a hat element, or yields null when the native side returns zero.
        return result == IntPtr.Zero ? null : new IControllerTemplateHat(result);
    }

    public IControllerTemplateButton FetchButtonSix()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_AFJCIOMIABP_Private_Virtual_Final_New_IControllerTemplateButton_0);
        return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
    }

    public IControllerTemplateButton FetchButtonSeven()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_DJKCDKOLKPO_Private_Virtual_Final_New_IControllerTemplateButton_0);
        return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
    }

    public IControllerTemplateThrottle FetchThrottle()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_AOFHPPGFEBH_Private_Virtual_Final_New_IControllerTemplateThrottle_0);
        // Wraps the pointer as a throttle element; a zero pointer yields null.
        return result == IntPtr.Zero ? null : new IControllerTemplateThrottle(result);
    }

    public IControllerTemplateButton FetchButtonEight()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_OGHLDLAGCKF_Private_Virtual_Final_New_IControllerTemplateButton_0);
        return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
    }

    public IControllerTemplateButton FetchButtonNine()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_CELDHLBBEMD_Private_Virtual_Final_New_IControllerTemplateButton_0);
        return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
    }

    public IControllerTemplateStick6D FetchStick6D()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_PMOMGDDNJGD_Private_Virtual_Final_New_IControllerTemplateStick6D_0);
        // Wraps the pointer as a six-axis stick element; callers must handle null when none
        // exists.
        return result == IntPtr.Zero ? null : new IControllerTemplateStick6D(result);
    }

    public IControllerTemplateButton FourthButton2
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GBPNGKACHBD_Private_Virtual_Final_New_get_IControllerTemplateButton_0);
            // Uses its own native handle, distinct from those of the three properties above.
            return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
        }
    }

    public IControllerTemplateButton FetchButtonTen()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_NHPKEKEGCOP_Private_Virtual_Final_New_IControllerTemplateButton_0);
        return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
    }

    public IControllerTemplateButton FetchButtonEleven()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_PKKFDAGMCBM_Private_Virtual_Final_New_IControllerTemplateButton_0);
        // Last accessor; like the rest, it returns a fresh wrapper on every call.
        return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
    }
}
