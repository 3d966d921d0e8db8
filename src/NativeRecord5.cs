/*
 * Mirrors one native record of the game as a fixed-layout value type with an int and two pointer
 * fields, and binds that type to its native class. The static constructor finds the native class
 * and stores its pointer in the library's per-type store. It then runs the class's native
 * initialization and resolves three field handles by name and a run of method handles by number
 * into read-only statics. The obsolete type property reads the same stored class pointer. It
 * depends on the constructor having run first, which C# guarantees before any static member is
 * used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

/// <summary>
/// Explicit layout puts each field at the byte offset named on it instead of letting the runtime
/// choose, so reads and writes through this struct land at fixed positions. Changing an offset or a
/// field's type moves where data is read from. Being a struct, assigning or passing it copies the
/// three values, so changing a copy leaves the original untouched.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeRecord5
{
	/// <summary>
	/// Handles for the native fields behind Code, Address and Reference, each looked up once in the
	/// static constructor under a native name given there. Being static readonly, they can be set
	/// nowhere but that constructor and keep one value for the whole process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Code;

	private static readonly IntPtr NativeFieldInfoPtr_Address;

	private static readonly IntPtr NativeFieldInfoPtr_Reference;

	/// <summary>
	/// Handles for native methods, each filled in the static constructor from a number rather than
	/// a name. Renaming one of these fields therefore changes nothing at run time, while editing
	/// its number there binds it to a different native method. Being readonly, each keeps the
	/// constructor's value for the whole process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_JFNIFAODACE_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BGPLPDPEFNJ_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_NHKLEMKGAIO_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_JCMACAKCCJC_Public_Void_KNIHHHGIPBE_0;

	private static readonly IntPtr NativeMethodInfoPtr_DODDDEFFMGB_Public_Void_EIJOJNODMKK_0;

	private static readonly IntPtr NativeMethodInfoPtr_OMHLGLLHIFF_Public_Void_EIJOJNODMKK_0;

	private static readonly IntPtr NativeMethodInfoPtr_OMEPGCIGGIN_Public_Void_KNIHHHGIPBE_0;

	private static readonly IntPtr NativeMethodInfoPtr_MKMDKKDHILO_Public_Void_KNIHHHGIPBE_0;

	private static readonly IntPtr NativeMethodInfoPtr_GJKLMCJCCAH_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_DKPAOPJFNJJ_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CHFIDJLFNJN_Public_Void_EIJOJNODMKK_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FOMACBOPICH_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AHAGDLPMFHB_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_KEGAGLGAJNB_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HDBDBGGLEEE_Public_Void_EIJOJNODMKK_0;

	private static readonly IntPtr NativeMethodInfoPtr_DBDAHMGLBOH_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MFFKBMOBPMG_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_KFLCNHFDJPO_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AHMOPFHALFL_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_KFNJLDLICHN_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CPNAOPJBEHN_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DLDIDKHJNEI_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OFOGDBJHKLK_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GHEAPHDENGE_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CECBIHGDHCH_Public_Void_KNIHHHGIPBE_0;

	private static readonly IntPtr NativeMethodInfoPtr_GENMNLFNDDD_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AKJPAAENDHA_Public_Void_EIJOJNODMKK_0;

	private static readonly IntPtr NativeMethodInfoPtr_NHHLMEMPAAB_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LFHDHFPLIIA_Public_Void_KNIHHHGIPBE_0;

	private static readonly IntPtr NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Void_KNIHHHGIPBE_0;

	private static readonly IntPtr NativeMethodInfoPtr_ECCIBOLHHFL_Public_Void_EIJOJNODMKK_0;

	private static readonly IntPtr NativeMethodInfoPtr_KHGBADJHCMA_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MIBJGIOCPME_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ODFAPKHCMKH_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CMIDMMFFKIC_Public_Void_EIJOJNODMKK_0;

	private static readonly IntPtr NativeMethodInfoPtr_ABBPHFGNJAI_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_PGBLBLIALNF_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_MEAPJNJEPEO_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IILNAMNLFLA_Public_Void_KNIHHHGIPBE_0;

	private static readonly IntPtr NativeMethodInfoPtr_LDKPLNNLJAA_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EAIDLCEHKAO_Public_Void_EIJOJNODMKK_0;

	private static readonly IntPtr NativeMethodInfoPtr_BBFAPEABCPE_Public_set_Void_EIJOJNODMKK_0;

	private static readonly IntPtr NativeMethodInfoPtr_HKBNMELLGAJ_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GGFHNCNMCON_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OCPHCAHLBFM_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_FNKCPNIPCLB_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LKFIILIBMKD_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AOHPBENADHO_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MBPOHMCCNMD_Public_Void_EIJOJNODMKK_0;

	private static readonly IntPtr NativeMethodInfoPtr_IJEAGONAAHL_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KOLIGLMOGOJ_Public_Void_KNIHHHGIPBE_0;

	private static readonly IntPtr NativeMethodInfoPtr_KANKEGBFJNB_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ONFOAIMJJNJ_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_MDDIFAEEDND_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MHMPIJGLIPH_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_KMBEHFFFEMJ_Public_Void_EIJOJNODMKK_0;

	private static readonly IntPtr NativeMethodInfoPtr_ONKJPECBGIA_Public_Void_KNIHHHGIPBE_0;

	private static readonly IntPtr NativeMethodInfoPtr_KEHMCKGPAHP_Public_Void_KNIHHHGIPBE_0;

	private static readonly IntPtr NativeMethodInfoPtr_JGMAPOMEPNG_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CJFCEAIOOKJ_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_NAEAKJKPHHP_Public_Virtual_Final_New_Void_Object_0;

	/// <summary>
	/// Sits at offset 0 and takes the first four bytes, since int is always 32 bits in C#; Address
	/// begins at offset 8, the first pointer-aligned slot after it.
	/// </summary>
	[FieldOffset(0)]
	public int Code;

	/// <summary>
	/// Stored at offset 8, the first pointer-aligned slot after Code; as an IntPtr it holds a raw
	/// address that this struct neither follows nor checks.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr Address;

	/// <summary>
	/// Stored at offset 16; like Address it is a plain IntPtr value, so copying the struct copies
	/// the pointer, not whatever it points at.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr Reference;

	/// <summary>
	/// Builds a managed type object for the native class on each call: the class pointer from the
	/// shared store becomes a native type pointer, and that becomes an Il2CppSystem.Type. The
	/// attribute makes each use raise a compiler warning naming Il2CppType.Of&lt;T&gt;() as the
	/// replacement, but the property still works.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Touching this property runs the static constructor first if it has not yet run, so
			// the class pointer read here has already been looked up. Nothing is cached, so each
			// get repeats both native calls.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once per process, before the first read of any static member of the type. Creating an
	/// instance with new or default does not trigger it, because the struct declares no instance
	/// constructor. Every step after the class lookup uses the class pointer, so that lookup has to
	/// stay first.
	/// </summary>
	static NativeRecord5()
	{
		// Looks up the native class by assembly file, an empty namespace and the class's native
		// name, and stores the pointer in Il2CppClassPointerStore<NativeRecord5>. That is a
		// generic static slot, one per type argument, and every later line and the Il2CppType
		// property read the pointer from it, so this assignment must come first.
		Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BKKNMMKNBFP");
		// Runs the native class's own static initialization before its fields and methods are
		// looked up, so native static state is in place before any handle resolved below is put to
		// use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr);
		// The call receives only the class pointer and the native name string, so the managed name
		// Code plays no part in which native field is found. The string has to match the field's
		// name in the loaded game exactly.
		NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, "FAKPLDLAKJD");
		NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, "BCNPDFLNNJL");
		NativeFieldInfoPtr_Reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, "MIMEMMEPDII");
		// Method handles are found by number instead of by name. The numbers climb by one from
		// here to the last line, 100743063 through 100743125, sixty-three values assigned in the
		// same order as the handles are declared above. Keeping that pairing when adding or moving
		// a line keeps each handle tied to its intended number.
		NativeMethodInfoPtr_JFNIFAODACE_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743063);
		NativeMethodInfoPtr_BGPLPDPEFNJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743064);
		NativeMethodInfoPtr_NHKLEMKGAIO_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743065);
		NativeMethodInfoPtr_JCMACAKCCJC_Public_Void_KNIHHHGIPBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743066);
		NativeMethodInfoPtr_DODDDEFFMGB_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743067);
		NativeMethodInfoPtr_OMHLGLLHIFF_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743068);
		NativeMethodInfoPtr_OMEPGCIGGIN_Public_Void_KNIHHHGIPBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743069);
		NativeMethodInfoPtr_MKMDKKDHILO_Public_Void_KNIHHHGIPBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743070);
		NativeMethodInfoPtr_GJKLMCJCCAH_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743071);
		NativeMethodInfoPtr_DKPAOPJFNJJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743072);
		NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743073);
		NativeMethodInfoPtr_CHFIDJLFNJN_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743074);
		// Resolved by number like its neighbours; its readable name comes only from the field it
		// is stored in, not from this lookup.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743075);
		NativeMethodInfoPtr_FOMACBOPICH_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743076);
		NativeMethodInfoPtr_AHAGDLPMFHB_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743077);
		NativeMethodInfoPtr_KEGAGLGAJNB_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743078);
		NativeMethodInfoPtr_HDBDBGGLEEE_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743079);
		NativeMethodInfoPtr_DBDAHMGLBOH_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743080);
		NativeMethodInfoPtr_MFFKBMOBPMG_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743081);
		NativeMethodInfoPtr_KFLCNHFDJPO_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743082);
		NativeMethodInfoPtr_AHMOPFHALFL_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743083);
		NativeMethodInfoPtr_KFNJLDLICHN_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743084);
		NativeMethodInfoPtr_CPNAOPJBEHN_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743085);
		NativeMethodInfoPtr_DLDIDKHJNEI_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743086);
		NativeMethodInfoPtr_OFOGDBJHKLK_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743087);
		NativeMethodInfoPtr_GHEAPHDENGE_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743088);
		NativeMethodInfoPtr_CECBIHGDHCH_Public_Void_KNIHHHGIPBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743089);
		NativeMethodInfoPtr_GENMNLFNDDD_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743090);
		NativeMethodInfoPtr_AKJPAAENDHA_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743091);
		NativeMethodInfoPtr_NHHLMEMPAAB_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743092);
		NativeMethodInfoPtr_LFHDHFPLIIA_Public_Void_KNIHHHGIPBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743093);
		// Handles whose names share a leading part still get their own numbers: this one takes
		// 100743094, while the other EDKGKIHCDNJ handle took 100743073 above.
		NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Void_KNIHHHGIPBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743094);
		NativeMethodInfoPtr_ECCIBOLHHFL_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743095);
		NativeMethodInfoPtr_KHGBADJHCMA_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743096);
		NativeMethodInfoPtr_MIBJGIOCPME_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743097);
		NativeMethodInfoPtr_ODFAPKHCMKH_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743098);
		NativeMethodInfoPtr_CMIDMMFFKIC_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743099);
		NativeMethodInfoPtr_ABBPHFGNJAI_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743100);
		NativeMethodInfoPtr_PGBLBLIALNF_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743101);
		NativeMethodInfoPtr_MEAPJNJEPEO_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743102);
		NativeMethodInfoPtr_IILNAMNLFLA_Public_Void_KNIHHHGIPBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743103);
		NativeMethodInfoPtr_LDKPLNNLJAA_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743104);
		NativeMethodInfoPtr_EAIDLCEHKAO_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743105);
		NativeMethodInfoPtr_BBFAPEABCPE_Public_set_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743106);
		NativeMethodInfoPtr_HKBNMELLGAJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743107);
		NativeMethodInfoPtr_GGFHNCNMCON_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743108);
		NativeMethodInfoPtr_OCPHCAHLBFM_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743109);
		NativeMethodInfoPtr_FNKCPNIPCLB_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743110);
		NativeMethodInfoPtr_LKFIILIBMKD_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743111);
		NativeMethodInfoPtr_AOHPBENADHO_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743112);
		NativeMethodInfoPtr_MBPOHMCCNMD_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743113);
		NativeMethodInfoPtr_IJEAGONAAHL_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743114);
		NativeMethodInfoPtr_KOLIGLMOGOJ_Public_Void_KNIHHHGIPBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743115);
		NativeMethodInfoPtr_KANKEGBFJNB_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743116);
		NativeMethodInfoPtr_ONFOAIMJJNJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743117);
		NativeMethodInfoPtr_MDDIFAEEDND_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743118);
		NativeMethodInfoPtr_MHMPIJGLIPH_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743119);
		NativeMethodInfoPtr_KMBEHFFFEMJ_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743120);
		NativeMethodInfoPtr_ONKJPECBGIA_Public_Void_KNIHHHGIPBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743121);
		NativeMethodInfoPtr_KEHMCKGPAHP_Public_Void_KNIHHHGIPBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743122);
		NativeMethodInfoPtr_JGMAPOMEPNG_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743123);
		NativeMethodInfoPtr_CJFCEAIOOKJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743124);
		// Last assignment; once it completes, all sixty-six static handles declared above hold the
		// values resolved here, and none can change afterwards since each is readonly.
		NativeMethodInfoPtr_NAEAKJKPHHP_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord5>.NativeClassPtr, 100743125);
	}
}
