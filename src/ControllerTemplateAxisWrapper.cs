/*
 * Lets managed code read three axis values from an object in the game's native runtime. The static
 * constructor runs before any getter, finds the native class, and stores it along with one method
 * handle per getter. Each getter finds this object's override of its handle and invokes it with no
 * arguments. It then rethrows any native exception and wraps the returned pointer, or returns
 * null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired;

public class ControllerTemplateAxisWrapper : Il2CppObjectBase
{
    public ControllerTemplateAxisWrapper(IntPtr ptr) : base(ptr) { }

    
    public unsafe IControllerTemplateAxis FirstTemplateAxis
    {
        [CallerCount(0)]
        get
        {
            // Fails early when this wrapper has no native object, instead of invoking on a null
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Resolving the virtual override makes a subclass's implementation run; the null
            // argument array fits a getter with no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FirstTemplateAxis), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Rethrows a native exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null.
            return ret == IntPtr.Zero ? null : new IControllerTemplateAxis(ret);
        }
    }
    
    public unsafe IControllerTemplateAxis SecondTemplateAxis
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Same steps as the first getter, using the second method handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SecondTemplateAxis), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new IControllerTemplateAxis(ret);
        }
    }
    
    public unsafe IControllerTemplateAxis ThirdTemplateAxis
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Same steps again, using the third method handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ThirdTemplateAxis), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new IControllerTemplateAxis(ret);
        }
    }
    
    // Metadata
    private static readonly IntPtr NativeMethodInfoPtr_get_FirstTemplateAxis;
    private static readonly IntPtr NativeMethodInfoPtr_get_SecondTemplateAxis;
    private static readonly IntPtr NativeMethodInfoPtr_get_ThirdTemplateAxis;

    static ControllerTemplateAxisWrapper()
    {
        // The class pointer must be stored first, because the three lookups below read it.
        Il2CppClassPointerStore<ControllerTemplateAxisWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LMBEGHHGPKE");
        NativeMethodInfoPtr_get_FirstTemplateAxis = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisWrapper>.NativeClassPtr, 100699519);
        NativeMethodInfoPtr_get_SecondTemplateAxis = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisWrapper>.NativeClassPtr, 100699520);
        NativeMethodInfoPtr_get_ThirdTemplateAxis = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisWrapper>.NativeClassPtr, 100699521);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplateAxisWrapper>.NativeClassPtr));
        }
    }
}
