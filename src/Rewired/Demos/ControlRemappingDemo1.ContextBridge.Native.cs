/*
 * The native bindings of ControlRemappingDemo1.ContextBridge that its other files read: its class
 * and its fields and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Demos
{
	public partial class ControlRemappingDemo1
	{
		public partial class ContextBridge
		{
			/// <summary>
			/// Each field holds a handle to one native method of ContextBridge, and other parts of
			/// this partial class read these handles. As static readonly fields they can be
			/// assigned only during type initialization and cannot be reassigned afterwards.
			/// </summary>
			internal static readonly IntPtr NativeMethodInfoPtr_BNCJIGIHHIG_Public_EIPNGBKEBIG_0;
			internal static readonly IntPtr NativeMethodInfoPtr_CNLMIFAGKEO_Public_Context_0;
			internal static readonly IntPtr NativeMethodInfoPtr_FLKOGBMEEBN_Private_Void_Context_0;
			internal static readonly IntPtr NativeMethodInfoPtr_GDAHJKOPHBJ_Public_EIPNGBKEBIG_0;
			internal static readonly IntPtr NativeMethodInfoPtr_GFKPICGKBFG_Public_Context_0;
			internal static readonly IntPtr NativeMethodInfoPtr_HDIPNGJHNAG_Public_Context_0;
			internal static readonly IntPtr NativeMethodInfoPtr_IHOBKIAEEDA_Public_Context_0;
			internal static readonly IntPtr NativeMethodInfoPtr_NFCCAOHHHBL_Public_Context_0;
			internal static readonly IntPtr NativeMethodInfoPtr_NKOHNNJDCCE_Public_Context_0;
			internal static readonly IntPtr NativeMethodInfoPtr_PONIENABHKH_Private_Void_Context_0;

			/// <summary>
			/// This runs once, before the first use of any static member of ContextBridge and
			/// before any instance is created. Because the static constructor is explicit, the
			/// runtime cannot run it earlier than that. If any lookup in it throws, every later use
			/// of the type throws TypeInitializationException.
			/// </summary>
			static ContextBridge()
			{
				// The nested class is found by its simple name inside the outer
				// ControlRemappingDemo1 class, so the outer class pointer must already be stored;
				// ControlRemappingDemo1's static constructor is what stores it. This assignment
				// must come first because every lookup below reads the pointer it stores.
				Il2CppClassPointerStore<ContextBridge>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "ContextBridge");
				// The false and null arguments ask for a non-generic method with no filter on
				// return or parameter types, so the name string alone selects the method. That
				// string repeats the field name after the NativeMethodInfoPtr_ prefix and must
				// match the native name exactly.
				NativeMethodInfoPtr_BNCJIGIHHIG_Public_EIPNGBKEBIG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContextBridge>.NativeClassPtr, false, "BNCJIGIHHIG_Public_EIPNGBKEBIG_0", null);
				NativeMethodInfoPtr_CNLMIFAGKEO_Public_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContextBridge>.NativeClassPtr, false, "CNLMIFAGKEO_Public_Context_0", null);
				NativeMethodInfoPtr_FLKOGBMEEBN_Private_Void_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContextBridge>.NativeClassPtr, false, "FLKOGBMEEBN_Private_Void_Context_0", null);
				NativeMethodInfoPtr_GDAHJKOPHBJ_Public_EIPNGBKEBIG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContextBridge>.NativeClassPtr, false, "GDAHJKOPHBJ_Public_EIPNGBKEBIG_0", null);
				NativeMethodInfoPtr_GFKPICGKBFG_Public_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContextBridge>.NativeClassPtr, false, "GFKPICGKBFG_Public_Context_0", null);
				NativeMethodInfoPtr_HDIPNGJHNAG_Public_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContextBridge>.NativeClassPtr, false, "HDIPNGJHNAG_Public_Context_0", null);
				NativeMethodInfoPtr_IHOBKIAEEDA_Public_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContextBridge>.NativeClassPtr, false, "IHOBKIAEEDA_Public_Context_0", null);
				NativeMethodInfoPtr_NFCCAOHHHBL_Public_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContextBridge>.NativeClassPtr, false, "NFCCAOHHHBL_Public_Context_0", null);
				NativeMethodInfoPtr_NKOHNNJDCCE_Public_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContextBridge>.NativeClassPtr, false, "NKOHNNJDCCE_Public_Context_0", null);
				NativeMethodInfoPtr_PONIENABHKH_Private_Void_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContextBridge>.NativeClassPtr, false, "PONIENABHKH_Private_Void_Context_0", null);
			}
		}
	}
}
