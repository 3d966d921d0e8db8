/*
 * Exposes a native object's boolean activity flag to managed code. The static constructor first
 * resolves the native class and its getter. Each read of IsActive then calls that getter on the
 * wrapped object through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ActivityMonitor : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0;
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
	IntPtr* ptr0 = null;
	// Looks up the override on the object's actual runtime class, because the bound getter is
	// abstract. The null argument array means the call takes no parameters.
	var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the result boxed, so it is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	
	static ActivityMonitor()
	{
	Il2CppClassPointerStore<ActivityMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HKNDDFBOHMM");
	NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityMonitor>.NativeClassPtr, 100693751);
	}
	
	public ActivityMonitor(IntPtr a) : base(a) {}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
	get
	{
	return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActivityMonitor>.NativeClassPtr));
	}
	}
}
