/*
 * The native bindings of NativeBindings.FlagStateHandle that its other files read and no file of the first
 * commit declares: its fields and methods, found by name since the first commit gives no token for them.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeBindings
{
	public partial class FlagStateHandle
	{
		internal static readonly IntPtr NativeMethodInfoPtr_AEFMJJIHPEO_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_AGGIDAHCMOA_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_AIALKAFDMHK_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_AKEIAJNCGHI_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_ANOGHCOBAPJ_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_BCGJAELDEKB_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_BMKFAAEDJFN_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_CAECLFONCJM_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_CCJAIKBMGPK_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_CFLKGCGNAMK_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_DPHKPIMHHKK_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_FDDCFKAFMBP_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_FHDHBNLOMEJ_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_FJEADEJJNBE_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_FKIIKPAKEOE_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_FMCGNNADANN_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_GENBNLJBPNJ_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_HAJMDNAMJMI_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_HPDKENKBEEB_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_IBBLOHKFGMH_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_ICABMOJJMIO_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_IDLHEBIENNI_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_IFLBKNAHFNJ_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_IHPOEFMCALN_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_ILPOJJGEEPB_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_JBIDPIGMKPL_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_JGCLKGBNBGM_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_JKPOPKHGLMM_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_KCCJNJIKNEM_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_KEANLDPPADJ_Private_set_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_KHMKFIBKEOC_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_KIBFBENGAME_Public_get_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_KKDKMKPCMJJ_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_KMILAMCPGFC_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_KOCJJCPNIOC_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_KPNHNPDFACD_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_LGCACDBIIDG_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_LHPLJNCIKPC_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_LJAIJDLFJJD_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_LNGAFOOBEAF_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_MAEGECOIEAH_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_MDIFJBECJJB_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_MDNLMIOFBPJ_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_MGKFLEEJJBG_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_MNMCOCJMDNG_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_MNNBHIBCNFK_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_NMGDHPNBPDC_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_NNEFGIHNMKF_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_NOCHMNDIKNM_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_NPNBOCLNIIH_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_OBJFLDMLAOM_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_OBKMKAKIMJD_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_OCHKKKJBDGL_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_OHGOPLMKFEA_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_OOMGEDHGKPE_Public_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_PPDFEENEEGN_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_PPDNGAJDKBL_Private_Void_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_PPIKEKEOALK_Private_Void_Boolean_0;
	}
}
