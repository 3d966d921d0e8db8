/*
 * Lets managed code create the native door class and read its class-wide vibration strength. The
 * static constructor looks up the native class, field and method handles once. The constructors
 * and the vibrationIntensity getter then use those stored handles to call into native code.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;

public class SomeKindaDoor : UnityEngine.MonoBehaviour
{
    // Native fields
    private static readonly System.IntPtr NativeFieldInfoPtr_vibrationIntensity;
    // Constructors
    [CallerCount(109)]
    public unsafe SomeKindaDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        void** param = null;
        // Runs the native parameterless method on the newly allocated object, so param stays null.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // A native failure is reported through exc instead of being thrown, so this raises it on
        // the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Static fields
    private static readonly System.IntPtr NativeMethodInfoPtr_SetDoorway_Public_Abstract_Virtual_New_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
    
    static SomeKindaDoor()
    {
        Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SomeKindaDoor");
        // Initializes the native class so its static data is ready before vibrationIntensity is
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr);
        NativeFieldInfoPtr_vibrationIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr, "vibrationIntensity");
        NativeMethodInfoPtr_SetDoorway_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr, 100693213);
        NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr, 100693214);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer instead of allocating a new one.
    /// </summary>
    public SomeKindaDoor(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr));
    }
    
    public static unsafe System.Single vibrationIntensity
    {
        get
        {
            float value;
            // Copies the static float into the local by address; no instance is needed because the
            // field belongs to the class.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vibrationIntensity, &value);
            return value;
        }
    }
}
