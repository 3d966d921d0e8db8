/*
 * Wraps a native game class as a managed type. The static constructor looks up the class by
 * assembly and type name in the IL2CPP runtime and stores its pointer in Il2CppClassPointerStore.
 * It then resolves four native method handles by metadata token against that class pointer: one
 * taking a float and returning a boolean, one taking a PlayerControl and a byte, and a
 * serialize/deserialize pair taking a Hazel MessageWriter or MessageReader plus a boolean.
 */
using System;
using UnhollowerBaseLib;

public class DamageableSystem : UnhollowerBaseLib.Il2CppObjectBase
{
	/// <summary>
	/// Wraps an existing native object pointer rather than allocating a new native object.
	/// </summary>
	public DamageableSystem(IntPtr pointer) : base(pointer) { }

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DamageableSystem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class lookup must come first, because every
	/// method lookup below passes the stored class pointer.
	/// </summary>
	static DamageableSystem()
	{
		Il2CppClassPointerStore<DamageableSystem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GPOEKPACMBF");
		NativeMethodInfoPtr_Detoriorate_Public_Abstract_Virtual_New_Boolean_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableSystem>.NativeClassPtr, 100694930);
		NativeMethodInfoPtr_RepairDamage_Public_Abstract_Virtual_New_Void_PlayerControl_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableSystem>.NativeClassPtr, 100694931);
		NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableSystem>.NativeClassPtr, 100694932);
		NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableSystem>.NativeClassPtr, 100694933);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Detoriorate_Public_Abstract_Virtual_New_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RepairDamage_Public_Abstract_Virtual_New_Void_PlayerControl_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_Boolean_0;
}
