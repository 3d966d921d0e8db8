/*
 * Gives managed code read access to a native countdown's active flag, remaining time and user
 * count, plus a way to stop it. The static constructor resolves the native class and four method
 * pointers once. Each property and Stop then dispatches through the object's runtime class with no
 * arguments and turns any native exception into a managed one. Where there is a result, it unboxes
 * it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MatchCountdown : Il2CppObjectBase
{
	/// <summary>
	/// These method pointers are filled by the static constructor, which runs before any member is
	/// first used. The members read them on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Countdown_Public_Abstract_Virtual_New_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UserCount_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			// Fails early if the wrapper holds no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
	IntPtr* ptr0 = null;
	var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, ref exc);
			// Rethrows any exception raised inside the native getter as a managed exception before
			// the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe float Countdown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
	IntPtr* ptr0 = null;
	var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Countdown_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed result is reinterpreted as a float, so the native getter must return a
			// single-precision value.
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe int UserCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
	IntPtr* ptr0 = null;
	var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UserCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	[CallerCount(0)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
	IntPtr* ptr0 = null;
	// Stop returns nothing, so ret is never read and only the exception check below matters.
	var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MatchCountdown()
	{
	// The class is looked up in the game assembly's global namespace. Every method pointer below
	// is resolved against this class pointer, so it must be set first.
	Il2CppClassPointerStore<MatchCountdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FJPEKCEBMNA");
	NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCountdown>.NativeClassPtr, 100693752);
	NativeMethodInfoPtr_get_Countdown_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCountdown>.NativeClassPtr, 100693753);
	NativeMethodInfoPtr_get_UserCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCountdown>.NativeClassPtr, 100693754);
	NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCountdown>.NativeClassPtr, 100693755);
	}
	
	public MatchCountdown(IntPtr a) : base(a) {}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
	get
	{
	return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchCountdown>.NativeClassPtr));
	}
	}
}
