/*
 * Wraps a native IL2CPP class so managed code can create, wrap and inspect it. The static
 * constructor resolves the native class and one method handle once. The parameterless constructor
 * allocates a native object and invokes that method on it. The pointer constructor wraps an
 * existing native object without running anything.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using IntPtr = System.IntPtr;

public class SceneController : MonoBehaviour
{
    /// <summary>
    /// Looked up by metadata token in the static constructor and invoked with no arguments by the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    [CallerCount(109)]
    public unsafe SceneController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneController>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(SceneController.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Rethrows any exception the native call reported as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SceneController()
    {
        Il2CppClassPointerStore<SceneController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneController");
        // Initializes the native class before its method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneController>.NativeClassPtr);
        SceneController.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneController>.NativeClassPtr, 100673845);
    }

    public SceneController(IntPtr intPtr) : base(intPtr)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into a runtime type object.
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneController>.NativeClassPtr));
        }
    }
}
