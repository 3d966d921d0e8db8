/*
 * Wraps a native game class for managed code; the static constructor resolves its class and field
 * handles once, and Elements gets or sets the static array through the stored field handle.
 */
using System;
using UnhollowerBaseLib;

public sealed class StructArrayHolder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Elements;

	static StructArrayHolder()
	{
		// The class is initialized before its field handle is looked up, and the static
		// constructor runs before any access to Elements.
		Il2CppClassPointerStore<StructArrayHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CJHACCOEFKI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructArrayHolder>.NativeClassPtr);
		StructArrayHolder.NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructArrayHolder>.NativeClassPtr, "ADPHHBBBBOL");
	}

	public StructArrayHolder(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StructArrayHolder>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppStructArray<StaticElement> Elements
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StructArrayHolder.NativeFieldInfoPtr_Elements, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<StaticElement> result;
			// A zero pointer means the native field is empty; the getter then returns null instead
			// of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<StaticElement>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StructArrayHolder.NativeFieldInfoPtr_Elements, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
