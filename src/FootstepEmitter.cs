/*
 * Wraps a native runtime object so managed code can read its integer priority and ask it to make a
 * footstep sound for a player. The static constructor finds the native class and the two method
 * handles once. Each call then resolves the object's own override of the abstract method and
 * invokes it. Any native exception is turned into a managed one, and the raw return becomes an int
 * or a SoundGroup wrapper.
 */
using System;

public class FootstepEmitter : UnhollowerBaseLib.Il2CppObjectBase
{
    /// <summary>
    /// Handle of the abstract native getter, zero until the static constructor runs; it is only the
    /// key for finding the override, not the code that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MakeFootstep_Public_Abstract_Virtual_New_SoundGroup_PlayerControl_0;

	public unsafe int Priority { [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)] get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FootstepEmitter.NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the int boxed, so the value is read through the unboxed data
        // pointer.
        return *(int*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
    } }

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe SoundGroup MakeFootstep(PlayerControl player) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // One-slot argument array holding the player's native pointer, matching the native
        // method's single parameter.
        void** args = stackalloc void*[]    {
            (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(player)
        };
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FootstepEmitter.NativeMethodInfoPtr_MakeFootstep_Public_Abstract_Virtual_New_SoundGroup_PlayerControl_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return means the native method gave back no group, which is reported as null
        // rather than as a wrapper around an empty pointer.
        var __result = ret == IntPtr.Zero ? null : new SoundGroup(ret);
        return __result;
    }

	static FootstepEmitter() {
        UnhollowerBaseLib.Il2CppClassPointerStore<FootstepEmitter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NENPHEMADKC");
        // Both lookups read the class pointer stored just above, so it must be set first.
        FootstepEmitter.NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FootstepEmitter>.NativeClassPtr, 100693862);
        FootstepEmitter.NativeMethodInfoPtr_MakeFootstep_Public_Abstract_Virtual_New_SoundGroup_PlayerControl_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FootstepEmitter>.NativeClassPtr, 100693863);
    }

    public FootstepEmitter (System.IntPtr ptr) : base(ptr) { }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType 
    {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FootstepEmitter>.NativeClassPtr));
        }
    }
}
