/*
 * The native bindings of UserDataStore_PlayerPrefs.AssignmentScope that its other files read: its
 * class and its fields and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data
{
	public partial class UserDataStore_PlayerPrefs
	{
		public partial class AssignmentScope
		{
			/// <summary>
			/// Handle to the native field PNDJIPKFELA of AssignmentScope; the static constructor
			/// fills it once, and as a static readonly field it cannot change after that.
			/// </summary>
			internal static readonly IntPtr NativeFieldInfoPtr_PNDJIPKFELA;
			/// <summary>
			/// One handle per native method, each field named NativeMethodInfoPtr_ plus the exact
			/// name string it is looked up by, so renaming a field without its string, or the
			/// string without its field, leaves the two out of step. All but two of these end in
			/// _Public_Int32_0.
			/// </summary>
			internal static readonly IntPtr NativeMethodInfoPtr_ACOJAEPPHKN_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_BCCBOFJIGFJ_Public_Int32_0;
			/// <summary>
			/// The only handle whose name carries get_ before the Int32 suffix, so its lookup
			/// string differs in form from its neighbours.
			/// </summary>
			internal static readonly IntPtr NativeMethodInfoPtr_BJEMAKNEFIN_Public_get_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_BNMAKPGNLFB_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_CGHPOADCCJE_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_CNFADEBAOLC_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_COJEAGNJCPF_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_DPDDKLJGGNE_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_EPNKFJAMKIB_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_FDPHKNAIMDB_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_HPBBLINNJNH_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_JEHEHGPAEGB_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_JIGPHLLLPNG_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_JJPKDIEOBDA_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_KIBADGIHHGM_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_KJNECOCPPAN_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_KPDKEIAMOGA_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_LGIOGGHHNBH_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_MBGJHKGIBKB_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_MDNGEHPOFFE_Public_Int32_0;
			internal static readonly IntPtr NativeMethodInfoPtr_MGDKPOFIPJE_Public_Int32_0;
			/// <summary>
			/// The only handle to a method whose name ends in Void rather than Int32.
			/// </summary>
			internal static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
			internal static readonly IntPtr NativeMethodInfoPtr_PNEMKIGJIGO_Public_Int32_0;

			/// <summary>
			/// Runs once, before the first use of AssignmentScope, and sets the class pointer
			/// before any field or method lookup because each lookup reads it. It expects the outer
			/// class pointer to be set already. The outer class's static constructor sets that
			/// pointer with its own lookup in Assembly-CSharp.dll.
			/// </summary>
			static AssignmentScope()
			{
				// Finds the nested class by the name AssignmentScope inside the outer class and
				// keeps it in the per-type pointer store, which every lookup below and the class's
				// other files read.
				Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserDataStore_PlayerPrefs>.NativeClassPtr, "AssignmentScope");
				// A field lookup takes the bare field name, unlike the method lookups, whose
				// strings keep the full suffix.
				NativeFieldInfoPtr_PNDJIPKFELA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, "PNDJIPKFELA");
				// Every method lookup below has this form: the class pointer, false, the full name
				// string and a null last argument. Only the name changes from line to line, so the
				// order of these lines does not matter.
				NativeMethodInfoPtr_ACOJAEPPHKN_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "ACOJAEPPHKN_Public_Int32_0", null);
				NativeMethodInfoPtr_BCCBOFJIGFJ_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "BCCBOFJIGFJ_Public_Int32_0", null);
				NativeMethodInfoPtr_BJEMAKNEFIN_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "BJEMAKNEFIN_Public_get_Int32_0", null);
				NativeMethodInfoPtr_BNMAKPGNLFB_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "BNMAKPGNLFB_Public_Int32_0", null);
				NativeMethodInfoPtr_CGHPOADCCJE_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "CGHPOADCCJE_Public_Int32_0", null);
				NativeMethodInfoPtr_CNFADEBAOLC_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "CNFADEBAOLC_Public_Int32_0", null);
				NativeMethodInfoPtr_COJEAGNJCPF_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "COJEAGNJCPF_Public_Int32_0", null);
				NativeMethodInfoPtr_DPDDKLJGGNE_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "DPDDKLJGGNE_Public_Int32_0", null);
				NativeMethodInfoPtr_EPNKFJAMKIB_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "EPNKFJAMKIB_Public_Int32_0", null);
				NativeMethodInfoPtr_FDPHKNAIMDB_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "FDPHKNAIMDB_Public_Int32_0", null);
				NativeMethodInfoPtr_HPBBLINNJNH_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "HPBBLINNJNH_Public_Int32_0", null);
				NativeMethodInfoPtr_JEHEHGPAEGB_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "JEHEHGPAEGB_Public_Int32_0", null);
				NativeMethodInfoPtr_JIGPHLLLPNG_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "JIGPHLLLPNG_Public_Int32_0", null);
				NativeMethodInfoPtr_JJPKDIEOBDA_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "JJPKDIEOBDA_Public_Int32_0", null);
				NativeMethodInfoPtr_KIBADGIHHGM_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "KIBADGIHHGM_Public_Int32_0", null);
				NativeMethodInfoPtr_KJNECOCPPAN_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "KJNECOCPPAN_Public_Int32_0", null);
				NativeMethodInfoPtr_KPDKEIAMOGA_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "KPDKEIAMOGA_Public_Int32_0", null);
				NativeMethodInfoPtr_LGIOGGHHNBH_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "LGIOGGHHNBH_Public_Int32_0", null);
				NativeMethodInfoPtr_MBGJHKGIBKB_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "MBGJHKGIBKB_Public_Int32_0", null);
				NativeMethodInfoPtr_MDNGEHPOFFE_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "MDNGEHPOFFE_Public_Int32_0", null);
				NativeMethodInfoPtr_MGDKPOFIPJE_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "MGDKPOFIPJE_Public_Int32_0", null);
				// Looked up like the rest despite its different return type, so only the name
				// string tells it apart.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "Method_Public_Void_0", null);
				// This is the last lookup. A method added later needs both a field above and a
				// line here, or its handle keeps its default of IntPtr.Zero.
				NativeMethodInfoPtr_PNEMKIGJIGO_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, false, "PNEMKIGJIGO_Public_Int32_0", null);
			}
		}
	}
}
