/*
 * The native bindings of NativeObjectProxy12 that its other files read: its class and its fields
 * and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeObjectProxy12
{
	/// <summary>
	/// Each field below holds a native method pointer that the static constructor looks up by name.
	/// The lookup string is the field's own name after the NativeMethodInfoPtr_ prefix, so this
	/// field is filled from ANOEMDIHAJM_Public_OHOPFOPPAJB_0. The fields are static readonly and
	/// have no initializer, so C# lets them be given a value only in the static constructor.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_ANOEMDIHAJM_Public_OHOPFOPPAJB_0;
	internal static readonly IntPtr NativeMethodInfoPtr_APENPHIGOHK_Public_Virtual_Final_New_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ApplyTarget_Private_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_BEHHKGLGDOM_Private_Void_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ClearTarget_Private_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FindOwner_Public_Virtual_Final_New_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GDDHAGBCGIN_Public_OHOPFOPPAJB_0;
	/// <summary>
	/// The lookups for GetAnchor, GetOffset, GetRotation, GetScale and GetSize differ only in their
	/// first word. When adding or renaming one, change the field and its string together. The
	/// compiler does not compare the two, so a mismatched string still builds.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_GetAnchor_Public_NativeValue4_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetDescription2_Public_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetOffset_Public_NativeValue4_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetOptionalOffset_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_NativeValue4_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetScale_Public_NativeValue4_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_NativeValue4_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetSource_Public_Virtual_Final_New_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Private_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NAFNHEMAHOI_Private_Void_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NBNBGJBEBEH_Private_Void_Object_0;
	/// <summary>
	/// These fields are internal, so only code compiled into the same assembly can read them.
	/// Because they are readonly, that code also cannot overwrite what the static constructor
	/// stored.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_NotifyAdded_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NotifyChanged_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NotifyRemoved_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OnDismiss_Private_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ProcessMessage_Private_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_RegisterHandler_Private_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetCaption_Private_Void_String_0;
	/// <summary>
	/// The SetInterval and SetTimeout lookup strings match apart from their first word. Copying one
	/// line to make the other without editing both the field and the string would bind two fields
	/// to the same native method.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_SetInterval_Internal_Void_Nullable_1_NativeClassBinding11_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetLabel3_Private_Void_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetTimeout_Internal_Void_Nullable_1_NativeClassBinding11_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetTooltip_Private_Void_String_0;

	/// <summary>
	/// The runtime runs this static constructor once, before the first static member access or the
	/// first instance of the class. Other threads that touch the class at the same moment wait for
	/// it, so no reader sees a field before it is set.
	/// </summary>
	static NativeObjectProxy12()
	{
		// The class pointer is stored first because every lookup below reads it back from the
		// store. If this line were moved lower, the lookups above it would search with whatever
		// the store held at that point. Il2CppClassPointerStore<NativeObjectProxy12> is its own
		// closed generic type, so this slot belongs to this class alone and does not clash with
		// other classes' stores.
		Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeObjectProxy12");
		// Every lookup passes the same class pointer, false and null, and changes only the name.
		// No lookup reads another's result, so their order among themselves does not matter. They
		// follow the field order only to make pairs easy to match.
		NativeMethodInfoPtr_ANOEMDIHAJM_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "ANOEMDIHAJM_Public_OHOPFOPPAJB_0", null);
		NativeMethodInfoPtr_APENPHIGOHK_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "APENPHIGOHK_Public_Virtual_Final_New_Object_0", null);
		NativeMethodInfoPtr_ApplyTarget_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "ApplyTarget_Private_Void_Object_0", null);
		NativeMethodInfoPtr_BEHHKGLGDOM_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "BEHHKGLGDOM_Private_Void_String_0", null);
		NativeMethodInfoPtr_ClearTarget_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "ClearTarget_Private_Void_Object_0", null);
		NativeMethodInfoPtr_FindOwner_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "FindOwner_Public_Virtual_Final_New_Object_0", null);
		NativeMethodInfoPtr_GDDHAGBCGIN_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "GDDHAGBCGIN_Public_OHOPFOPPAJB_0", null);
		NativeMethodInfoPtr_GetAnchor_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "GetAnchor_Public_NativeValue4_0", null);
		NativeMethodInfoPtr_GetDescription2_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "GetDescription2_Public_String_0", null);
		NativeMethodInfoPtr_GetOffset_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "GetOffset_Public_NativeValue4_0", null);
		// A lookup string that no longer matches a native method name still compiles. The mismatch
		// appears only at run time, through whatever GetIl2CppMethod does for that name.
		NativeMethodInfoPtr_GetOptionalOffset_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "GetOptionalOffset_Public_Virtual_Final_New_Nullable_1_NativeValue4_0", null);
		NativeMethodInfoPtr_GetRotation_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "GetRotation_Public_NativeValue4_0", null);
		NativeMethodInfoPtr_GetScale_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "GetScale_Public_NativeValue4_0", null);
		NativeMethodInfoPtr_GetSize_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "GetSize_Public_NativeValue4_0", null);
		NativeMethodInfoPtr_GetSource_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "GetSource_Public_Virtual_Final_New_Object_0", null);
		NativeMethodInfoPtr_GetTitle_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "GetTitle_Public_String_0", null);
		NativeMethodInfoPtr_HandleEvent_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "HandleEvent_Private_Void_Object_0", null);
		NativeMethodInfoPtr_NAFNHEMAHOI_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "NAFNHEMAHOI_Private_Void_String_0", null);
		NativeMethodInfoPtr_NBNBGJBEBEH_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "NBNBGJBEBEH_Private_Void_Object_0", null);
		NativeMethodInfoPtr_NotifyAdded_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "NotifyAdded_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_NotifyChanged_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "NotifyChanged_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_NotifyRemoved_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "NotifyRemoved_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_OnDismiss_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "OnDismiss_Private_Void_Object_0", null);
		NativeMethodInfoPtr_OnSelect_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "OnSelect_Private_Void_Object_0", null);
		NativeMethodInfoPtr_ProcessMessage_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "ProcessMessage_Private_Void_Object_0", null);
		NativeMethodInfoPtr_RegisterHandler_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "RegisterHandler_Private_Void_Object_0", null);
		NativeMethodInfoPtr_SetCaption_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "SetCaption_Private_Void_String_0", null);
		NativeMethodInfoPtr_SetInterval_Internal_Void_Nullable_1_NativeClassBinding11_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "SetInterval_Internal_Void_Nullable_1_NativeClassBinding11_0", null);
		NativeMethodInfoPtr_SetLabel3_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "SetLabel3_Private_Void_String_0", null);
		NativeMethodInfoPtr_SetTimeout_Internal_Void_Nullable_1_NativeClassBinding11_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "SetTimeout_Internal_Void_Nullable_1_NativeClassBinding11_0", null);
		// If any lookup in this constructor throws, the type initializer fails. Every later access
		// to NativeObjectProxy12 then throws TypeInitializationException, so one bad name would
		// disable all thirty-one bindings, not just its own field.
		NativeMethodInfoPtr_SetTooltip_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy12>.NativeClassPtr, false, "SetTooltip_Private_Void_String_0", null);
	}
}
