/*
 * Wraps a native type for managed code: the constructor binds to an existing native object, each
 * static getter reads one of the native class's integer static fields fresh on every access, and
 * the type property resolves the runtime type from the class pointer registered for ItemCache.
 */
using System;
using Il2CppSystem;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

public sealed partial class ItemCache : Il2CppSystem.Object
{
	/// <summary>
	/// The pointer goes to the base unchanged, so the wrapper refers to a native object that
	/// already exists.
	/// </summary>
	public ItemCache(System.IntPtr pointer) : base(pointer)
	{
	}

		/// <summary>
		/// Goes from the stored class pointer to its native type, then to a managed Type object.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ItemCache>.NativeClassPtr)); } }
	/// <summary>
	/// The runtime copies the field's bytes through the address of ret, which is why the getter is
	/// unsafe; nothing is cached.
	/// </summary>
	public static unsafe System.Int32 ValueOne { get { System.Int32 ret; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MCBFJCDFIDD, &ret); return ret; } }
	public static unsafe System.Int32 ValueTwo { get { System.Int32 ret; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEBLDLKHFIK, &ret); return ret; } }
	public static unsafe System.Int32 ValueThree { get { System.Int32 ret; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FBJCMMFILKI, &ret); return ret; } }
	public static unsafe System.Int32 ValueFour { get { System.Int32 ret; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DBOLEPFHAMJ, &ret); return ret; } }
	public static unsafe System.Int32 ValueFive { get { System.Int32 ret; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FAAAFNDLPJM, &ret); return ret; } }
	public static unsafe System.Int32 ValueSix { get { System.Int32 ret; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FDLIKOMPCMH, &ret); return ret; } }
	public static unsafe System.Int32 ValueSeven { get { System.Int32 ret; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BKCNLOLODJB, &ret); return ret; } }
	public static unsafe System.Int32 ValueEight { get { System.Int32 ret; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDCABMECMPE, &ret); return ret; } }
	public static unsafe System.Int32 ValueNine { get { System.Int32 ret; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BDMMBDEGPLK, &ret); return ret; } }
	/// <summary>
	/// The getters differ only in which field handle they pass.
	/// </summary>
	public static unsafe System.Int32 ValueTen { get { System.Int32 ret; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OOHDJLEGLCH, &ret); return ret; } }
}
