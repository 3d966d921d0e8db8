/*
 * The native bindings of ControlRemappingDemo1.ControllerInfo that its other files read: its class
 * and its fields and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Demos
{
	public partial class ControlRemappingDemo1
	{
		public partial class ControllerInfo
		{
			/// <summary>
			/// This runs once, before the first use of ControllerInfo's statics or instances. It
			/// fills the handle fields that the rest of this partial class reads. If any lookup
			/// here throws, the type becomes unusable and every later access raises
			/// TypeInitializationException.
			/// </summary>
			static ControllerInfo()
			{
				// The class is looked up as a nested type under the pointer that
				// ControlRemappingDemo1's static constructor stores, so that pointer has to be in
				// place already. This assignment must come before the lookups below, since each of
				// them reads the pointer stored here.
				Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "ControllerInfo");
				// Each method lookup passes false and null, so it matches on the name string
				// alone, with no check of return or parameter types. The string equals the field
				// name after the NativeMethodInfoPtr_ prefix, so renaming one side without the
				// other breaks the match.
				NativeMethodInfoPtr_AOFMHLIPOFD_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "AOFMHLIPOFD_Public_Int32_0", null);
				// Many names in this list share everything after the first underscore, such as the
				// several ending in _Public_ControllerType_0 or _Public_Int32_0. Because the whole
				// string is compared, the leading letters are what keep these lookups apart and
				// must be copied exactly.
				NativeMethodInfoPtr_BCEJGMIKDMN_Public_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "BCEJGMIKDMN_Public_ControllerType_0", null);
				NativeMethodInfoPtr_BEBCJDJMBMK_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "BEBCJDJMBMK_Public_Boolean_0", null);
				NativeMethodInfoPtr_CCNEJJMOAPM_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "CCNEJJMOAPM_Public_get_ControllerType_0", null);
				NativeMethodInfoPtr_CHHCMDNCPGP_Public_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "CHHCMDNCPGP_Public_ControllerType_0", null);
				NativeMethodInfoPtr_DDEAKMKODCF_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "DDEAKMKODCF_Public_get_ControllerType_0", null);
				NativeMethodInfoPtr_DLFMKICNDOJ_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "DLFMKICNDOJ_Public_Int32_0", null);
				NativeMethodInfoPtr_EKGGPEGKCKP_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "EKGGPEGKCKP_Public_Int32_0", null);
				NativeMethodInfoPtr_FKEEHPKGPNN_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "FKEEHPKGPNN_Public_Int32_0", null);
				NativeMethodInfoPtr_FMGMIJMIPKB_Public_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "FMGMIJMIPKB_Public_ControllerType_0", null);
				NativeMethodInfoPtr_GBLPFIHJNMG_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "GBLPFIHJNMG_Public_get_Boolean_0", null);
				NativeMethodInfoPtr_GDJNANDAMBH_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "GDJNANDAMBH_Public_get_Int32_0", null);
				NativeMethodInfoPtr_GKHHJLILIJE_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "GKHHJLILIJE_Public_Int32_0", null);
				NativeMethodInfoPtr_HHKHPHAFMMB_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "HHKHPHAFMMB_Public_Void_1", null);
				NativeMethodInfoPtr_IMNHGCONPGH_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "IMNHGCONPGH_Public_Void_1", null);
				NativeMethodInfoPtr_JIOIOAAAJHL_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "JIOIOAAAJHL_Public_get_Int32_0", null);
				NativeMethodInfoPtr_LCJKOCOCIMD_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "LCJKOCOCIMD_Public_Int32_0", null);
				NativeMethodInfoPtr_MHCGCEPCOFK_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "MHCGCEPCOFK_Public_Boolean_0", null);
				NativeMethodInfoPtr_MNIPOMMNAAB_Public_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "MNIPOMMNAAB_Public_ControllerType_0", null);
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "Method_Public_Void_0", null);
				NativeMethodInfoPtr_PDHFHELIHED_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "PDHFHELIHED_Public_Int32_0", null);
				NativeMethodInfoPtr_PDJPAOJGDDG_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "PDJPAOJGDDG_Public_Boolean_0", null);
				NativeMethodInfoPtr_PGCKMCILJAK_Public_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "PGCKMCILJAK_Public_ControllerType_0", null);
				// A field lookup takes only the class pointer and a name, with no type check.
				// These four sit between method lookups, which is harmless: every lookup here
				// depends only on the class pointer, not on any other lookup, so their order among
				// themselves does not matter.
				NativeFieldInfoPtr_HHMIJHOODLI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "HHMIJHOODLI");
				NativeFieldInfoPtr_HGLBLMIJCIG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "HGLBLMIJCIG");
				NativeFieldInfoPtr_LPGCCPNAHMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "LPGCCPNAHMP");
				NativeFieldInfoPtr_FFFEOCDIMIB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "FFFEOCDIMIB");
				// From here on, the names carry extra text after Void, such as ControllerType or
				// Int32, before the index. That text is part of the compared string, so it has to
				// be reproduced character for character, including the trailing digit.
				NativeMethodInfoPtr_NIFHGFMCLED_Public_Void_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "NIFHGFMCLED_Public_Void_ControllerType_0", null);
				NativeMethodInfoPtr_ABOOHKAMIJM_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "ABOOHKAMIJM_Public_Int32_0", null);
				NativeMethodInfoPtr_KJGIGDAKHJI_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "KJGIGDAKHJI_Public_Int32_0", null);
				NativeMethodInfoPtr_KAECNFCHDHG_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "KAECNFCHDHG_Public_Void_Int32_0", null);
				NativeMethodInfoPtr_KLDKCHAGNIN_Public_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "KLDKCHAGNIN_Public_ControllerType_0", null);
				NativeMethodInfoPtr_CLJHKNJMIPA_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "CLJHKNJMIPA_Public_Void_1", null);
				NativeMethodInfoPtr_BEGFHHNLOAA_Public_Void_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "BEGFHHNLOAA_Public_Void_ControllerType_0", null);
				NativeMethodInfoPtr_DOEJEPDFLPJ_Public_Void_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "DOEJEPDFLPJ_Public_Void_ControllerType_0", null);
				// Names containing set_ or get_, here and elsewhere in this list, are looked up
				// like any other method by their full string. Nothing in the lookup treats them
				// differently.
				NativeMethodInfoPtr_BNLONEHPNGG_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "BNLONEHPNGG_Public_set_Void_Int32_0", null);
				NativeMethodInfoPtr_CHJAHKMOEBJ_Public_Void_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "CHJAHKMOEBJ_Public_Void_ControllerType_0", null);
				NativeMethodInfoPtr_BJJLDCABIMF_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "BJJLDCABIMF_Public_Void_Int32_0", null);
				NativeMethodInfoPtr_LCBJDANLECP_Public_Void_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "LCBJDANLECP_Public_Void_ControllerType_0", null);
				NativeMethodInfoPtr_GECDOEABOHD_Public_Void_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "GECDOEABOHD_Public_Void_ControllerType_0", null);
				NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Void_Int32_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "EDKGKIHCDNJ_Public_Void_Int32_ControllerType_0", null);
				NativeMethodInfoPtr_OBAAALMHMNO_Public_Void_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "OBAAALMHMNO_Public_Void_ControllerType_0", null);
				NativeMethodInfoPtr_CGOBABLNAAH_Public_set_Void_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, false, "CGOBABLNAAH_Public_set_Void_ControllerType_0", null);
			}
		
			/// <summary>
			/// The constructor wraps a native object that already exists by handing its pointer to
			/// the base constructor. It allocates nothing on the native side, unlike BindingBase's
			/// parameterless constructor, which creates a new native object through
			/// il2cpp_object_new.
			/// </summary>
			public ControllerInfo(IntPtr pointer) : base(pointer) { }
		}
	}
}
