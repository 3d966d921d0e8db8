/*
 * The native bindings of UserDataStore_PlayerPrefs.AssignmentScope.DeviceCache that its other
 * files read: its class, found as a nested type of AssignmentScope, and its fields and methods,
 * found by name.
 */
using UnhollowerBaseLib;

namespace Rewired.Data
{
	public partial class UserDataStore_PlayerPrefs
	{
		public partial class AssignmentScope
		{
			public partial class DeviceCache
			{
				/// <summary>
				/// The runtime runs this static constructor once, before DeviceCache is first used,
				/// and holds other threads back until it returns. As a result, the class pointer
				/// and all 137 field and method pointers assigned here are ready together before
				/// any other member reads them. If any statement in it throws, the exception is
				/// wrapped in a TypeInitializationException. DeviceCache then cannot be used again
				/// in that process, because the runtime does not retry a failed type initializer.
				/// </summary>
				static DeviceCache()
				{
					// DeviceCache is found inside its declaring class rather than by assembly and
					// name. This line reads the class pointer already stored for AssignmentScope
					// and asks for the nested type named DeviceCache within it, so that outer
					// pointer has to be in place before this runs. The result goes into the slot
					// for DeviceCache itself. That slot is separate from the one for
					// AssignmentScope, because each closed generic type has its own static fields.
					Il2CppClassPointerStore<DeviceCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, "DeviceCache");
					// Every lookup from here on passes
					// Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, the value written on
					// the line above, so that line has to stay first. If it were moved below any
					// of these lookups, they would see whatever the slot held before it was
					// filled. These four lookups find fields by their exact name string and store
					// the field-info pointers that other members of DeviceCache read.
					NativeFieldInfoPtr_DKEHCKOHMOH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, "DKEHCKOHMOH");
					NativeFieldInfoPtr_GAANDDBKIHE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, "GAANDDBKIHE");
					NativeFieldInfoPtr_KGOOJIKEFOE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, "KGOOJIKEFOE");
					NativeFieldInfoPtr_OJFKLAHMJNF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, "OJFKLAHMJNF");
					// Each method lookup passes four things: the DeviceCache class pointer, false
					// to mark the method as not generic, the full name string, and null in the
					// slot after the name. No parameter type names follow, so the class and the
					// name string are the only inputs that pick the method.
					NativeMethodInfoPtr_ACIBMGJFDCI_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "ACIBMGJFDCI_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_ACLCHDLEDFB_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "ACLCHDLEDFB_Public_Int32_0", null);
					NativeMethodInfoPtr_ADCNHAOOGIA_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "ADCNHAOOGIA_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_AECHMCFANGA_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "AECHMCFANGA_Public_Int32_0", null);
					// From the line above to the end of the constructor, 133 method lookups run in
					// a row. None of them reads another's result, so their order among themselves
					// carries no meaning; only their placement after the class-pointer line
					// matters.
					NativeMethodInfoPtr_AEELDDMFLBE_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "AEELDDMFLBE_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_AJMCBIFMIFE_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "AJMCBIFMIFE_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_ALIDDNMLGEC_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "ALIDDNMLGEC_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_BBNMKEBBNFL_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "BBNMKEBBNFL_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_BCGDPLDLHOC_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "BCGDPLDLHOC_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_BCLMEDFHNIF_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "BCLMEDFHNIF_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_BFINBINKGLC_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "BFINBINKGLC_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_BFMAJIAMIJK_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "BFMAJIAMIJK_Public_Int32_0", null);
					// Each field's name repeats its lookup string after the NativeMethodInfoPtr_
					// prefix. That pairing holds only by convention, so the compiler would not
					// catch a field assigned from the wrong string. When editing a line, check
					// that both halves still match.
					NativeMethodInfoPtr_BGDBBFIHGIB_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "BGDBBFIHGIB_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_BIMIPCBGBID_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "BIMIPCBGBID_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_BJJDDGIEJAB_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "BJJDDGIEJAB_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_BKCBMCLHHOE_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "BKCBMCLHHOE_Public_Int32_0", null);
					NativeMethodInfoPtr_BKCMBFKJALG_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "BKCMBFKJALG_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_BKOLDCNKBPN_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "BKOLDCNKBPN_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_CAPONLKOPEA_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "CAPONLKOPEA_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_CCFCDOPLOMO_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "CCFCDOPLOMO_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_CDFECADAOPD_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "CDFECADAOPD_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_CEHAPIPGGGJ_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "CEHAPIPGGGJ_Public_Int32_0", null);
					// The class pointer is read again from the store on every line instead of
					// being held in a local. The outcome is the same either way, because nothing
					// between these lines writes to that slot.
					NativeMethodInfoPtr_CFJJOBJNIKC_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "CFJJOBJNIKC_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_CHMJFOPBEJK_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "CHMJFOPBEJK_Public_Int32_0", null);
					NativeMethodInfoPtr_CKAOPFPHFPM_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "CKAOPFPHFPM_Public_Int32_0", null);
					NativeMethodInfoPtr_CLFDLKIALFN_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "CLFDLKIALFN_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_CNOAEKAFNMG_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "CNOAEKAFNMG_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_DABEAFAFILE_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "DABEAFAFILE_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_DACLBHNHHKJ_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "DACLBHNHHKJ_Public_Int32_0", null);
					NativeMethodInfoPtr_DEFDEEGPODO_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "DEFDEEGPODO_Public_Int32_0", null);
					NativeMethodInfoPtr_DEGBNHPOKEP_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "DEGBNHPOKEP_Public_Int32_0", null);
					NativeMethodInfoPtr_DGFEDAEBKPM_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "DGFEDAEBKPM_Public_Int32_Int32_0", null);
					// Every string here appears exactly once, and each field is assigned on one
					// line only. If a field were ever assigned twice, the later line would
					// overwrite the earlier one without any warning.
					NativeMethodInfoPtr_DJAMNGNNICK_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "DJAMNGNNICK_Public_Int32_0", null);
					NativeMethodInfoPtr_DKIAGJAGMKA_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "DKIAGJAGMKA_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_DPCIDFHBKKN_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "DPCIDFHBKKN_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_EAFAHAGNEPN_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "EAFAHAGNEPN_Public_Int32_0", null);
					NativeMethodInfoPtr_EALIIIHFEGD_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "EALIIIHFEGD_Public_Int32_0", null);
					NativeMethodInfoPtr_ECAMALPHMPN_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "ECAMALPHMPN_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_EGOMOLKPAKL_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "EGOMOLKPAKL_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_EINNNFCHPPD_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "EINNNFCHPPD_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_ENJDCJOKGIP_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "ENJDCJOKGIP_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_FAGABGANFLP_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "FAGABGANFLP_Public_Int32_Int32_0", null);
					// All of these searches run during type initialization, whether or not the
					// method is later called. The first touch of DeviceCache therefore pays for
					// every lookup at once. PlayerControl's properties behave the other way: they
					// search again on each read and never pay up front.
					NativeMethodInfoPtr_FEADDFMEBPD_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "FEADDFMEBPD_Public_Int32_0", null);
					NativeMethodInfoPtr_FEEIDJADHCH_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "FEEIDJADHCH_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_FLHGIODFMBN_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "FLHGIODFMBN_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_FLIHBEJNIDL_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "FLIHBEJNIDL_Public_Int32_0", null);
					NativeMethodInfoPtr_FMGBFBPFIFE_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "FMGBFBPFIFE_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_FNCBFIOLNAI_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "FNCBFIOLNAI_Public_Int32_0", null);
					NativeMethodInfoPtr_FOCBPEHDHEM_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "FOCBPEHDHEM_Public_Int32_0", null);
					NativeMethodInfoPtr_GCLPBGFDCHI_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "GCLPBGFDCHI_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_GDKJAFHHAIC_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "GDKJAFHHAIC_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_GFGPJPBCDIL_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "GFGPJPBCDIL_Public_Boolean_Int32_0", null);
					// A new method binding needs a static field to receive it and one line here
					// after the class-pointer line. Placing it in ordinal order of its name string
					// keeps the list searchable by eye, and nothing else in the constructor has to
					// change.
					NativeMethodInfoPtr_GIELDJOJFAB_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "GIELDJOJFAB_Public_Int32_0", null);
					NativeMethodInfoPtr_GMNMCDOJMDC_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "GMNMCDOJMDC_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_GOBEFMKPNII_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "GOBEFMKPNII_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_HCDBKOJPLPI_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "HCDBKOJPLPI_Public_Int32_0", null);
					NativeMethodInfoPtr_HCOFGEDIJJN_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "HCOFGEDIJJN_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_HCPNPLPHPFG_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "HCPNPLPHPFG_Public_Int32_0", null);
					NativeMethodInfoPtr_HDOFPGKPFGD_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "HDOFPGKPFGD_Public_Int32_0", null);
					NativeMethodInfoPtr_HGBGDLNACHF_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "HGBGDLNACHF_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_HJOMGPMODGO_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "HJOMGPMODGO_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_HLFEEECCNAO_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "HLFEEECCNAO_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_HNAAHJDGGGF_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "HNAAHJDGGGF_Public_Int32_0", null);
					NativeMethodInfoPtr_IBDDGFBKPIM_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "IBDDGFBKPIM_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_IHCJJLKOJEI_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "IHCJJLKOJEI_Public_Int32_0", null);
					NativeMethodInfoPtr_IHFIADILNOL_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "IHFIADILNOL_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_IHFOCOBNPKG_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "IHFOCOBNPKG_Public_Int32_0", null);
					NativeMethodInfoPtr_IHMGBGHOAPD_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "IHMGBGHOAPD_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_IJHJMCBGEEK_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "IJHJMCBGEEK_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_ILHBNLCGEDM_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "ILHBNLCGEDM_Public_Int32_0", null);
					NativeMethodInfoPtr_IMJDPGMKGIC_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "IMJDPGMKGIC_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_INPHGLFNIKF_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "INPHGLFNIKF_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_JAAJMEKPLFE_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "JAAJMEKPLFE_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_JALLPPPEEAD_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "JALLPPPEEAD_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_JBIEPOPDNOM_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "JBIEPOPDNOM_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_JELCMAHAFNI_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "JELCMAHAFNI_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_JFFNFPCOCGD_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "JFFNFPCOCGD_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_JHEGCJAAMII_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "JHEGCJAAMII_Public_Int32_Int32_0", null);
					// This entry goes through the same GetIl2CppMethod call as its neighbours,
					// with the same false and null arguments. No property or field lookup is used
					// for it, so it is stored in a method-info field like the rest.
					NativeMethodInfoPtr_JJIKECFJKMK_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "JJIKECFJKMK_Public_get_Int32_0", null);
					NativeMethodInfoPtr_JKFFPHFNBML_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "JKFFPHFNBML_Public_Int32_0", null);
					NativeMethodInfoPtr_JKKHMPCCCIO_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "JKKHMPCCCIO_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_JLEFPOAHLPE_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "JLEFPOAHLPE_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_JOJHCPBBHDC_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "JOJHCPBBHDC_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_KDCIDPNDHNB_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "KDCIDPNDHNB_Public_Int32_0", null);
					NativeMethodInfoPtr_KEIEGPOHLAO_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "KEIEGPOHLAO_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_KJJOOAMPONF_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "KJJOOAMPONF_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_KLFEBPPCHHC_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "KLFEBPPCHHC_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_KNHHJOEDCAG_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "KNHHJOEDCAG_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_KNIFMGICKPA_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "KNIFMGICKPA_Public_Int32_0", null);
					NativeMethodInfoPtr_KOHGEIHIEKB_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "KOHGEIHIEKB_Public_Int32_0", null);
					NativeMethodInfoPtr_LABJPENBNKN_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "LABJPENBNKN_Public_Int32_0", null);
					NativeMethodInfoPtr_LCMMELFKPOA_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "LCMMELFKPOA_Public_Int32_0", null);
					// This static constructor is the only code shown that assigns these method
					// fields. Any code path that reads one of them first therefore forces this
					// whole block to run before it gets the value.
					NativeMethodInfoPtr_LEBHCDMINGP_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "LEBHCDMINGP_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_LECFABGMLOI_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "LECFABGMLOI_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_LELFFGEFOFI_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "LELFFGEFOFI_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_LKIEBNMHONM_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "LKIEBNMHONM_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_LLEHMOHANHN_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "LLEHMOHANHN_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_LLGAABPLMPE_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "LLGAABPLMPE_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_LLIMJIBFLDD_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "LLIMJIBFLDD_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_LNDGFCDCDED_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "LNDGFCDCDED_Public_Int32_0", null);
					NativeMethodInfoPtr_LNFNOLKNPND_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "LNFNOLKNPND_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_LOLKINKAKNO_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "LOLKINKAKNO_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_LPJKOMMCDOA_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "LPJKOMMCDOA_Public_Int32_0", null);
					NativeMethodInfoPtr_MAAAENJLPOG_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "MAAAENJLPOG_Public_Int32_0", null);
					NativeMethodInfoPtr_MCGFLHOAKIB_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "MCGFLHOAKIB_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_MEHHMIHDPIM_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "MEHHMIHDPIM_Public_Int32_0", null);
					NativeMethodInfoPtr_MFHINHFOJNE_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "MFHINHFOJNE_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_MGBLFKFJEON_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "MGBLFKFJEON_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_MHGNKIODCFL_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "MHGNKIODCFL_Public_Int32_0", null);
					NativeMethodInfoPtr_MIAKGMKKHEL_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "MIAKGMKKHEL_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_MJKEPDCLOJA_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "MJKEPDCLOJA_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_MLCAGGKMMNP_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "MLCAGGKMMNP_Public_Boolean_Int32_0", null);
					// The list is sorted in ordinal order, which places Method_Public_Void_0
					// between MLCAGGKMMNP and NAGBJKPKNDB. That happens because the uppercase L
					// sorts before the lowercase e in its second character.
					NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "Method_Public_Void_0", null);
					NativeMethodInfoPtr_NAGBJKPKNDB_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "NAGBJKPKNDB_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_NBPEDMPBKKM_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "NBPEDMPBKKM_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_NFIANANBLLG_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "NFIANANBLLG_Public_Int32_0", null);
					NativeMethodInfoPtr_NHBNFNKIDIB_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "NHBNFNKIDIB_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_NHGICABBHHH_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "NHGICABBHHH_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_NMHCFGIMMDI_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "NMHCFGIMMDI_Public_Int32_0", null);
					NativeMethodInfoPtr_OANPNKMMNPN_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "OANPNKMMNPN_Public_Int32_0", null);
					NativeMethodInfoPtr_OBBLLANNIPB_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "OBBLLANNIPB_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_OCIJMMHKMDJ_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "OCIJMMHKMDJ_Public_Boolean_Int32_0", null);
					// Each assignment stores whatever the lookup returns, without a check. Any
					// test of a pointer before it is used has to be made by the code that reads
					// it.
					NativeMethodInfoPtr_OHAFIFPLMGM_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "OHAFIFPLMGM_Public_Int32_0", null);
					NativeMethodInfoPtr_OHOFKIELOEH_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "OHOFKIELOEH_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_OJCKMGGHNLJ_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "OJCKMGGHNLJ_Public_Int32_0", null);
					NativeMethodInfoPtr_OJJCMAEPEAA_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "OJJCMAEPEAA_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_OMJGDDKODED_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "OMJGDDKODED_Public_Boolean_Int32_0", null);
					NativeMethodInfoPtr_PCLNGLCJHFL_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "PCLNGLCJHFL_Public_Int32_0", null);
					NativeMethodInfoPtr_PEEHLFODJLK_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "PEEHLFODJLK_Public_Int32_Int32_0", null);
					NativeMethodInfoPtr_PGFKAMIACJE_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "PGFKAMIACJE_Public_Int32_0", null);
					NativeMethodInfoPtr_PGLNHBEBCKJ_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "PGLNHBEBCKJ_Public_Int32_0", null);
					NativeMethodInfoPtr_PJKACOMNBED_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "PJKACOMNBED_Public_Boolean_Int32_0", null);
					// This last lookup ends the constructor. After it returns, DeviceCache members
					// may use any pointer above. The initializer never runs again, so a value
					// stored here stays in place for the rest of the process.
					NativeMethodInfoPtr_PPKJJKLFNGA_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceCache>.NativeClassPtr, false, "PPKJJKLFNGA_Public_Int32_Int32_0", null);
				}
			}
		}
	}
}
