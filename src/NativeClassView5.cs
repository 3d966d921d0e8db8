/*
 * Binds this explicit-layout struct to a native IL2CPP class and returns that class's runtime
 * type. The static constructor first looks up the class by image and class name and saves the
 * pointer in Il2CppClassPointerStore<NativeClassView5>. It then runs the native class initializer.
 * Next it resolves three field handles by name and 141 method handles by metadata token, and
 * writes each to a static field of this struct. Each of those lookups reads the saved class
 * pointer, so the class lookup must come first. The Il2CppType property reads the same pointer,
 * and accessing it triggers the static constructor.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public partial struct NativeClassView5
{
	/// <summary>
	/// The CLR runs this once, on one thread, before the first access to any static member of the
	/// struct, so Il2CppType always sees the handles filled in. For a struct,
	/// `default(NativeClassView5)` or a parameterless `new` does not trigger it. Only static member
	/// access or an explicitly declared constructor does. If any call in here throws, the runtime
	/// wraps it in a TypeInitializationException, and every later static access to this struct
	/// rethrows it for the rest of the process.
	/// </summary>
	static NativeClassView5()
	{
		// The assembly image name and class name must match the loaded native metadata exactly.
		// The result is kept in a generic static holder, so the slot for NativeClassView5 is
		// separate from the slot of any other managed type. Every later line in this constructor,
		// and the Il2CppType getter, reads the pointer back from this slot rather than from a
		// local.
		UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OLDBLIMMFOH");
		// This runs the native class's own static initialization so that native static state is
		// ready before anything uses the handles below. It must come after the line above, because
		// it takes the pointer stored there as its only argument.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr);
		// Fields are looked up by their exact native name string, and each resulting handle is
		// kept in its own static field. A mismatch between the string and the native field name
		// breaks only that one handle, not the others. The three field lookups each depend only on
		// the class pointer, so their relative order does not matter.
		NativeClassView5.NativeFieldInfoPtr_JGMPKAOFNPG = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, "JGMPKAOFNPG");
		NativeClassView5.NativeFieldInfoPtr_AGLJAACPBNF = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, "AGLJAACPBNF");
		// This is the last of the three name-based field lookups. From the next line on, handles
		// are resolved by token instead of by name.
		NativeClassView5.NativeFieldInfoPtr_MIMEMMEPDII = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, "MIMEMMEPDII");
		NativeClassView5.NativeMethodInfoPtr_DNBPHMCMKKO_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741113);
		// Each line from here on repeats the same pattern: read the stored class pointer, pass one
		// token, and write the returned handle to a static field that no other line writes. None
		// of these lookups depends on the result of another, so reordering them would not change
		// any stored value.
		NativeClassView5.NativeMethodInfoPtr_LPOMDIEJJPK_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741114);
		NativeClassView5.NativeMethodInfoPtr_OFILAMPBLPO_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741115);
		NativeClassView5.NativeMethodInfoPtr_DMDIJIHOCEE_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741116);
		// Like every method lookup here, this one reads only the shared class pointer and a
		// constant token. Nothing in this constructor checks the returned handle before storing
		// it, so whatever the lookup returns is what callers of this field receive.
		NativeClassView5.NativeMethodInfoPtr_OMHGLJNANEK_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741117);
		NativeClassView5.NativeMethodInfoPtr_EJLLLLELJOL_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741118);
		NativeClassView5.NativeMethodInfoPtr_OAEPNDAHBFN_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741119);
		NativeClassView5.NativeMethodInfoPtr_DPEHFIEICMM_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741120);
		NativeClassView5.NativeMethodInfoPtr_AAKPGEABMLK_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741121);
		NativeClassView5.NativeMethodInfoPtr_KLKNNMJJBPO_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741122);
		NativeClassView5.NativeMethodInfoPtr_ONHHBBHAIMK_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741123);
		NativeClassView5.NativeMethodInfoPtr_MJNNFKNOAHB_Public_Virtual_Final_New_get_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741124);
		NativeClassView5.NativeMethodInfoPtr_EJEDPMBCAIL_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741125);
		NativeClassView5.NativeMethodInfoPtr_HIJDCEJEPKI_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741126);
		NativeClassView5.NativeMethodInfoPtr_OBCNFIJPJNI_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741127);
		NativeClassView5.NativeMethodInfoPtr_FJFFPNHFMEH_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741128);
		NativeClassView5.NativeMethodInfoPtr_LHMDLANNPJN_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741129);
		NativeClassView5.NativeMethodInfoPtr_NCOCCFLINKC_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741130);
		NativeClassView5.NativeMethodInfoPtr_JHGOJJBLHIP_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741131);
		NativeClassView5.NativeMethodInfoPtr_LLJHKOGKFAN_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741132);
		NativeClassView5.NativeMethodInfoPtr_KFCKHJABFKM_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741133);
		NativeClassView5.NativeMethodInfoPtr_HFMKCJBKLNJ_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741134);
		NativeClassView5.NativeMethodInfoPtr_HDPBGLEPPHJ_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741135);
		NativeClassView5.NativeMethodInfoPtr_IKKHPHAPKPN_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741136);
		NativeClassView5.NativeMethodInfoPtr_LEJNIIHKCLO_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741137);
		NativeClassView5.NativeMethodInfoPtr_HBDAMNIFKMN_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741138);
		NativeClassView5.NativeMethodInfoPtr_FOIKFLEFMEM_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741139);
		NativeClassView5.NativeMethodInfoPtr_KNBMFJBDKKL_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741140);
		NativeClassView5.NativeMethodInfoPtr_OIKNNJGMKNL_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741141);
		NativeClassView5.NativeMethodInfoPtr_GCDPKBHHOKM_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741142);
		NativeClassView5.NativeMethodInfoPtr_CAOAJIJPCLE_Public_get_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741143);
		NativeClassView5.NativeMethodInfoPtr_KNHPPLNIPBF_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741144);
		NativeClassView5.NativeMethodInfoPtr_DPICKHGJIKM_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741145);
		NativeClassView5.NativeMethodInfoPtr_HJEJGAEMJEO_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741146);
		NativeClassView5.NativeMethodInfoPtr_CMEMHPDABKN_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741147);
		NativeClassView5.NativeMethodInfoPtr_MHNNFGECIOG_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741148);
		NativeClassView5.NativeMethodInfoPtr_CGNKGELHNFJ_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741149);
		NativeClassView5.NativeMethodInfoPtr_KNHJAOMDKMI_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741150);
		NativeClassView5.NativeMethodInfoPtr_AFACHDJJAML_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741151);
		NativeClassView5.NativeMethodInfoPtr_OAHKEGGMNKH_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741152);
		NativeClassView5.NativeMethodInfoPtr_GBOGGJKJICA_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741153);
		NativeClassView5.NativeMethodInfoPtr_ANPCLNNPJKB_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741154);
		NativeClassView5.NativeMethodInfoPtr_COFNENNGAEE_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741155);
		NativeClassView5.NativeMethodInfoPtr_HEHMOGFBIBG_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741156);
		NativeClassView5.NativeMethodInfoPtr_LBNMJEEHGAO_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741157);
		NativeClassView5.NativeMethodInfoPtr_GNOBCKNNIOM_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741158);
		NativeClassView5.NativeMethodInfoPtr_LKNGJPNJEDP_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741159);
		NativeClassView5.NativeMethodInfoPtr_NOPLLMIFDFC_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741160);
		NativeClassView5.NativeMethodInfoPtr_DGIKMNDBLJI_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741161);
		NativeClassView5.NativeMethodInfoPtr_BNMJNKPMGIH_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741162);
		NativeClassView5.NativeMethodInfoPtr_CAALNALKCOM_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741163);
		NativeClassView5.NativeMethodInfoPtr_CMLGPGAFILL_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741164);
		NativeClassView5.NativeMethodInfoPtr_MAMBAEIOIGE_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741165);
		NativeClassView5.NativeMethodInfoPtr_IIMILLDKGIF_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741166);
		NativeClassView5.NativeMethodInfoPtr_PNFCLMALEDD_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741167);
		NativeClassView5.NativeMethodInfoPtr_BBLLMKEELFI_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741168);
		NativeClassView5.NativeMethodInfoPtr_PNBINONAOMK_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741169);
		NativeClassView5.NativeMethodInfoPtr_BNAPDMPKKOD_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741170);
		NativeClassView5.NativeMethodInfoPtr_ECDGFBCOJOO_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741171);
		NativeClassView5.NativeMethodInfoPtr_IEHBDHLKFMK_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741172);
		NativeClassView5.NativeMethodInfoPtr_IFDFEJMBMML_Public_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741173);
		NativeClassView5.NativeMethodInfoPtr_OIMHHGPMNCP_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741174);
		NativeClassView5.NativeMethodInfoPtr_FOGKFKHPHML_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741175);
		NativeClassView5.NativeMethodInfoPtr_DLCNGBDOHEO_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741176);
		NativeClassView5.NativeMethodInfoPtr_IOGDGBMMLML_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741177);
		NativeClassView5.NativeMethodInfoPtr_GNFJDAEEHBH_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741178);
		NativeClassView5.NativeMethodInfoPtr_BIJGCLEMLOC_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741179);
		NativeClassView5.NativeMethodInfoPtr_KBCDHMJBDPP_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741180);
		NativeClassView5.NativeMethodInfoPtr_IOIKJNGJHFH_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741181);
		NativeClassView5.NativeMethodInfoPtr_BNHKCOHJKBA_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741182);
		NativeClassView5.NativeMethodInfoPtr_FKPOGCBAAMF_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741183);
		NativeClassView5.NativeMethodInfoPtr_FFKFHCIGHFI_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741184);
		NativeClassView5.NativeMethodInfoPtr_PBGAEDPJGHF_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741185);
		NativeClassView5.NativeMethodInfoPtr_PBIDOHLHIIK_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741186);
		NativeClassView5.NativeMethodInfoPtr_HIINNDHFPPO_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741187);
		NativeClassView5.NativeMethodInfoPtr_OHCLJBEFNHI_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741188);
		NativeClassView5.NativeMethodInfoPtr_MAEHNMMFEPB_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741189);
		NativeClassView5.NativeMethodInfoPtr_AJJJFCKAGML_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741190);
		NativeClassView5.NativeMethodInfoPtr_NKPOONHDIOG_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741191);
		NativeClassView5.NativeMethodInfoPtr_BONHCDFODOP_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741192);
		NativeClassView5.NativeMethodInfoPtr_ECNLGCLHJKK_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741193);
		NativeClassView5.NativeMethodInfoPtr_NIIOJDEMHND_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741194);
		NativeClassView5.NativeMethodInfoPtr_IMHMPNGDLFB_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741195);
		NativeClassView5.NativeMethodInfoPtr_JAGIFPAFOBE_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741196);
		NativeClassView5.NativeMethodInfoPtr_CLEHGOCFPPF_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741197);
		NativeClassView5.NativeMethodInfoPtr_GGHPKAPKFKJ_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741198);
		NativeClassView5.NativeMethodInfoPtr_EEHJPGJJHPJ_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741199);
		NativeClassView5.NativeMethodInfoPtr_IFNFJPBKNNP_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741200);
		NativeClassView5.NativeMethodInfoPtr_MAAKGGHDKLP_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741201);
		NativeClassView5.NativeMethodInfoPtr_OFGEJCDEPAF_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741202);
		NativeClassView5.NativeMethodInfoPtr_AOCEDMKOKLH_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741203);
		NativeClassView5.NativeMethodInfoPtr_BFDANECEDNL_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741204);
		NativeClassView5.NativeMethodInfoPtr_KNFCILLEGIO_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741205);
		NativeClassView5.NativeMethodInfoPtr_DBHGDGAFFHI_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741206);
		NativeClassView5.NativeMethodInfoPtr_CAELHBEKBCB_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741207);
		NativeClassView5.NativeMethodInfoPtr_NDEDKBHNANA_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741208);
		NativeClassView5.NativeMethodInfoPtr_OKAOBCGPLIC_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741209);
		NativeClassView5.NativeMethodInfoPtr_HDKKGKPCJJE_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741210);
		NativeClassView5.NativeMethodInfoPtr_KLEPNHHNJNA_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741211);
		NativeClassView5.NativeMethodInfoPtr_AALPFKEOPPP_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741212);
		NativeClassView5.NativeMethodInfoPtr_ICLFEMOIAIO_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741213);
		NativeClassView5.NativeMethodInfoPtr_MBEDMKGBEJK_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741214);
		// Adding or removing a lookup here requires a matching static field with the same name.
		// The assignment targets are named fields of this struct, and each handle is reachable
		// only through its own field.
		NativeClassView5.NativeMethodInfoPtr_KADLDFIBHLH_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741215);
		NativeClassView5.NativeMethodInfoPtr_JJLINEMCDKG_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741216);
		NativeClassView5.NativeMethodInfoPtr_NELBAAAKEIP_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741217);
		NativeClassView5.NativeMethodInfoPtr_PFOLFLGLCHM_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741218);
		NativeClassView5.NativeMethodInfoPtr_AMAGIBGEPEI_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741219);
		NativeClassView5.NativeMethodInfoPtr_BEKFGIBBDJA_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741220);
		NativeClassView5.NativeMethodInfoPtr_OLMMIFJAFIF_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741221);
		NativeClassView5.NativeMethodInfoPtr_FDNILCOIACP_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741222);
		NativeClassView5.NativeMethodInfoPtr_ELOANPHANJC_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741223);
		NativeClassView5.NativeMethodInfoPtr_PPKDLLAOBCI_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741224);
		NativeClassView5.NativeMethodInfoPtr_FBPEHCDEIPJ_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741225);
		NativeClassView5.NativeMethodInfoPtr_BJCNIOMPPPL_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741226);
		NativeClassView5.NativeMethodInfoPtr_GBGMAAKDJEN_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741227);
		NativeClassView5.NativeMethodInfoPtr_OBMJOEIHHHK_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741228);
		NativeClassView5.NativeMethodInfoPtr_LGMNPBBJPGB_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741229);
		NativeClassView5.NativeMethodInfoPtr_GKJBHNNJLKF_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741230);
		NativeClassView5.NativeMethodInfoPtr_FOLDKGGGNFJ_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741231);
		NativeClassView5.NativeMethodInfoPtr_CCCBLEOKDKJ_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741232);
		NativeClassView5.NativeMethodInfoPtr_CLEANMCLFKN_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741233);
		NativeClassView5.NativeMethodInfoPtr_EJDNPHOIJPN_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741234);
		NativeClassView5.NativeMethodInfoPtr_JLFDCAHJGJG_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741235);
		NativeClassView5.NativeMethodInfoPtr_GFCLOEDFIHC_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741236);
		NativeClassView5.NativeMethodInfoPtr_DLPHBLDLBPM_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741237);
		NativeClassView5.NativeMethodInfoPtr_AIDABMADPND_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741238);
		NativeClassView5.NativeMethodInfoPtr_HBKOADFFMMH_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741239);
		NativeClassView5.NativeMethodInfoPtr_PCGFPKPJEHM_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741240);
		NativeClassView5.NativeMethodInfoPtr_KLPKNBIECCH_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741241);
		NativeClassView5.NativeMethodInfoPtr_LFPOKAANNGE_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741242);
		NativeClassView5.NativeMethodInfoPtr_FKBDDJHGFEG_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741243);
		NativeClassView5.NativeMethodInfoPtr_CPKLOKLCNGJ_Public_OHOPFOPPAJB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741244);
		NativeClassView5.NativeMethodInfoPtr_BCDEADNOGAG_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741245);
		NativeClassView5.NativeMethodInfoPtr_NKOAIFFMPOI_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741246);
		NativeClassView5.NativeMethodInfoPtr_HHNEKGPDIDL_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741247);
		NativeClassView5.NativeMethodInfoPtr_PGGFILBOKLL_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741248);
		NativeClassView5.NativeMethodInfoPtr_OPIAJENEADC_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741249);
		NativeClassView5.NativeMethodInfoPtr_BEFAHJCHFEB_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741250);
		NativeClassView5.NativeMethodInfoPtr_LELEOJGBEOJ_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741251);
		NativeClassView5.NativeMethodInfoPtr_GBCJMCGKEBN_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741252);
		// This is the final lookup, with token 100741253. Counted from 100741113, that makes 141
		// method handles in total. When the constructor returns here, the class pointer, three
		// field handles and all method handles are set. Any other thread that touched a static
		// member meanwhile was blocked by the CLR until this point.
		NativeClassView5.NativeMethodInfoPtr_OFGJDDHBOPF_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr, 100741253);
	}

	/// <summary>
	/// Because the attribute is given only a message and no error flag, code that reads this
	/// property still compiles but gets a compiler warning carrying the text shown. The property's
	/// behavior is unaffected by the attribute.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Nothing is cached: every read makes two calls into the native runtime and builds a fresh
		// Il2CppSystem.Type wrapper. Callers that need the type repeatedly can hold on to the
		// returned object themselves.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassView5>.NativeClassPtr));
		}
	}
}
