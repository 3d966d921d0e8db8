/*
 * Wraps a native runtime object that a player can use, exposing how far away it can be used from,
 * its cooldown progress as a float, its use icon and an action to use it. The static constructor
 * finds the native class and six method handles by token. Each wrapper member then checks this
 * object, resolves the object's override of the matching abstract method and invokes it with no
 * arguments. Any native exception is rethrown as a managed one before the result is read.
 */
using System;

public class Interactable : UnhollowerBaseLib.Il2CppObjectBase
{
    /// <summary>
    /// Method handles filled once by the static constructor; before that each is zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UsableDistance_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_PercentCool_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_UseIcon_Public_Abstract_Virtual_New_get_ImageData_0;
    private static readonly nint NativeMethodInfoPtr_SetOutline_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CanUse_Public_Abstract_Virtual_New_Single_Player_byref_Boolean_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Use_Public_Abstract_Virtual_New_Void_0;

	public unsafe float UsableDistance { [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)] get {
        // Checks the wrapped pointer before any native work; the same check is repeated for the
        // instance argument of the invoke.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Looking up the virtual method on the object picks the concrete class's override, since
        // the stored handle is only the abstract slot.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Interactable.NativeMethodInfoPtr_get_UsableDistance_Public_Abstract_Virtual_New_get_Single_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Float results come back boxed, so the value is read through the unboxed data pointer.
        return *(float*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
    } }

	/// <summary>
	/// Reads through the PercentCool handle; the property and handle names differ, but they refer
	/// to the same native getter.
	/// </summary>
	public unsafe float PercentCooldown { [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)] get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Interactable.NativeMethodInfoPtr_get_PercentCool_Public_Abstract_Virtual_New_get_Single_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
    } }

	public unsafe ImageData UseIcon { [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)] get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Interactable.NativeMethodInfoPtr_get_UseIcon_Public_Abstract_Virtual_New_get_ImageData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The icon is read as an ImageData value from the unboxed data, so ImageData's managed
        // layout has to match the native one.
        return *(ImageData*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
    } }

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Use() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The native method returns nothing useful, so the result is discarded, but the exception
        // check below still runs.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Interactable.NativeMethodInfoPtr_Use_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	static Interactable() {
        // Sets the class pointer before the token lookups below, which all read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<Interactable>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HIPLKEPBLKI");
        Interactable.NativeMethodInfoPtr_get_UsableDistance_Public_Abstract_Virtual_New_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Interactable>.NativeClassPtr, 100693864);
        Interactable.NativeMethodInfoPtr_get_PercentCool_Public_Abstract_Virtual_New_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Interactable>.NativeClassPtr, 100693865);
        Interactable.NativeMethodInfoPtr_get_UseIcon_Public_Abstract_Virtual_New_get_ImageData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Interactable>.NativeClassPtr, 100693866);
        Interactable.NativeMethodInfoPtr_SetOutline_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Interactable>.NativeClassPtr, 100693867);
        Interactable.NativeMethodInfoPtr_CanUse_Public_Abstract_Virtual_New_Single_Player_byref_Boolean_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Interactable>.NativeClassPtr, 100693868);
        Interactable.NativeMethodInfoPtr_Use_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Interactable>.NativeClassPtr, 100693869);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public Interactable (System.IntPtr ptr) : base(ptr) { }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType 
    {
        get {
            // Turns the stored class pointer into a native type handle and then into a runtime
            // Type object; the property is marked obsolete in favour of Il2CppType.Of<T>().
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Interactable>.NativeClassPtr));
        }
    }
}
