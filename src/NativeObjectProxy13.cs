/*
 * The static constructor looks up a native class and one of its methods once and keeps both in
 * static state. The parameterless constructor allocates a native instance, runs that method on it,
 * and rethrows any native failure. The pointer constructor only wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class NativeObjectProxy13 : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public NativeObjectProxy13(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(2555)]
    public unsafe NativeObjectProxy13() : this(IL2CPP.il2cpp_object_new((System.IntPtr) Il2CppClassPointerStore<NativeObjectProxy13>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        // The method takes no arguments, so the argument array is null. A native failure is
        // reported through exception rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy13.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectProxy13>.NativeClassPtr));

    static NativeObjectProxy13()
    {
        // The class pointer is stored first because the init call and the method lookup below both
        // read it.
        Il2CppClassPointerStore<NativeObjectProxy13>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DNFMMLOBKNE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy13>.NativeClassPtr);
        NativeObjectProxy13.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy13>.NativeClassPtr, 100715404);
    }
}
