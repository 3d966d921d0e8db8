/*
 * Gives managed code typed calls onto one native game object through the IL2CPP runtime bridge.
 * The static constructor looks up the native class and one method-info pointer per native method,
 * once. Each wrapped call then hands il2cpp_runtime_invoke that pointer, this wrapper's native
 * object and a one-slot or null argument buffer. Results come back as raw pointers: handle getters
 * turn them into RuntimeObjectHandle wrappers or null, flag getters wrap them as
 * Il2CppSystem.Nullable<byte>, and counter getters unbox a uint. Each call rethrows any native
 * exception before its result is used, and the class's only own state is those static pointers.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NativeProxy37 : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info pointer for one native method. It and every other field in this block stay zero
	/// until the static constructor assigns them, and a wrapper passes its field to
	/// il2cpp_runtime_invoke to choose which native method runs. A field holding the wrong pointer
	/// makes its wrapper call a different native method with the same argument buffer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue01_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue02_Public_Void_UInt32_0;
	/// <summary>
	/// Read by SetModeFlag, the first of the flag setters. Those setters take one
	/// Il2CppSystem.Nullable&lt;byte&gt; and hand the native method a pointer to its unboxed bytes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetModeFlag_Public_Void_Nullable_1_Byte_0;
	/// <summary>
	/// Read by Origin, the first of the handle getters. The native method takes no arguments and
	/// returns an object pointer that may be zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Origin_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Anchor_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Source_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue03_Public_Void_UInt32_0;
	/// <summary>
	/// Read by Flag, the first of the flag getters. The native method's return pointer is wrapped
	/// as a Nullable&lt;byte&gt; without any zero test.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Flag_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Mode_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLevelFlag_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue04_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetStatusFlag_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Level_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Status_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Target_Public_RuntimeObjectHandle_0;
	/// <summary>
	/// Read by AttachBaseItem. Like the other item operations, it takes one RuntimeObjectHandle
	/// whose object pointer goes straight into the argument slot.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttachBaseItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttachPrimaryItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Channel_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Parent_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttachSecondaryItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue05_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetChannelFlag_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue06_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttachTertiaryItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue07_Public_Void_UInt32_0;
	/// <summary>
	/// Backs the ElapsedTicks property getter. The native method returns a uint, which the runtime
	/// hands back boxed and the getter unboxes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetElapsedTicks_Public_get_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue08_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue09_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue10_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue11_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSlotFlag_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue12_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue13_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTierFlag_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetStageFlag_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue14_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetachBaseItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPhaseFlag_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Owner_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRankFlag_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Child_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Sibling_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Slot_Public_Nullable_1_Byte_0;
	/// <summary>
	/// Read by Quota, the first of the counter getters that unbox a uint from the native method's
	/// boxed return value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Quota_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weight_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetachPrimaryItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Tier_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue15_Public_Void_UInt32_0;
	/// <summary>
	/// Setter half of the PrimaryLink property. The getter half is GetPrimaryLink below, so each
	/// direction is resolved through its own token and needs its own correct entry in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPrimaryLink_Public_set_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Ordinal_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetZoneFlag_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Root_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue16_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Leaf_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetachSecondaryItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stage_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTagFlag_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue17_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetachTertiaryItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Cursor_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Quantity_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceBaseItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue18_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReplacePrimaryItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stride_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetGroupFlag_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTokenFlag_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSecondaryItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceTertiaryItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue19_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMarkerFlag_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rank_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Offset_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Sequence_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue20_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetStoredValue_Public_set_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Holder_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue21_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Ceiling_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveBaseItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetProfileFlag_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue22_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Floor_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue23_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemovePrimaryItem_Public_Void_RuntimeObjectHandle_0;
	/// <summary>
	/// Setter half of SectorFlag. It pairs with GetSectorFlag below, and the property passes its
	/// Nullable&lt;byte&gt; through it the same way the other flag setters do.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSectorFlag_Public_set_Void_Nullable_1_Byte_0;
	/// <summary>
	/// Run by the parameterless constructor on a newly allocated native object, with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Beacon_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Zone_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveSecondaryItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Span_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue24_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Margin_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Ledger_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Spacing_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Basis_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Step_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Tag_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Cadence_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Binding_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Frame_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Pivot_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Sink_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue25_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBankFlag_Public_Void_Nullable_1_Byte_0;
	/// <summary>
	/// Getter half of PrimaryLink; its result goes through the same zero-to-null rule as the other
	/// handle getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryLink_Public_get_RuntimeObjectHandle_0;
	/// <summary>
	/// Getter half of SectorFlag; its result is wrapped like the other flag getters, with no zero
	/// test.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSectorFlag_Public_get_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Group_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Token_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRegionFlag_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Marker_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveTertiaryItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Profile_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Relay_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Region_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearBaseItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Vault_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Spool_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bank_Public_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreValue26_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearPrimaryItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearSecondaryItem_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearTertiaryItem_Public_Void_RuntimeObjectHandle_0;
	/// <summary>
	/// Runs once, before the first use of any member of this class, which C# guarantees for a
	/// static constructor. The order inside matters: every method lookup below reads the class
	/// pointer, so that pointer must be stored first, and the native class is initialized before
	/// any of its methods can be invoked.
	/// </summary>
	static NativeProxy37()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name as
		// the runtime knows it. It stores the result in the shared per-type slot that the method
		// lookups, the Il2CppType property and the parameterless constructor all read.
		Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NAOFFPCCJDM");
		// Initializes the native class so its static data is ready before the first native method
		// on it is invoked through any wrapper below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr);
		// Each line from here resolves one method by its metadata token within the class found
		// above. The tokens run consecutively from this one to the last line, one per field: for
		// example, StoreValue01 takes this token and StoreValue02 the next. Pairing a token with
		// the wrong field would make that field's wrapper invoke a different native method with an
		// argument buffer built for another signature.
		NativeProxy37.NativeMethodInfoPtr_StoreValue01_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735292);
		NativeProxy37.NativeMethodInfoPtr_StoreValue02_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735293);
		NativeProxy37.NativeMethodInfoPtr_SetModeFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735294);
		NativeProxy37.NativeMethodInfoPtr_Origin_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735295);
		NativeProxy37.NativeMethodInfoPtr_Anchor_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735296);
		NativeProxy37.NativeMethodInfoPtr_Source_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735297);
		NativeProxy37.NativeMethodInfoPtr_StoreValue03_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735298);
		NativeProxy37.NativeMethodInfoPtr_Flag_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735299);
		NativeProxy37.NativeMethodInfoPtr_Mode_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735300);
		NativeProxy37.NativeMethodInfoPtr_SetLevelFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735301);
		NativeProxy37.NativeMethodInfoPtr_StoreValue04_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735302);
		NativeProxy37.NativeMethodInfoPtr_SetStatusFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735303);
		NativeProxy37.NativeMethodInfoPtr_Level_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735304);
		NativeProxy37.NativeMethodInfoPtr_Status_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735305);
		NativeProxy37.NativeMethodInfoPtr_Target_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735306);
		NativeProxy37.NativeMethodInfoPtr_AttachBaseItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735307);
		NativeProxy37.NativeMethodInfoPtr_AttachPrimaryItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735308);
		NativeProxy37.NativeMethodInfoPtr_Channel_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735309);
		NativeProxy37.NativeMethodInfoPtr_Parent_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735310);
		NativeProxy37.NativeMethodInfoPtr_AttachSecondaryItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735311);
		NativeProxy37.NativeMethodInfoPtr_StoreValue05_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735312);
		NativeProxy37.NativeMethodInfoPtr_SetChannelFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735313);
		NativeProxy37.NativeMethodInfoPtr_StoreValue06_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735314);
		NativeProxy37.NativeMethodInfoPtr_AttachTertiaryItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735315);
		NativeProxy37.NativeMethodInfoPtr_StoreValue07_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735316);
		// Resolves the pointer the ElapsedTicks getter uses. Its token follows the StoreValue07
		// lookup in the same consecutive run.
		NativeProxy37.NativeMethodInfoPtr_GetElapsedTicks_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735317);
		NativeProxy37.NativeMethodInfoPtr_StoreValue08_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735318);
		NativeProxy37.NativeMethodInfoPtr_StoreValue09_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735319);
		NativeProxy37.NativeMethodInfoPtr_StoreValue10_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735320);
		NativeProxy37.NativeMethodInfoPtr_StoreValue11_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735321);
		NativeProxy37.NativeMethodInfoPtr_SetSlotFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735322);
		NativeProxy37.NativeMethodInfoPtr_StoreValue12_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735323);
		NativeProxy37.NativeMethodInfoPtr_StoreValue13_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735324);
		NativeProxy37.NativeMethodInfoPtr_SetTierFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735325);
		NativeProxy37.NativeMethodInfoPtr_SetStageFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735326);
		NativeProxy37.NativeMethodInfoPtr_StoreValue14_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735327);
		NativeProxy37.NativeMethodInfoPtr_DetachBaseItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735328);
		NativeProxy37.NativeMethodInfoPtr_SetPhaseFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735329);
		NativeProxy37.NativeMethodInfoPtr_Owner_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735330);
		NativeProxy37.NativeMethodInfoPtr_SetRankFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735331);
		NativeProxy37.NativeMethodInfoPtr_Child_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735332);
		NativeProxy37.NativeMethodInfoPtr_Sibling_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735333);
		NativeProxy37.NativeMethodInfoPtr_Slot_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735334);
		NativeProxy37.NativeMethodInfoPtr_Quota_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735335);
		NativeProxy37.NativeMethodInfoPtr_Weight_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735336);
		NativeProxy37.NativeMethodInfoPtr_DetachPrimaryItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735337);
		NativeProxy37.NativeMethodInfoPtr_Tier_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735338);
		NativeProxy37.NativeMethodInfoPtr_StoreValue15_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735339);
		// Resolves the PrimaryLink setter pointer. The getter pointer is looked up separately
		// further down, so the two are not tied to each other here.
		NativeProxy37.NativeMethodInfoPtr_SetPrimaryLink_Public_set_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735340);
		NativeProxy37.NativeMethodInfoPtr_Ordinal_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735341);
		NativeProxy37.NativeMethodInfoPtr_SetZoneFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735342);
		NativeProxy37.NativeMethodInfoPtr_Root_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735343);
		NativeProxy37.NativeMethodInfoPtr_StoreValue16_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735344);
		NativeProxy37.NativeMethodInfoPtr_Leaf_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735345);
		NativeProxy37.NativeMethodInfoPtr_DetachSecondaryItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735346);
		NativeProxy37.NativeMethodInfoPtr_Stage_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735347);
		NativeProxy37.NativeMethodInfoPtr_SetTagFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735348);
		NativeProxy37.NativeMethodInfoPtr_StoreValue17_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735349);
		NativeProxy37.NativeMethodInfoPtr_Phase_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735350);
		NativeProxy37.NativeMethodInfoPtr_DetachTertiaryItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735351);
		NativeProxy37.NativeMethodInfoPtr_Cursor_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735352);
		NativeProxy37.NativeMethodInfoPtr_Quantity_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735353);
		NativeProxy37.NativeMethodInfoPtr_ReplaceBaseItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735354);
		NativeProxy37.NativeMethodInfoPtr_StoreValue18_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735355);
		NativeProxy37.NativeMethodInfoPtr_ReplacePrimaryItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735356);
		NativeProxy37.NativeMethodInfoPtr_Stride_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735357);
		NativeProxy37.NativeMethodInfoPtr_SetGroupFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735358);
		NativeProxy37.NativeMethodInfoPtr_SetTokenFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735359);
		NativeProxy37.NativeMethodInfoPtr_Handle_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735360);
		NativeProxy37.NativeMethodInfoPtr_ReplaceSecondaryItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735361);
		NativeProxy37.NativeMethodInfoPtr_ReplaceTertiaryItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735362);
		NativeProxy37.NativeMethodInfoPtr_StoreValue19_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735363);
		NativeProxy37.NativeMethodInfoPtr_SetMarkerFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735364);
		NativeProxy37.NativeMethodInfoPtr_Rank_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735365);
		NativeProxy37.NativeMethodInfoPtr_Offset_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735366);
		NativeProxy37.NativeMethodInfoPtr_Sequence_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735367);
		NativeProxy37.NativeMethodInfoPtr_StoreValue20_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735368);
		NativeProxy37.NativeMethodInfoPtr_SetStoredValue_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735369);
		NativeProxy37.NativeMethodInfoPtr_Holder_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735370);
		NativeProxy37.NativeMethodInfoPtr_StoreValue21_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735371);
		NativeProxy37.NativeMethodInfoPtr_Ceiling_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735372);
		NativeProxy37.NativeMethodInfoPtr_RemoveBaseItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735373);
		NativeProxy37.NativeMethodInfoPtr_SetProfileFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735374);
		NativeProxy37.NativeMethodInfoPtr_StoreValue22_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735375);
		NativeProxy37.NativeMethodInfoPtr_Floor_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735376);
		NativeProxy37.NativeMethodInfoPtr_StoreValue23_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735377);
		NativeProxy37.NativeMethodInfoPtr_RemovePrimaryItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735378);
		NativeProxy37.NativeMethodInfoPtr_SetSectorFlag_Public_set_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735379);
		// Resolves the method the parameterless constructor runs. It has to be set before any
		// instance is built with the parameterless constructor, which the static constructor
		// guarantees by running first.
		NativeProxy37.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735380);
		NativeProxy37.NativeMethodInfoPtr_Beacon_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735381);
		NativeProxy37.NativeMethodInfoPtr_Zone_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735382);
		NativeProxy37.NativeMethodInfoPtr_RemoveSecondaryItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735383);
		NativeProxy37.NativeMethodInfoPtr_Span_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735384);
		NativeProxy37.NativeMethodInfoPtr_StoreValue24_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735385);
		NativeProxy37.NativeMethodInfoPtr_Margin_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735386);
		NativeProxy37.NativeMethodInfoPtr_Ledger_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735387);
		NativeProxy37.NativeMethodInfoPtr_Spacing_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735388);
		NativeProxy37.NativeMethodInfoPtr_Basis_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735389);
		NativeProxy37.NativeMethodInfoPtr_Step_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735390);
		NativeProxy37.NativeMethodInfoPtr_Tag_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735391);
		NativeProxy37.NativeMethodInfoPtr_Cadence_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735392);
		NativeProxy37.NativeMethodInfoPtr_Binding_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735393);
		NativeProxy37.NativeMethodInfoPtr_Frame_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735394);
		NativeProxy37.NativeMethodInfoPtr_Pivot_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735395);
		NativeProxy37.NativeMethodInfoPtr_Sink_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735396);
		NativeProxy37.NativeMethodInfoPtr_StoreValue25_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735397);
		NativeProxy37.NativeMethodInfoPtr_SetBankFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735398);
		NativeProxy37.NativeMethodInfoPtr_GetPrimaryLink_Public_get_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735399);
		NativeProxy37.NativeMethodInfoPtr_GetSectorFlag_Public_get_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735400);
		NativeProxy37.NativeMethodInfoPtr_Group_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735401);
		NativeProxy37.NativeMethodInfoPtr_Token_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735402);
		NativeProxy37.NativeMethodInfoPtr_SetRegionFlag_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735403);
		NativeProxy37.NativeMethodInfoPtr_Marker_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735404);
		NativeProxy37.NativeMethodInfoPtr_RemoveTertiaryItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735405);
		NativeProxy37.NativeMethodInfoPtr_Profile_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735406);
		NativeProxy37.NativeMethodInfoPtr_Relay_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735407);
		NativeProxy37.NativeMethodInfoPtr_Region_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735408);
		NativeProxy37.NativeMethodInfoPtr_ClearBaseItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735409);
		NativeProxy37.NativeMethodInfoPtr_Vault_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735410);
		NativeProxy37.NativeMethodInfoPtr_Spool_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735411);
		NativeProxy37.NativeMethodInfoPtr_Bank_Public_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735412);
		NativeProxy37.NativeMethodInfoPtr_StoreValue26_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735413);
		NativeProxy37.NativeMethodInfoPtr_ClearPrimaryItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735414);
		NativeProxy37.NativeMethodInfoPtr_ClearSecondaryItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735415);
		// Last lookup of the run. After it returns, every field above holds the pointer resolved
		// for its token, and the wrappers can be called.
		NativeProxy37.NativeMethodInfoPtr_ClearTertiaryItem_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr, 100735416);
	}
	
	/// <summary>
	/// Wraps an existing native object whose address is A. Nothing is allocated and no native
	/// method runs, so this is the entry for pointers the game already hands out, while the
	/// parameterless constructor creates a fresh native object.
	/// </summary>
	public NativeProxy37(IntPtr A) : base(A)
	{
	}
	
	/// <summary>Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.</summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into the runtime's type and then into a managed
			// Il2CppSystem.Type. It relies on the class pointer set in the static constructor,
			// which any access to this static member triggers first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Sets one optional byte on the native object. The value must be a non-null wrapper object,
	/// because it goes through the checked conversion below. A Nullable that carries no byte is
	/// still a non-null wrapper and can be passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetModeFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		// The result is discarded, so this call serves only as the not-null check on this wrapper
		// before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any. It starts at zero, so a call that
		// succeeds leaves it zero.
		IntPtr intPtr = IntPtr.Zero;
		// One-slot argument array on the stack. For a value-type argument, the runtime expects the
		// slot to point at the value's raw bytes, which is why the next line unboxes the wrapper
		// instead of passing its object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Invokes the native method on this object with the single argument. The stack slot stays
		// valid throughout, because the call returns before this method does.
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetModeFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed exception built from the native one when intPtr is non-zero, so a
		// failed native call surfaces here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Returns the object the native method yields, as a new RuntimeObjectHandle, or null when the
	/// native method returns a zero pointer.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Origin()
	{
		// Discarded result: this only checks that this wrapper is non-null before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A null argument array is what the runtime takes for a method with no parameters.
		void** ptr = null;
		// For a reference-type result, the return value is the native object pointer itself, so
		// nothing is unboxed here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Origin_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Checked before the result is inspected, since after a native exception intPtr holds no
		// meaningful object.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		// A zero pointer means the native side returned null. Wrapping it would give a handle to
		// nothing, so null is returned instead.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new wrapper is made on each call. Two calls that reach the same native object give
			// two different managed instances, so compare them by their Pointer value rather than
			// by reference.
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Same zero-to-null rule as Origin, through the Anchor method pointer. Callers must test for
	/// null before chaining: Anchor().Pointer throws NullReferenceException in C# when the native
	/// side had no object.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Anchor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Anchor_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		// Only this branch returns null. Any non-zero pointer, valid or not, is wrapped without
		// further checks here.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Returns the native method's object as a fresh handle, or null for a zero pointer. If a
	/// native exception occurs, the throw happens before either branch, so neither null nor a
	/// handle comes back.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Source()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Source_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		// Zero and non-zero are the only two cases. For example, a return of zero yields null, and
		// any other address yields a new RuntimeObjectHandle over that address.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Reads one optional byte from the native object. This method itself always returns a non-null
	/// wrapper object, because it ends in a new expression rather than the null branch the handle
	/// getters use.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Flag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// No parameters, so no argument buffer is built.
		void** ptr = null;
		// The raw return pointer is kept as it is, for wrapping below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Flag_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Wraps the returned pointer as an Il2CppSystem.Nullable<byte>. Unlike the handle getters,
		// there is no zero test before wrapping.
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Reads another optional byte in the same way as Flag. The return is always a new wrapper
	/// object, never null, so callers should not use a null check to detect an unset byte.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Mode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Mode_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Sends one optional byte to the native method. A null wrapper fails the checked conversion
	/// before the native method is reached, so nothing on the native object changes in that case.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetLevelFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same one-slot buffer as the other flag setters. The slot gets the address of the
		// wrapper's unboxed bytes on the next line, not the wrapper object itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetLevelFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Hands a Nullable&lt;byte&gt; to its native method by pointer to the unboxed value. Any
	/// exception the native method raises is rethrown after the call, with no return value to
	/// check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetStatusFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetStatusFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Flag getter: it invokes its native method with no arguments and wraps whatever pointer comes
	/// back. A native exception is thrown before the wrapper is built.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Level()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Level_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Reads one optional byte. As with the other flag getters, the result is a fresh wrapper each
	/// call, so two reads give distinct managed objects even when the byte is the same.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Status()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Status_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Handle getter with the zero-to-null rule. Because each call builds a new wrapper, holding
	/// the result does not keep in step with later native changes; call again to read the current
	/// object.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Target()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Target_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Passes one handle to the native method and returns nothing. value may be null: it is
	/// converted without the not-null check, so a null handle goes in as a zero pointer and the
	/// native method decides what that means.
	/// </summary>
	[CallerCount(9)]
	public unsafe void AttachBaseItem([In] RuntimeObjectHandle value)
	{
		// Checks this wrapper only. The argument on the next lines goes through the unchecked
		// conversion on purpose, so that null is allowed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The slot receives the handle's object pointer directly. Reference-type arguments are
		// passed by pointer, not unboxed like the Nullable flags.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Runs the native method with this object and the single handle argument. It returns
		// nothing, so any effect has to be observed through other calls.
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_AttachBaseItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Rethrows a native failure, so a caller that sees no exception knows the native method
		// returned normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Hands one handle, or a zero pointer for null, to its native method. The call has no result,
	/// and a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(9)]
	public unsafe void AttachPrimaryItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_AttachPrimaryItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Optional-byte getter. It builds its Nullable&lt;byte&gt; wrapper from the raw return
	/// pointer, never returns null itself, and throws first if the native method raised an
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Channel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Channel_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Returns a new RuntimeObjectHandle for a non-zero native result and null for a zero one. For
	/// example, a native null becomes null here, not an empty handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Parent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Parent_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Item operation taking one handle. Passing null is accepted by this wrapper and reaches the
	/// native method as a zero pointer; only a null this is rejected up front.
	/// </summary>
	[CallerCount(9)]
	public unsafe void AttachSecondaryItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_AttachSecondaryItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Flag setter. The argument must be a non-null Nullable&lt;byte&gt; wrapper, whose unboxed
	/// bytes are what the native method receives.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetChannelFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetChannelFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Passes a handle by its object pointer, with null allowed as zero. The stack slot is
	/// discarded when the method returns, which is fine because the native call has already
	/// finished by then.
	/// </summary>
	[CallerCount(9)]
	public unsafe void AttachTertiaryItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_AttachTertiaryItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Read-only property: only a getter is declared, so assigning ElapsedTicks does not compile.
	/// </summary>
	public unsafe uint ElapsedTicks
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Invoked with no arguments. The result comes back as a boxed object pointer, because
			// the runtime boxes value-type returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_GetElapsedTicks_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reads the four payload bytes of the boxed result as a uint. For example, a native
			// result of 300 is boxed by the runtime and read back here as 300.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	/// <summary>
	/// Flag setter following the same steps as SetModeFlag: check this, unbox the argument into the
	/// slot, invoke, then rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetSlotFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetSlotFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Sends an optional byte by pointer to its unboxed value. Passing a null wrapper throws before
	/// the native method runs, so no partial call happens.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetTierFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetTierFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Flag setter with no return value. A caller that needs to see the stored byte must read it
	/// back through a getter call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetStageFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetStageFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Item operation: the handle's pointer, or zero for null, is the only argument. No result is
	/// returned, and a native exception becomes a managed throw after the call.
	/// </summary>
	[CallerCount(9)]
	public unsafe void DetachBaseItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_DetachBaseItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Flag setter. Its Nullable&lt;byte&gt; argument is unboxed before the call, so the native
	/// method gets the byte and its presence marker by address, not a managed object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetPhaseFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetPhaseFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Handle getter. A zero result maps to null and anything else to a new wrapper, so callers
	/// should branch on null before using the handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Owner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Owner_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Sets an optional byte through its own native method. The wrapper must be non-null; a
	/// Nullable that carries no byte is the way to pass the absent case.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetRankFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetRankFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Returns a fresh RuntimeObjectHandle or null. Because a new wrapper is built per call, a
	/// cached result and a later call can refer to the same native object through different managed
	/// instances.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Child()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Child_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Handle getter with the same null rule. Exceptions from the native side are raised before the
	/// zero test, so a thrown call never produces null.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Sibling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Sibling_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Flag getter. The raw pointer is wrapped without a zero check, so the returned object is
	/// never null; whatever it holds comes straight from the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Slot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Slot_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Counter getter returning the native uint. The value arrives boxed and is unboxed below, so
	/// the full 0 to 4294967295 range comes through unchanged.
	/// </summary>
	[CallerCount(18)]
	public unsafe uint Quota()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Quota_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Reads the uint from the boxed result's payload. Casting it to int without checking makes
		// values above int.MaxValue negative; for example, 3000000000 becomes -1294967296.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Reads a uint from its native method by unboxing the boxed return. A native exception is
	/// thrown before the unbox, so no value is read from a failed call.
	/// </summary>
	[CallerCount(18)]
	public unsafe uint Weight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Weight_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Item operation taking one handle, with null allowed and sent as a zero pointer. Nothing is
	/// returned to show what the native method did.
	/// </summary>
	[CallerCount(9)]
	public unsafe void DetachPrimaryItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_DetachPrimaryItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Optional-byte getter that wraps the native return pointer directly. The wrapper is new on
	/// every call.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Tier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Tier_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Read-write link backed by two separate native methods. The getter builds a new wrapper, so
	/// after PrimaryLink = h, reading PrimaryLink gives a different instance from h even when it
	/// refers to the same native object.
	/// </summary>
	public unsafe RuntimeObjectHandle PrimaryLink
	{
		// The setter passes value through the unchecked conversion, so assigning null sends a zero
		// pointer to the native method.
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the setter's own native method with the one-slot buffer. A native exception
			// is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetPrimaryLink_Public_set_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		// The getter uses a different method pointer from the setter and applies the zero-to-null
		// rule.
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_GetPrimaryLink_Public_get_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			RuntimeObjectHandle result;
			// A zero return means the native link is empty, and the property then reads as null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero return is wrapped in a new handle each time the property is read.
				result = new RuntimeObjectHandle(intPtr2);
			}
			return result;
		}
	}
	
	/// <summary>
	/// Returns a uint from the native method. The boxed result is unboxed only after the exception
	/// check, so a failed call throws instead of returning a value.
	/// </summary>
	[CallerCount(18)]
	public unsafe uint Ordinal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Ordinal_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Flag setter. The value wrapper is converted with the checked call, so null throws while a
	/// Nullable without a byte does not.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetZoneFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetZoneFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Handle getter. A native null comes back as null, and any other result as a new
	/// RuntimeObjectHandle over the returned pointer.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Root()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Root_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Returns the native method's object wrapped, or null for zero. The wrapper holds only the
	/// pointer it was built from, so the native object is read through further calls on the handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Leaf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Leaf_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Item operation: one handle argument, null accepted as a zero pointer, and no result. A
	/// native error surfaces as a managed exception after the call.
	/// </summary>
	[CallerCount(9)]
	public unsafe void DetachSecondaryItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_DetachSecondaryItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Reads an optional byte as a new Nullable&lt;byte&gt; wrapper. The method never returns null
	/// itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Stage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Stage_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Sets an optional byte. The argument reaches the native method as a pointer to the unboxed
	/// Nullable bytes in the one-slot array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetTagFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetTagFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Flag getter: no arguments, exception check, then wrapping of the raw return pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Phase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Phase_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Passes one handle, or a zero pointer for null, to the native method. Only a null this is
	/// rejected before the call.
	/// </summary>
	[CallerCount(9)]
	public unsafe void DetachTertiaryItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_DetachTertiaryItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Handle getter. Native exceptions are raised first; then a zero pointer gives null and any
	/// other pointer a new wrapper.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Cursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Cursor_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Counter getter. The result is unboxed from the runtime's boxed return, so it is a copy;
	/// changing it does not write back to the native object.
	/// </summary>
	[CallerCount(18)]
	public unsafe uint Quantity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Quantity_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Item operation taking a handle. The call returns nothing, so a caller must read state back
	/// through other methods to see its effect.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ReplaceBaseItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_ReplaceBaseItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Passes the handle's pointer as the single argument. Null is not rejected here and reaches
	/// the native method as zero.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ReplacePrimaryItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_ReplacePrimaryItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Reads a uint by unboxing the native method's boxed return value. For example, a boxed 0
	/// reads as 0, and the largest value, 4294967295, reads unchanged.
	/// </summary>
	[CallerCount(18)]
	public unsafe uint Stride()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Stride_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Flag setter. It builds a one-slot buffer with the address of the unboxed
	/// Nullable&lt;byte&gt;, invokes, then rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetGroupFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetGroupFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Sends an optional byte. A null wrapper fails the checked conversion before the native call,
	/// so the native side sees nothing in that case.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetTokenFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetTokenFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Handle getter. Zero becomes null; otherwise the result is a new RuntimeObjectHandle,
	/// distinct by reference from any earlier one for the same native object.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Handle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Handle_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Item operation with one handle argument. The unchecked conversion lets null through as a
	/// zero pointer.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ReplaceSecondaryItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_ReplaceSecondaryItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Passes one handle to its native method and rethrows any native exception. It has no return
	/// value to inspect.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ReplaceTertiaryItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_ReplaceTertiaryItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Flag setter that sends its Nullable&lt;byte&gt; by address. Passing a null wrapper throws
	/// before the call rather than sending a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetMarkerFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetMarkerFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Flag getter. It always returns a new wrapper around the native return pointer, never null.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Rank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Rank_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Counter getter. The uint is unboxed from the returned object after the exception check, and
	/// the number read is a snapshot taken at the moment of the call.
	/// </summary>
	[CallerCount(18)]
	public unsafe uint Offset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Offset_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Returns a uint copied out of the boxed native result. Repeated calls invoke the native
	/// method each time, so values are not cached here.
	/// </summary>
	[CallerCount(18)]
	public unsafe uint Sequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Sequence_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handle getter with the zero-to-null rule. Test the result for null before calling anything
	/// on it.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Holder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Holder_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Reads a uint from the native method's boxed return. There is no range check here, so the
	/// full unsigned range passes through.
	/// </summary>
	[CallerCount(18)]
	public unsafe uint Ceiling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Ceiling_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Item operation taking one handle, null allowed as a zero pointer. A native exception turns
	/// into a managed one after the call returns.
	/// </summary>
	[CallerCount(9)]
	public unsafe void RemoveBaseItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_RemoveBaseItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Sets an optional byte through a pointer to its unboxed value. The wrapper argument must not
	/// be null.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetProfileFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetProfileFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Counter getter. The boxed uint is unboxed and copied out, so later native changes need
	/// another call to be seen.
	/// </summary>
	[CallerCount(18)]
	public unsafe uint Floor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Floor_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Passes a handle's pointer, or zero for null, as the only argument. No result is returned.
	/// </summary>
	[CallerCount(9)]
	public unsafe void RemovePrimaryItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_RemovePrimaryItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Read-write optional byte backed by two native methods. Writing a value and reading it back
	/// gives two different wrapper objects, because the getter always builds a new one.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<byte> SectorFlag
	{
		// The setter takes the implicit value, which must be a non-null Nullable<byte> wrapper
		// because of the checked conversion.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One-slot buffer that will point at the unboxed bytes of value, as in the flag
			// setters.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Invokes the setter's own native method. Any exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetSectorFlag_Public_set_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		// The getter reads through a separate method pointer and wraps the result with no zero
		// test.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_GetSectorFlag_Public_get_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Always a new wrapper; the property never yields null from this code.
			return new Il2CppSystem.Nullable<byte>(intPtr);
		}
	}
	
	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it with
	/// il2cpp_object_new from the class pointer and wraps it; only then does the body run the
	/// native no-argument method on it.
	/// </summary>
	[CallerCount(2555)]
	public unsafe NativeProxy37() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeProxy37>.NativeClassPtr))
	{
		// Exception slot for the call below, zero when that call succeeds.
		IntPtr zero = IntPtr.Zero;
		// The native method takes no parameters, so no argument array is passed.
		void** ptr = null;
		// Runs the method held in NativeMethodInfoPtr_Method_Public_Void_0 on the newly allocated
		// object; its return value is not used. Without this call, the object would only have been
		// allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// If that method fails natively, the exception is thrown here, after the wrapper and the
		// native allocation already exist.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Handle getter. A zero result means no object and gives null; any other pointer is wrapped in
	/// a fresh handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Beacon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Beacon_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Optional-byte getter that wraps the raw native return pointer. It returns a new non-null
	/// wrapper on every call.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Zone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Zone_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Item operation: one handle argument, with null passed as a zero pointer. A native exception
	/// is rethrown after the call.
	/// </summary>
	[CallerCount(9)]
	public unsafe void RemoveSecondaryItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_RemoveSecondaryItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Counter getter. The boxed uint result is unboxed after the exception check; for example, a
	/// native 42 is read here as 42.
	/// </summary>
	[CallerCount(18)]
	public unsafe uint Span()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Span_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Returns a uint from its native method. Because unboxing copies the value, the caller gets a
	/// plain number with no link back to the object.
	/// </summary>
	[CallerCount(18)]
	public unsafe uint Margin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Margin_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handle getter following the zero-to-null rule. Each call creates a new wrapper, so do not
	/// compare results by reference.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Ledger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Ledger_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Reads a uint by invoking the native method with no arguments and unboxing its boxed return.
	/// </summary>
	[CallerCount(18)]
	public unsafe uint Spacing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Spacing_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Counter getter. A native exception is raised before the unbox, so no value is read from a
	/// failed call.
	/// </summary>
	[CallerCount(18)]
	public unsafe uint Basis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Basis_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Returns the native uint copied out of its boxed form. Values above int.MaxValue need care if
	/// converted to int.
	/// </summary>
	[CallerCount(18)]
	public unsafe uint Step()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Step_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Flag getter. The returned wrapper is never null; it is built straight from the native return
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Tag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Tag_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Reads a uint through the same invoke-check-unbox steps as the other counter getters.
	/// </summary>
	[CallerCount(18)]
	public unsafe uint Cadence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Cadence_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handle getter. Null comes back for a zero pointer; otherwise a new RuntimeObjectHandle wraps
	/// the returned address.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Binding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Binding_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the native method's object as a fresh handle, or null for zero. Exceptions are
	/// thrown before that choice is made.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Frame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Frame_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Handle getter. The result must be null-checked by callers, because a native null maps to a
	/// C# null here.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Pivot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Pivot_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Handle getter with the zero-to-null rule. Each call invokes the native method again and
	/// builds a new wrapper.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Sink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Sink_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Flag setter. The Nullable&lt;byte&gt; is unboxed and its address placed in the one-slot
	/// buffer, and a null wrapper throws before the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetBankFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetBankFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Optional-byte getter that returns a new wrapper around the native return pointer on every
	/// call.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Group()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Group_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Flag getter. There is no zero test, so the method's own result is never null.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Token()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Token_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Sets an optional byte by passing a pointer to its unboxed value. Native exceptions are
	/// rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetRegionFlag([In] Il2CppSystem.Nullable<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_SetRegionFlag_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Flag getter. It invokes with no arguments, checks for a native exception, then wraps the raw
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Marker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Marker_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Item operation taking one handle. Null is allowed and sent as a zero pointer, and nothing is
	/// returned.
	/// </summary>
	[CallerCount(9)]
	public unsafe void RemoveTertiaryItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_RemoveTertiaryItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Optional-byte getter. It returns a fresh wrapper each time, so store the result if the same
	/// object is needed twice.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Profile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Profile_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Handle getter. A zero pointer becomes null and any other pointer a new wrapper, after the
	/// native exception check.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Relay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Relay_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Flag getter built like the others: wrap the return pointer, with no null result from this
	/// method.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Region()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Region_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Item operation taking one handle, converted without the not-null check, so null reaches the
	/// native method as zero.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ClearBaseItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_ClearBaseItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Handle getter. Test for null before use; a non-null result is a new wrapper around the
	/// native pointer.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Vault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Vault_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Returns a RuntimeObjectHandle for a non-zero native result or null for zero. The exception
	/// check comes first.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle Spool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Spool_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Optional-byte getter. The returned wrapper is new and never null; it holds whatever pointer
	/// the native method returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<byte> Bank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_Bank_Public_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<byte>(intPtr);
	}
	
	/// <summary>
	/// Passes one handle's pointer, or zero for null, to the native method. It has no return value
	/// and rethrows native exceptions.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ClearPrimaryItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_ClearPrimaryItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Item operation with a single handle argument. The one-slot stack buffer lives only for this
	/// call, which is all the native method needs.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ClearSecondaryItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_ClearSecondaryItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Last of the item operations. It converts value without the not-null check, invokes the
	/// native method on this object, then rethrows any native exception.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ClearTertiaryItem([In] RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy37.NativeMethodInfoPtr_ClearTertiaryItem_Public_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
