/*
 * The native bindings of NativeProxy35 that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeProxy35
{
	/// <summary>
	/// There are 24 method-info pointers, one for each native method name. The static constructor
	/// below resolves each of them exactly once. Each field keeps the native name as it stands
	/// after the NativeMethodInfoPtr_ prefix, and that text is also the lookup key.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_Context_Public_Virtual_Final_New_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Detail_Public_CacheMetrics_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Info_Public_CacheMetrics_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Primary_Public_NativeValue4_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Quaternary_Public_NativeValue4_0;
	internal static readonly IntPtr NativeMethodInfoPtr_RaiseContextChanged_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_RaiseOwnerChanged_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_RaiseParentChanged_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_RaiseSourceChanged_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Secondary_Public_NativeValue4_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetContext_Private_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetHost_Private_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetOwner2_Private_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetParent_Private_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetScope_Private_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetSource_Private_Void_Object_0;
	/// <summary>
	/// Names that carry a parameter type other than Object, such as this one, are resolved in the
	/// same way. The lookup compares only the name string given, so the whole suffix has to be kept
	/// intact.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_SetTarget_Private_Void_ItemHandle2_0;
	/// <summary>
	/// This name includes the Nullable_1 segment. It is still passed to the lookup exactly as
	/// spelled, with no special handling in this file.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_SetToken_Internal_Void_Nullable_1_NativeClassBinding24_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Source2_Public_Virtual_Final_New_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Target2_Public_ItemHandle2_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Tertiary_Public_NativeValue4_0;
	internal static readonly IntPtr NativeMethodInfoPtr_TryGetPrimary_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;
	internal static readonly IntPtr NativeMethodInfoPtr_TryGetSecondary_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;
	/// <summary>
	/// Each field here is static readonly, so a new binding needs both a declaration in this list
	/// and an assignment in the static constructor. No other code can assign these fields.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_TryGetTertiary_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

	/// <summary>
	/// This runs once, just before the first access to any static member or the first instance.
	/// Because of that, the pointers read elsewhere are never seen in their unassigned state. If a
	/// call in this body throws, the class stays unusable for the rest of the application domain.
	/// </summary>
	static NativeProxy35()
	{
		// The class pointer must be set before the lookups. Each of the 24 lookups reads it back
		// from Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr instead of holding it in a
		// local variable.
		Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeProxy35");
		// Every lookup uses the same false and null arguments; only the name changes. Each line
		// writes one field and reads nothing else, so the lines are independent of one another.
		NativeMethodInfoPtr_Context_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "Context_Public_Virtual_Final_New_Object_0", null);
		NativeMethodInfoPtr_Detail_Public_CacheMetrics_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "Detail_Public_CacheMetrics_0", null);
		NativeMethodInfoPtr_Info_Public_CacheMetrics_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "Info_Public_CacheMetrics_0", null);
		NativeMethodInfoPtr_Primary_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "Primary_Public_NativeValue4_0", null);
		NativeMethodInfoPtr_Quaternary_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "Quaternary_Public_NativeValue4_0", null);
		NativeMethodInfoPtr_RaiseContextChanged_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "RaiseContextChanged_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_RaiseOwnerChanged_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "RaiseOwnerChanged_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_RaiseParentChanged_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "RaiseParentChanged_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_RaiseSourceChanged_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "RaiseSourceChanged_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_Secondary_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "Secondary_Public_NativeValue4_0", null);
		NativeMethodInfoPtr_SetContext_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "SetContext_Private_Void_Object_0", null);
		NativeMethodInfoPtr_SetHost_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "SetHost_Private_Void_Object_0", null);
		NativeMethodInfoPtr_SetOwner2_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "SetOwner2_Private_Void_Object_0", null);
		NativeMethodInfoPtr_SetParent_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "SetParent_Private_Void_Object_0", null);
		NativeMethodInfoPtr_SetScope_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "SetScope_Private_Void_Object_0", null);
		NativeMethodInfoPtr_SetSource_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "SetSource_Private_Void_Object_0", null);
		NativeMethodInfoPtr_SetTarget_Private_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "SetTarget_Private_Void_ItemHandle2_0", null);
		NativeMethodInfoPtr_SetToken_Internal_Void_Nullable_1_NativeClassBinding24_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "SetToken_Internal_Void_Nullable_1_NativeClassBinding24_0", null);
		NativeMethodInfoPtr_Source2_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "Source2_Public_Virtual_Final_New_Object_0", null);
		NativeMethodInfoPtr_Target2_Public_ItemHandle2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "Target2_Public_ItemHandle2_0", null);
		NativeMethodInfoPtr_Tertiary_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "Tertiary_Public_NativeValue4_0", null);
		NativeMethodInfoPtr_TryGetPrimary_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "TryGetPrimary_Public_Virtual_Final_New_Nullable_1_NativeValue4_0", null);
		NativeMethodInfoPtr_TryGetSecondary_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "TryGetSecondary_Public_Virtual_Final_New_Nullable_1_NativeValue4_0", null);
		// This is the last of the 24 lookups, kept in the same order as the declarations.
		// Reordering them has no effect as long as they stay after the class pointer line.
		NativeMethodInfoPtr_TryGetTertiary_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy35>.NativeClassPtr, false, "TryGetTertiary_Public_Virtual_Final_New_Nullable_1_NativeValue4_0", null);
	}
}
