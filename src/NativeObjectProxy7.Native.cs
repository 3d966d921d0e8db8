/*
 * The native bindings of NativeObjectProxy7 that its other files read: its class and its fields
 * and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeObjectProxy7
{
	/// <summary>
	/// These are fifty-seven method pointers, each filled once by the static constructor below.
	/// Each uses a lookup string equal to the field's name after NativeMethodInfoPtr_. Every one of
	/// those strings ends in JFDMMPHCEDG_0, so only the leading token, plus Void, get or set where
	/// present, tells two bindings apart. Compare the whole string, not just its start or end, when
	/// matching a field to its lookup.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_AIEFFDEFILK_Public_JFDMMPHCEDG_0;
	/// <summary>
	/// This is one of two lookup strings here with get after Public. The word is part of the exact
	/// name passed to GetIl2CppMethod, so dropping it, or swapping it for set, would search for a
	/// different method while still compiling.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_AOLPPEIOFKC_Public_get_JFDMMPHCEDG_0;
	/// <summary>
	/// BBFAPEABCPE and ICKKIIMMMPC are the two lookups that carry set_Void. Each is found only by
	/// its full string, so the two must not be confused when copying a line.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_BBFAPEABCPE_Public_set_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_BHNGCCEHFAG_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_BMKPMPPEBNC_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CBGAMMCHPHB_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CEIKAIKCAGK_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DLELAPMBBEA_Public_JFDMMPHCEDG_0;
	/// <summary>
	/// Fields are declared in alphabetical order of their leading token, and the constructor
	/// assigns them in the same order. This makes a field without its lookup, or a lookup without
	/// its field, easy to spot. Nothing at run time depends on that order.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_EAIDLCEHKAO_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ECHJIBAAGGJ_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FDPNDAMJJAA_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FFPCBDGDBIF_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FOIIHGODCGP_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FPELDMFMLGL_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GAEFNDAJJJD_Public_JFDMMPHCEDG_0;
	/// <summary>
	/// Internal access lets only code built into the same assembly read these pointers. Being
	/// readonly, they cannot be changed by that code either, so every reader gets the value the
	/// static constructor stored.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_GBLBIELCJDC_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GGEBJGGPNNP_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GKECCLDIMDE_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GNGLFBFPOML_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HAHJKDICFAG_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HBEDNPKNKKM_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HDBDBGGLEEE_Public_Void_JFDMMPHCEDG_0;
	/// <summary>
	/// HOBBBLLDHMH here and HOBLAGOMGFK below share their first three letters and differ in Void.
	/// Keep each field with its own string when editing; a crossed pair would compile and silently
	/// bind the wrong native method.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_HOBBBLLDHMH_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HOBLAGOMGFK_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HPGLHPMJLMA_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ICKKIIMMMPC_Public_set_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IFOBBFAPFAG_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IIBDDFCOLIM_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ILFGDDGICPE_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JFPGOBGPDGN_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JGFDOCGLKIK_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JNNNJCIINFF_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KBJKKEGHJKN_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KCFPLBPHCIN_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KOGCAHHOCOP_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LEPCPMCMJOF_Public_JFDMMPHCEDG_0;
	/// <summary>
	/// A field declared here without a matching assignment keeps its default value, because with no
	/// initializer the static constructor is the only place it can be set. An assignment without a
	/// declared field fails to compile instead.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_LJJIPHENOEM_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LPCOINEMGJO_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MBKNMJNJPJK_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MCMFNDNHOLM_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NHCJLDDBFAF_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NICPOOELGKB_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NMLDEAIAJGH_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NPDPFKALKMN_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OBBMPIOEENM_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OELKFCBDPML_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OJAFEDNCIOJ_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OKBDKIOMHAI_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OLAEJGFAPHN_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ONCGBEBODOK_Public_Void_JFDMMPHCEDG_0;
	/// <summary>
	/// This is the second lookup with get in its name. It sits at its alphabetical place under its
	/// leading token rather than next to the other one, so search by the full string when looking
	/// for every get lookup.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_OPHDGOGLOFJ_Public_get_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PFPJHDEJKND_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PHEKOEAHKFC_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PJDIAACOCMO_Public_JFDMMPHCEDG_0;
	/// <summary>
	/// PLFPBFPPAOA and PLHLDEOLPKC share their first two letters and both carry Void. Each lookup
	/// string must stay with its own field.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_PLFPBFPPAOA_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PLHLDEOLPKC_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PNMABCGOEAD_Public_JFDMMPHCEDG_0;

	/// <summary>
	/// The runtime calls this static constructor once, before the first static member access or
	/// instance of NativeObjectProxy7. It holds back other threads that touch the class at the same
	/// time, so readers never see a half-filled set of pointers.
	/// </summary>
	static NativeObjectProxy7()
	{
		// Every GetIl2CppMethod call below reads the class pointer back out of
		// Il2CppClassPointerStore<NativeObjectProxy7>, so storing it has to come first. If it were
		// moved later, the earlier lookups would search with whatever the store held then. The
		// store is generic and each type argument gets its own static field, so this pointer does
		// not overwrite those of other classes.
		Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeObjectProxy7");
		// Each lookup passes the same class pointer, false and null, and varies only the name
		// string. No lookup depends on another's result, so adding or removing one does not affect
		// the rest, provided the class pointer line stays above them.
		NativeMethodInfoPtr_AIEFFDEFILK_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "AIEFFDEFILK_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_AOLPPEIOFKC_Public_get_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "AOLPPEIOFKC_Public_get_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_BBFAPEABCPE_Public_set_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "BBFAPEABCPE_Public_set_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_BHNGCCEHFAG_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "BHNGCCEHFAG_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_BMKPMPPEBNC_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "BMKPMPPEBNC_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_CBGAMMCHPHB_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "CBGAMMCHPHB_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_CEIKAIKCAGK_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "CEIKAIKCAGK_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_DLELAPMBBEA_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "DLELAPMBBEA_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_EAIDLCEHKAO_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "EAIDLCEHKAO_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_ECHJIBAAGGJ_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "ECHJIBAAGGJ_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_FDPNDAMJJAA_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "FDPNDAMJJAA_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_FFPCBDGDBIF_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "FFPCBDGDBIF_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_FOIIHGODCGP_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "FOIIHGODCGP_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_FPELDMFMLGL_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "FPELDMFMLGL_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_GAEFNDAJJJD_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "GAEFNDAJJJD_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_GBLBIELCJDC_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "GBLBIELCJDC_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_GGEBJGGPNNP_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "GGEBJGGPNNP_Public_JFDMMPHCEDG_0", null);
		// Nothing checks these strings at compile time. GKECCLDIMDE_Public_Void_JFDMMPHCEDG_0 with
		// one letter changed still builds, and the difference shows only through what
		// GetIl2CppMethod returns for the altered name at run time.
		NativeMethodInfoPtr_GKECCLDIMDE_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "GKECCLDIMDE_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_GNGLFBFPOML_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "GNGLFBFPOML_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_HAHJKDICFAG_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "HAHJKDICFAG_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_HBEDNPKNKKM_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "HBEDNPKNKKM_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_HDBDBGGLEEE_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "HDBDBGGLEEE_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_HOBBBLLDHMH_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "HOBBBLLDHMH_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_HOBLAGOMGFK_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "HOBLAGOMGFK_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_HPGLHPMJLMA_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "HPGLHPMJLMA_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_ICKKIIMMMPC_Public_set_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "ICKKIIMMMPC_Public_set_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_IFOBBFAPFAG_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "IFOBBFAPFAG_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_IIBDDFCOLIM_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "IIBDDFCOLIM_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_ILFGDDGICPE_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "ILFGDDGICPE_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_JFPGOBGPDGN_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "JFPGOBGPDGN_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_JGFDOCGLKIK_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "JGFDOCGLKIK_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_JNNNJCIINFF_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "JNNNJCIINFF_Public_JFDMMPHCEDG_0", null);
		// Void is what separates KBJKKEGHJKN_Public_Void_JFDMMPHCEDG_0 here from the pattern of
		// KCFPLBPHCIN_Public_JFDMMPHCEDG_0 on the next line. When a lookup is renamed, that word
		// must be carried over exactly, because it belongs to the name searched for.
		NativeMethodInfoPtr_KBJKKEGHJKN_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "KBJKKEGHJKN_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_KCFPLBPHCIN_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "KCFPLBPHCIN_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_KOGCAHHOCOP_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "KOGCAHHOCOP_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_LEPCPMCMJOF_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "LEPCPMCMJOF_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_LJJIPHENOEM_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "LJJIPHENOEM_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_LPCOINEMGJO_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "LPCOINEMGJO_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_MBKNMJNJPJK_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "MBKNMJNJPJK_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_MCMFNDNHOLM_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "MCMFNDNHOLM_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_NHCJLDDBFAF_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "NHCJLDDBFAF_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_NICPOOELGKB_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "NICPOOELGKB_Public_Void_JFDMMPHCEDG_0", null);
		// If any lookup in this constructor throws, the type initializer fails as a whole. Every
		// later access to NativeObjectProxy7 then throws TypeInitializationException, so one bad
		// lookup disables all fifty-seven bindings.
		NativeMethodInfoPtr_NMLDEAIAJGH_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "NMLDEAIAJGH_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_NPDPFKALKMN_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "NPDPFKALKMN_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_OBBMPIOEENM_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "OBBMPIOEENM_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_OELKFCBDPML_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "OELKFCBDPML_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_OJAFEDNCIOJ_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "OJAFEDNCIOJ_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_OKBDKIOMHAI_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "OKBDKIOMHAI_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_OLAEJGFAPHN_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "OLAEJGFAPHN_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_ONCGBEBODOK_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "ONCGBEBODOK_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_OPHDGOGLOFJ_Public_get_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "OPHDGOGLOFJ_Public_get_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_PFPJHDEJKND_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "PFPJHDEJKND_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_PHEKOEAHKFC_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "PHEKOEAHKFC_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_PJDIAACOCMO_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "PJDIAACOCMO_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_PLFPBFPPAOA_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "PLFPBFPPAOA_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_PLHLDEOLPKC_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "PLHLDEOLPKC_Public_Void_JFDMMPHCEDG_0", null);
		// This is the last of the fifty-seven lookups. A new binding needs a field in the list
		// above and a line here at its alphabetical place, both spelled the same after the
		// NativeMethodInfoPtr_ prefix.
		NativeMethodInfoPtr_PNMABCGOEAD_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy7>.NativeClassPtr, false, "PNMABCGOEAD_Public_JFDMMPHCEDG_0", null);
	}
}
