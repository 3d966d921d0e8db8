/*
 * The native bindings of InnerNetClient.TimedConditionWaiter that its other files read: its fields
 * and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

namespace InnerNet
{
	public partial class InnerNetClient
	{
		public partial class TimedConditionWaiter
		{
			/// <summary>
			/// Keeps static IntPtr handles for the nested type's native members: eight declared as
			/// field handles and six as method handles. Being static readonly, they can be set only
			/// by a static initializer or static constructor of this partial type, and after the
			/// type is initialized they keep the same values for the rest of the process.
			/// </summary>
			internal static readonly IntPtr NativeFieldInfoPtr___current;
			internal static readonly IntPtr NativeFieldInfoPtr___state;
			internal static readonly IntPtr NativeFieldInfoPtr___this;
			internal static readonly IntPtr NativeFieldInfoPtr_durationSeconds;
			internal static readonly IntPtr NativeFieldInfoPtr_errorMessage;
			internal static readonly IntPtr NativeFieldInfoPtr_failed_0;
			internal static readonly IntPtr NativeFieldInfoPtr_success;
			internal static readonly IntPtr NativeFieldInfoPtr_timer_0;
			/// <summary>
			/// These pairs of method handles differ only in their trailing digit, so when editing
			/// or reusing one, check that its twin was not picked instead.
			/// </summary>
			internal static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
			internal static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
			internal static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
			internal static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		}
	}
}
