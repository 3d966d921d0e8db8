/*
 * Gives managed code a handle on a native class. The static constructor looks up the class and its
 * parameterless method once. The public constructor then allocates a native object, wraps it
 * through the pointer constructor, runs that method on it and rethrows any native error.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ManagedWrapper : Il2CppSystem.Object {
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    [CallerCount(2555)]
    public unsafe ManagedWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedWrapper>.NativeClassPtr)) {
        IntPtr num = IntPtr.Zero;
        // No arguments are passed; num receives any native exception pointer.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ManagedWrapper.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        // Throws only when num is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ManagedWrapper() {
        Il2CppClassPointerStore<ManagedWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LKNIOJLIPOL");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedWrapper>.NativeClassPtr);
        ManagedWrapper.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedWrapper>.NativeClassPtr, 100715536);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ManagedWrapper(IntPtr pointer) : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Goes from the class pointer to its native type, then to a Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManagedWrapper>.NativeClassPtr));
        }
    }
}
