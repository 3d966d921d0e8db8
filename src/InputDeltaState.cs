/*
 * Wraps a native object and reads its two-component movement value by calling the native getter
 * through the IL2CPP runtime. The static constructor must resolve the class and method pointers
 * before the getter can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class InputDeltaState : Il2CppObjectBase
{
	static InputDeltaState()
	{
		Il2CppClassPointerStore<InputDeltaState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AAJJCANGOCG");
		// The method is looked up by token inside the class just resolved, so the class pointer
		// has to be set first.
		InputDeltaState.NativeMethodInfoPtr_get_Delta_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeltaState>.NativeClassPtr, 100675277);
	}

	public InputDeltaState(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputDeltaState>.NativeClassPtr));
		}
	}

	public unsafe Vector2 Delta
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Resolving the virtual method on the actual object makes a subclass override run; the
			// getter takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDeltaState.NativeMethodInfoPtr_get_Delta_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A native exception is rethrown as a managed one before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a boxed Vector2, so it is unboxed and the struct is copied out.
			return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Delta_Public_Abstract_Virtual_New_get_Vector2_0;
}
