/*
 * The native bindings of NativeBridge3 that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeBridge3
{
	/// <summary>
	/// Thirty-one field-info pointers, one per named native field of NativeBridge3, declared in
	/// alphabetical order. Each is resolved by its exact name string in the static constructor. A
	/// field declared here with no assignment there stays at IntPtr.Zero, since readonly statics
	/// can be set only in that constructor.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_COGHBCMPEAJ;
	internal static readonly IntPtr NativeFieldInfoPtr_DBNHACDGCFB;
	internal static readonly IntPtr NativeFieldInfoPtr_ENJDNFCGJPD;
	internal static readonly IntPtr NativeFieldInfoPtr_FBMCDLPHNPG;
	internal static readonly IntPtr NativeFieldInfoPtr_FHGLMBCPELE;
	internal static readonly IntPtr NativeFieldInfoPtr_FPDECMNPMIA;
	internal static readonly IntPtr NativeFieldInfoPtr_GKFGKGEBNPF;
	internal static readonly IntPtr NativeFieldInfoPtr_GLKFJJCEJIE;
	internal static readonly IntPtr NativeFieldInfoPtr_GPGFDAGCFFP;
	internal static readonly IntPtr NativeFieldInfoPtr_HBNOCEIKJEL;
	internal static readonly IntPtr NativeFieldInfoPtr_HCDNFNHHDME;
	internal static readonly IntPtr NativeFieldInfoPtr_HJNMGOAAMPL;
	internal static readonly IntPtr NativeFieldInfoPtr_HKDCMAGFCJL;
	internal static readonly IntPtr NativeFieldInfoPtr_IBCAPPIDCPG;
	internal static readonly IntPtr NativeFieldInfoPtr_IFCDEGCHPOF;
	internal static readonly IntPtr NativeFieldInfoPtr_IFILPLJINDN;
	internal static readonly IntPtr NativeFieldInfoPtr_JIKFCKCGLAK;
	internal static readonly IntPtr NativeFieldInfoPtr_JIPGEDFNLCO;
	internal static readonly IntPtr NativeFieldInfoPtr_JJIANHHBLPH;
	internal static readonly IntPtr NativeFieldInfoPtr_LDPHNHNNKBF;
	internal static readonly IntPtr NativeFieldInfoPtr_MCFGGGJLEAO;
	internal static readonly IntPtr NativeFieldInfoPtr_NDGPHDADGIJ;
	internal static readonly IntPtr NativeFieldInfoPtr_NLFNFDDOJAJ;
	internal static readonly IntPtr NativeFieldInfoPtr_OGNILOMDDID;
	internal static readonly IntPtr NativeFieldInfoPtr_OKJGGLJOAMJ;
	internal static readonly IntPtr NativeFieldInfoPtr_ONOCDOAPPDJ;
	internal static readonly IntPtr NativeFieldInfoPtr_PBFAEOKCAJG;
	internal static readonly IntPtr NativeFieldInfoPtr_PHICABAJHKE;
	internal static readonly IntPtr NativeFieldInfoPtr_PJHNNFGBNFN;
	internal static readonly IntPtr NativeFieldInfoPtr_PMAMNJGAMCN;
	internal static readonly IntPtr NativeFieldInfoPtr_PNJGIJBPIAI;
	/// <summary>
	/// Fourteen method-info pointers, also in alphabetical order. Several of these names share
	/// everything after their first segment, so only that leading segment separates their lookups.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_DBOIHJICCDD_Public_UInt64_NODOOHEEAPH_Object_KBKMAOGPJHM_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DEDHILLKAJI_Public_UInt64_ALBHOIPMCBE_Object_GGMNIAGJJCA_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FHIKACOLEEJ_Public_Void_HIJFFEKHNJI_Object_DDLLHDIKNFE_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GCFBFJOIBPE_Public_Void_KBHLCFCJFJL_Object_HJHNENFLHMO_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GJHBFDPCHGJ_Public_Void_BDDNCAIHDLL_Object_NKBPLMILOEI_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HAGLNEAFFCP_Public_Void_MHLLEFIKPKP_Object_NAHAONDLNLJ_0;
	/// <summary>
	/// HFLMNAJIBJJ has the same tail as DEDHILLKAJI above. Keep the leading segment of the field
	/// and of its string in step when editing either, or both fields end up resolved from the same
	/// name.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_HFLMNAJIBJJ_Public_UInt64_ALBHOIPMCBE_Object_GGMNIAGJJCA_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HPNFJFMCAML_Public_Void_OGFCAKFIOCL_Object_CKPMGBJMFOI_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JEBKJAICICA_Public_Void_HIJFFEKHNJI_Object_DDLLHDIKNFE_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JGDEGFLLNEL_Public_Void_OLHPDCHNEDI_Object_ILCMFPGLIMA_0;
	/// <summary>
	/// JKEPCLMMLGB pairs with MDLDKLINCBO at the end of the list in the same way. They share the
	/// _Public_UInt64_MCNPOIBDJAF_Object_OHCCFAAIFPF_0 tail and differ only before it.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_JKEPCLMMLGB_Public_UInt64_MCNPOIBDJAF_Object_OHCCFAAIFPF_0;
	/// <summary>
	/// JLILKMPDBDF shares its tail with GCFBFJOIBPE, another pair that only the leading segment
	/// separates.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_JLILKMPDBDF_Public_Void_KBHLCFCJFJL_Object_HJHNENFLHMO_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LJFFDCCFOLD_Public_Void_HIJFFEKHNJI_Object_DDLLHDIKNFE_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MDLDKLINCBO_Public_UInt64_MCNPOIBDJAF_Object_OHCCFAAIFPF_0;

	/// <summary>
	/// Runs once, before the first read of any static member of NativeBridge3 or the first instance
	/// made, so every pointer above is in place before use. Lookups run in the same order as the
	/// declarations, which makes a missing assignment easy to spot.
	/// </summary>
	static NativeBridge3()
	{
		// The class is found by assembly file name, an empty namespace and the class name. This
		// must come first because each field and method lookup below passes the pointer stored
		// here as its class argument.
		Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeBridge3");
		// Field lookups are independent of one another: each reads only the class pointer and a
		// constant name. Their order among themselves does not matter, only that they follow the
		// class lookup.
		NativeFieldInfoPtr_COGHBCMPEAJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "COGHBCMPEAJ");
		NativeFieldInfoPtr_DBNHACDGCFB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "DBNHACDGCFB");
		NativeFieldInfoPtr_ENJDNFCGJPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "ENJDNFCGJPD");
		NativeFieldInfoPtr_FBMCDLPHNPG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "FBMCDLPHNPG");
		NativeFieldInfoPtr_FHGLMBCPELE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "FHGLMBCPELE");
		NativeFieldInfoPtr_FPDECMNPMIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "FPDECMNPMIA");
		NativeFieldInfoPtr_GKFGKGEBNPF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "GKFGKGEBNPF");
		NativeFieldInfoPtr_GLKFJJCEJIE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "GLKFJJCEJIE");
		NativeFieldInfoPtr_GPGFDAGCFFP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "GPGFDAGCFFP");
		NativeFieldInfoPtr_HBNOCEIKJEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "HBNOCEIKJEL");
		NativeFieldInfoPtr_HCDNFNHHDME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "HCDNFNHHDME");
		NativeFieldInfoPtr_HJNMGOAAMPL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "HJNMGOAAMPL");
		NativeFieldInfoPtr_HKDCMAGFCJL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "HKDCMAGFCJL");
		NativeFieldInfoPtr_IBCAPPIDCPG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "IBCAPPIDCPG");
		NativeFieldInfoPtr_IFCDEGCHPOF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "IFCDEGCHPOF");
		// The declared field, the field assigned here and this string must all agree. Renaming
		// only the C# field fails to compile unless both spots change, while changing only the
		// string looks up a different native name.
		NativeFieldInfoPtr_IFILPLJINDN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "IFILPLJINDN");
		NativeFieldInfoPtr_JIKFCKCGLAK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "JIKFCKCGLAK");
		NativeFieldInfoPtr_JIPGEDFNLCO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "JIPGEDFNLCO");
		NativeFieldInfoPtr_JJIANHHBLPH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "JJIANHHBLPH");
		NativeFieldInfoPtr_LDPHNHNNKBF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "LDPHNHNNKBF");
		NativeFieldInfoPtr_MCFGGGJLEAO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "MCFGGGJLEAO");
		NativeFieldInfoPtr_NDGPHDADGIJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "NDGPHDADGIJ");
		NativeFieldInfoPtr_NLFNFDDOJAJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "NLFNFDDOJAJ");
		NativeFieldInfoPtr_OGNILOMDDID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "OGNILOMDDID");
		NativeFieldInfoPtr_OKJGGLJOAMJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "OKJGGLJOAMJ");
		NativeFieldInfoPtr_ONOCDOAPPDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "ONOCDOAPPDJ");
		NativeFieldInfoPtr_PBFAEOKCAJG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "PBFAEOKCAJG");
		NativeFieldInfoPtr_PHICABAJHKE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "PHICABAJHKE");
		NativeFieldInfoPtr_PJHNNFGBNFN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "PJHNNFGBNFN");
		NativeFieldInfoPtr_PMAMNJGAMCN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "PMAMNJGAMCN");
		NativeFieldInfoPtr_PNJGIJBPIAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, "PNJGIJBPIAI");
		// Each of the fourteen method lookups passes false as the generic flag, null for the
		// return type name and no parameter type names. Only the name string differs from one call
		// to the next, so it alone selects the method.
		NativeMethodInfoPtr_DBOIHJICCDD_Public_UInt64_NODOOHEEAPH_Object_KBKMAOGPJHM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, false, "DBOIHJICCDD_Public_UInt64_NODOOHEEAPH_Object_KBKMAOGPJHM_0", null);
		NativeMethodInfoPtr_DEDHILLKAJI_Public_UInt64_ALBHOIPMCBE_Object_GGMNIAGJJCA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, false, "DEDHILLKAJI_Public_UInt64_ALBHOIPMCBE_Object_GGMNIAGJJCA_0", null);
		// This is the first of three lookups whose names end in
		// _Public_Void_HIJFFEKHNJI_Object_DDLLHDIKNFE_0; JEBKJAICICA and LJFFDCCFOLD follow
		// further down. Each must keep its own leading segment.
		NativeMethodInfoPtr_FHIKACOLEEJ_Public_Void_HIJFFEKHNJI_Object_DDLLHDIKNFE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, false, "FHIKACOLEEJ_Public_Void_HIJFFEKHNJI_Object_DDLLHDIKNFE_0", null);
		NativeMethodInfoPtr_GCFBFJOIBPE_Public_Void_KBHLCFCJFJL_Object_HJHNENFLHMO_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, false, "GCFBFJOIBPE_Public_Void_KBHLCFCJFJL_Object_HJHNENFLHMO_0", null);
		NativeMethodInfoPtr_GJHBFDPCHGJ_Public_Void_BDDNCAIHDLL_Object_NKBPLMILOEI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, false, "GJHBFDPCHGJ_Public_Void_BDDNCAIHDLL_Object_NKBPLMILOEI_0", null);
		NativeMethodInfoPtr_HAGLNEAFFCP_Public_Void_MHLLEFIKPKP_Object_NAHAONDLNLJ_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, false, "HAGLNEAFFCP_Public_Void_MHLLEFIKPKP_Object_NAHAONDLNLJ_0", null);
		// Resolves the partner of DEDHILLKAJI. The two strings differ only in their first eleven
		// letters.
		NativeMethodInfoPtr_HFLMNAJIBJJ_Public_UInt64_ALBHOIPMCBE_Object_GGMNIAGJJCA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, false, "HFLMNAJIBJJ_Public_UInt64_ALBHOIPMCBE_Object_GGMNIAGJJCA_0", null);
		NativeMethodInfoPtr_HPNFJFMCAML_Public_Void_OGFCAKFIOCL_Object_CKPMGBJMFOI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, false, "HPNFJFMCAML_Public_Void_OGFCAKFIOCL_Object_CKPMGBJMFOI_0", null);
		NativeMethodInfoPtr_JEBKJAICICA_Public_Void_HIJFFEKHNJI_Object_DDLLHDIKNFE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, false, "JEBKJAICICA_Public_Void_HIJFFEKHNJI_Object_DDLLHDIKNFE_0", null);
		NativeMethodInfoPtr_JGDEGFLLNEL_Public_Void_OLHPDCHNEDI_Object_ILCMFPGLIMA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, false, "JGDEGFLLNEL_Public_Void_OLHPDCHNEDI_Object_ILCMFPGLIMA_0", null);
		// JKEPCLMMLGB here and MDLDKLINCBO at the end form the UInt64 pair noted at the
		// declarations.
		NativeMethodInfoPtr_JKEPCLMMLGB_Public_UInt64_MCNPOIBDJAF_Object_OHCCFAAIFPF_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, false, "JKEPCLMMLGB_Public_UInt64_MCNPOIBDJAF_Object_OHCCFAAIFPF_0", null);
		NativeMethodInfoPtr_JLILKMPDBDF_Public_Void_KBHLCFCJFJL_Object_HJHNENFLHMO_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, false, "JLILKMPDBDF_Public_Void_KBHLCFCJFJL_Object_HJHNENFLHMO_0", null);
		NativeMethodInfoPtr_LJFFDCCFOLD_Public_Void_HIJFFEKHNJI_Object_DDLLHDIKNFE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, false, "LJFFDCCFOLD_Public_Void_HIJFFEKHNJI_Object_DDLLHDIKNFE_0", null);
		// This is the last lookup. To add a binding, declare its readonly field above and add its
		// lookup in this constructor after the class pointer line, so it is filled along with the
		// rest.
		NativeMethodInfoPtr_MDLDKLINCBO_Public_UInt64_MCNPOIBDJAF_Object_OHCCFAAIFPF_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr, false, "MDLDKLINCBO_Public_UInt64_MCNPOIBDJAF_Object_OHCCFAAIFPF_0", null);
	}
}
