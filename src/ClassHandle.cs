/*
 * Binds a managed wrapper type to a native class looked up by name in the game assembly, so a
 * native object pointer can be wrapped and the class's runtime type obtained.
 */
using System;
using UnhollowerBaseLib;

public class ClassHandle : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Single_Target_0;
	static ClassHandle()
	{
	Il2CppClassPointerStore<ClassHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CCCJBBINOKN");
	NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Single_Target_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassHandle>.NativeClassPtr, 100693750);
	}
	
	/// <summary>
	/// Wraps an existing native object whose pointer the base class holds.
	/// </summary>
	public ClassHandle(IntPtr a) : base(a) {}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
	get
	{
	return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassHandle>.NativeClassPtr));
	}
	}
}
