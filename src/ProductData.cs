/*
 * Exposes a native object's product identifier to managed code: the static constructor resolves
 * the native class and its getter handle once, and each property read invokes that getter on the
 * wrapped object and converts the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ProductData : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ProdId_Public_Abstract_Virtual_New_get_String_0;

	public unsafe string ProdId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			// Resolving the virtual method against the object itself runs the subclass's override.
			// The getter takes no arguments, and intPtr receives any native exception.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ProductData.NativeMethodInfoPtr_get_ProdId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			// This raises any native exception as a managed one before the returned pointer is
			// converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	static ProductData()
	{
		Il2CppClassPointerStore<ProductData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HBNOHKMAEPB");
		// The class must be resolved first, because the method token is looked up within it.
		ProductData.NativeMethodInfoPtr_get_ProdId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductData>.NativeClassPtr, 100688974);
	}

	public ProductData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProductData>.NativeClassPtr));
		}
	}
}
