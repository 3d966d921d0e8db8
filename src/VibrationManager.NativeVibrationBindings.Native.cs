/*
 * The native bindings of VibrationManager.NativeVibrationBindings that its other files read: its
 * class and its fields and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class VibrationManager
{
	public partial class NativeVibrationBindings
	{
		/// <summary>
		/// Six field handles. They are readonly, so only the static constructor below can set them,
		/// and each is named after the field string it looks up.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr_BLLAFNAMDFK;
		internal static readonly IntPtr NativeFieldInfoPtr_FBFCMCODHAD;
		internal static readonly IntPtr NativeFieldInfoPtr_GCPMLNKGMAL;
		internal static readonly IntPtr NativeFieldInfoPtr_HANNFPMHNDI;
		internal static readonly IntPtr NativeFieldInfoPtr_MKEKJAABLPA;
		internal static readonly IntPtr NativeFieldInfoPtr_MLPHOJHDDCK;

		/// <summary>
		/// Finds this nested type through VibrationManager's class pointer, which must already be
		/// stored, and then resolves its six fields. It looks up no methods.
		/// </summary>
		static NativeVibrationBindings()
		{
			// Stored before the field lookups, because each of them reads this pointer.
			Il2CppClassPointerStore<NativeVibrationBindings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, "NativeVibrationBindings");
			NativeFieldInfoPtr_BLLAFNAMDFK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVibrationBindings>.NativeClassPtr, "BLLAFNAMDFK");
			NativeFieldInfoPtr_FBFCMCODHAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVibrationBindings>.NativeClassPtr, "FBFCMCODHAD");
			NativeFieldInfoPtr_GCPMLNKGMAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVibrationBindings>.NativeClassPtr, "GCPMLNKGMAL");
			NativeFieldInfoPtr_HANNFPMHNDI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVibrationBindings>.NativeClassPtr, "HANNFPMHNDI");
			NativeFieldInfoPtr_MKEKJAABLPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVibrationBindings>.NativeClassPtr, "MKEKJAABLPA");
			NativeFieldInfoPtr_MLPHOJHDDCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVibrationBindings>.NativeClassPtr, "MLPHOJHDDCK");
		}
	}
}
