/*
 * Wraps a native object that carries one unsigned integer, idx, which is read and written directly
 * in native memory. The static constructor must find the native class and the field before any
 * access can work.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class PlayerControl
{
	public sealed partial class IndexHolder : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerControl.IndexHolder>.NativeClassPtr));

		/// <summary>
		/// Each get or set adds the field's runtime offset to this object's native address and
		/// touches four bytes there, so no native method runs and no range check applies.
		/// </summary>
		public unsafe uint idx
		{
			get
			{
				return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx));
			}
			set
			{
				*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx)) = value;
			}
		}

		static IndexHolder()
		{
			// The nested class is found under PlayerControl's class pointer. Class init then runs
			// before the field is looked up by name and the methods by token, because every lookup
			// needs that pointer.
			Il2CppClassPointerStore<PlayerControl.IndexHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "PEJFKHPMACP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControl.IndexHolder>.NativeClassPtr);
			NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.IndexHolder>.NativeClassPtr, "idx");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.IndexHolder>.NativeClassPtr, 100689687);
			NativeMethodInfoPtr_Method_Internal_Boolean_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.IndexHolder>.NativeClassPtr, 100689688);
		}

		public IndexHolder(nint a)
			: base(a)
		{
		}
	}
}
