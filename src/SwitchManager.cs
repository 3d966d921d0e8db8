/*
 * Wraps a native Unity component class so managed code can create instances of it and get its
 * runtime type. The static constructor looks up the native class and its parameterless constructor
 * once. The managed constructor then allocates a native object and runs that constructor on it,
 * rethrowing any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnhollowerRuntimeLib;
using static UnhollowerBaseLib.IL2CPP;

public class SwitchManager : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object by its pointer without running the native constructor.
    /// </summary>
    public SwitchManager(IntPtr pointer) : base(pointer) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr));
        }
    }

    // Constructors
    [CallerCount(109)]
    public unsafe SwitchManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* param = null;
        // The argument array is null because the native constructor takes no parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    // Native Pointers

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static SwitchManager()
    {
        Il2CppClassPointerStore<SwitchManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwitchManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr, 100688299);
    }
}
