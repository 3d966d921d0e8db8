/*
 * The native bindings of ControlRemappingDemo1.ControllerMapView that its other files read: its
 * fields and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Demos
{
	public partial class ControlRemappingDemo1
	{
		public partial class ControllerMapView
		{
			/// <summary>
			/// The first eleven handles, from CurrentRecord through Threshold, are field handles
			/// for ControllerMapView, and the rest are method handles. Being internal, they are
			/// readable from anywhere in this assembly. Being static readonly, they can be assigned
			/// only by ControllerMapView's type initializer.
			/// </summary>
			internal static readonly IntPtr NativeFieldInfoPtr_CurrentRecord;
			internal static readonly IntPtr NativeFieldInfoPtr_DefaultDeadZone;
			internal static readonly IntPtr NativeFieldInfoPtr_DefaultSensitivity;
			internal static readonly IntPtr NativeFieldInfoPtr_DrawWindow;
			internal static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
			internal static readonly IntPtr NativeFieldInfoPtr_IsInverted;
			internal static readonly IntPtr NativeFieldInfoPtr_OnRemapped;
			internal static readonly IntPtr NativeFieldInfoPtr_OnValueChanged;
			internal static readonly IntPtr NativeFieldInfoPtr_Options;
			internal static readonly IntPtr NativeFieldInfoPtr_Priority;
			internal static readonly IntPtr NativeFieldInfoPtr_Threshold;
			/// <summary>
			/// The method handles run from here to the end of the list, and like the field handles
			/// above they are kept in ordinal name order. Each is an independent field, so reading
			/// one never affects another.
			/// </summary>
			internal static readonly IntPtr NativeMethodInfoPtr_ApplyValue_Private_Void_Single_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_1;
			internal static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_ControllerSlot_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_ControllerSlot_String_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_1;
			internal static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;
			/// <summary>
			/// Close has two handles, Open four, and Select and Initialize two each. Each one is
			/// its own field, so code that calls a particular overload has to read the field whose
			/// name matches that overload.
			/// </summary>
			internal static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_1;
			internal static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_String_0;
			internal static readonly IntPtr NativeMethodInfoPtr_ComputeValue_Private_Single_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Confirm_Public_Void_1;
			internal static readonly IntPtr NativeMethodInfoPtr_DrawBody_Private_Void_0;
			internal static readonly IntPtr NativeMethodInfoPtr_DrawControls_Private_Void_0;
			internal static readonly IntPtr NativeMethodInfoPtr_DrawFooter_Private_Void_0;
			internal static readonly IntPtr NativeMethodInfoPtr_DrawHeader_Private_Void_0;
			internal static readonly IntPtr NativeMethodInfoPtr_DrawOptions_Private_Void_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Finish_Private_Void_0;
			internal static readonly IntPtr NativeMethodInfoPtr_GetRecord_Public_RemapRecord_0;
			internal static readonly IntPtr NativeMethodInfoPtr_HasChanges_Public_Boolean_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_1;
			/// <summary>
			/// The two Initialize handles have names that differ only by the Single before the
			/// trailing index, which makes them easy to confuse. The field a caller reads decides
			/// which native method it reaches.
			/// </summary>
			internal static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_RemapRecord_RemapOptions_Action_2_Int32_ControllerSlot_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_RemapRecord_RemapOptions_Action_2_Int32_ControllerSlot_Single_0;
			internal static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;
			internal static readonly IntPtr NativeMethodInfoPtr_IsBusy_Public_get_Boolean_0;
			internal static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_get_Boolean_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_RemapRecord_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
			internal static readonly IntPtr NativeMethodInfoPtr_NotifyValue_Private_Void_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_1;
			internal static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_ControllerSlot_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_ControllerSlot_String_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Record_Public_get_RemapRecord_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_ControllerSlot_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_1;
			internal static readonly IntPtr NativeMethodInfoPtr_Revert_Public_Void_1;
			internal static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_1;
			internal static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_ControllerSlot_0;
			internal static readonly IntPtr NativeMethodInfoPtr_SetDeadZone_Private_Void_Single_0;
			internal static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_set_Void_Boolean_0;
			internal static readonly IntPtr NativeMethodInfoPtr_SetInverted_Public_Void_Boolean_0;
			internal static readonly IntPtr NativeMethodInfoPtr_SetRecord_Public_set_Void_RemapRecord_0;
			internal static readonly IntPtr NativeMethodInfoPtr_SetSensitivity_Private_Void_Single_0;
			internal static readonly IntPtr NativeMethodInfoPtr_SetThreshold_Private_Void_Single_0;
			internal static readonly IntPtr NativeMethodInfoPtr_SetTitle_Public_Void_String_0;
			internal static readonly IntPtr NativeMethodInfoPtr_SetValue_Private_Void_Single_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_1;
			internal static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;
			internal static readonly IntPtr NativeMethodInfoPtr_Value_Private_get_Single_0;
		}
	}
}
