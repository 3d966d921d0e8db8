/*
 * Reads eight static integer settings of a native game class, exposing each as a read-only managed
 * property. Each getter passes the address of a local int to il2cpp_field_static_get_value with
 * that setting's field-info pointer, so the native runtime copies the current four-byte value into
 * it. Nothing is cached: every read goes to the native runtime again, so a value changed in the
 * game shows on the next access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed partial class InteropProxy5 : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object pointer that already exists; no native constructor runs.
	/// </summary>
	public InteropProxy5(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the managed Type from the native class pointer again on every access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr));
		}
	}

	public unsafe static int MaxHealth
	{
		get
		{
			// Only the address of this stack local crosses to native code, which writes the static
			// field's value into it.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(InteropProxy5.NativeFieldInfoPtr_MHDDLGBJDIA, &result);
			return result;
		}
	}

	public unsafe static int BaseDamage
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(InteropProxy5.NativeFieldInfoPtr_AEBPEDDMPDK, &result);
			return result;
		}
	}

	public unsafe static int MoveSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(InteropProxy5.NativeFieldInfoPtr_PJKKPLPOFGI, &result);
			return result;
		}
	}

	public unsafe static int JumpHeight
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(InteropProxy5.NativeFieldInfoPtr_BOICFFCJGOJ, &result);
			return result;
		}
	}

	public unsafe static int StartingGold
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(InteropProxy5.NativeFieldInfoPtr_FCAHAHAPBMI, &result);
			return result;
		}
	}

	public unsafe static int MaxLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(InteropProxy5.NativeFieldInfoPtr_HGJPOEPHMKN, &result);
			return result;
		}
	}

	public unsafe static int ArmorRating
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(InteropProxy5.NativeFieldInfoPtr_NLFNFDDOJAJ, &result);
			return result;
		}
	}

	public unsafe static int RespawnDelay
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(InteropProxy5.NativeFieldInfoPtr_FPDECMNPMIA, &result);
			return result;
		}
	}
}
