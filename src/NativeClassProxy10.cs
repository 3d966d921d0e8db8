/*
 * Looks up the native runtime class that this value type mirrors and keeps handles to its members
 * in static fields. The static constructor finds the class by assembly and class name and runs the
 * class's native initializer. It then looks up three fields by name and 85 methods by token,
 * storing each result in its own static field. The class pointer is held in
 * Il2CppClassPointerStore for this type, so every lookup and the Il2CppType property read the same
 * shared value. C# runs the static constructor before any static member is used, so the property
 * sees the pointer the constructor stored.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

[StructLayout(LayoutKind.Explicit)]
public partial struct NativeClassProxy10
{
	/// <summary>
	/// Gives the runtime type object for the native class. The attribute makes compilers warn at
	/// each use and points callers to Il2CppType.Of&lt;T&gt;(). The getter still works, because
	/// reading it first triggers the static constructor that sets the class pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Nothing is cached here, so every read repeats both native calls shown below and returns
		// the object they produce.
		get
		{
			// Works in two steps from the inside out. il2cpp_class_get_type turns the stored class
			// pointer into a native type handle, and internal_from_handle wraps that handle as an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Runs once, before the first use of any static member, and assigns its fields strictly top to
	/// bottom. If any step throws, the runtime reports a type initialization failure, and the type
	/// stays unusable for the rest of the process.
	/// </summary>
	static NativeClassProxy10()
	{
		// Must stay the first statement, because every later line passes this pointer as the class
		// to search. The namespace argument is empty, so the class is matched by assembly and bare
		// class name only.
		Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EAFOBGGGGKA");
		// Runs the native class's static initialization now, so that native static state is ready
		// before any method handle below is used to call into the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr);
		// Field handles are found by name, so each string must match a field of the native class
		// exactly. This line and the next two resolve the three field handles, and they rely on
		// the class pointer set above.
		NativeFieldInfoPtr_FAKPLDLAKJD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, "FAKPLDLAKJD");
		NativeFieldInfoPtr_EGLPLLAOAJH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, "EGLPLLAOAJH");
		NativeFieldInfoPtr_HOGGCGMMIKE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, "HOGGCGMMIKE");
		// Method handles are found by token rather than by name. This keeps apart methods that
		// share a name but differ in signature. Tokens rise by one per line, from 100721647 here
		// to 100721731 on the last line, so the token on any line is 100721647 plus the number of
		// lines after this one.
		NativeMethodInfoPtr_LPLJHFGPGEG_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721647);
		// The next token, 100721648 = 100721647 + 1, fills the second method handle. Handles with
		// different name suffixes are interleaved in token order rather than grouped by suffix.
		NativeMethodInfoPtr_AFAAGOCBIBK_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721648);
		NativeMethodInfoPtr_BOKHNNBAIFF_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721649);
		NativeMethodInfoPtr_BGJJGOOCLPN_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721650);
		NativeMethodInfoPtr_MOFILCEIPGB_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721651);
		NativeMethodInfoPtr_LOPJCAMNDDD_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721652);
		NativeMethodInfoPtr_LFHDHFPLIIA_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721653);
		// Worked example of the rule: seven lines after the first lookup, the token is 100721647 +
		// 7 = 100721654.
		NativeMethodInfoPtr_DKPAOPJFNJJ_Public_Void_HDMGMKLCDMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721654);
		NativeMethodInfoPtr_KGOOPNGEMGI_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721655);
		NativeMethodInfoPtr_FHANEGGENCD_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721656);
		NativeMethodInfoPtr_DNCNPLKLPGI_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721657);
		NativeMethodInfoPtr_DHLEOJBDBBD_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721658);
		NativeMethodInfoPtr_AANKBHEDDLB_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721659);
		NativeMethodInfoPtr_IMHFAJEBDMP_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721660);
		NativeMethodInfoPtr_OCPHCAHLBFM_Public_Void_HDMGMKLCDMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721661);
		NativeMethodInfoPtr_PFALIEONOBH_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721662);
		NativeMethodInfoPtr_BLCAOEBAKCN_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721663);
		// This handle's token is 100721647 + 17 = 100721664, the eighteenth method handle. Its
		// suffix differs from its neighbours, but it is resolved the same way as all the others.
		NativeMethodInfoPtr_LCFPFEGMALA_Public_set_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721664);
		NativeMethodInfoPtr_FKODNOFBDOE_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721665);
		// Shares its first name part with the handle at token 100721716 further down. The two are
		// kept apart by their full field names and by their distinct tokens, 100721666 here.
		NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Void_HDMGMKLCDMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721666);
		NativeMethodInfoPtr_HAGKMBCFPAD_Public_Void_HDMGMKLCDMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721667);
		NativeMethodInfoPtr_APPDKPNELDJ_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721668);
		NativeMethodInfoPtr_PHMPAFKNOGB_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721669);
		NativeMethodInfoPtr_IHDLKOOBFMJ_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721670);
		NativeMethodInfoPtr_MHLILCIEPKJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721671);
		NativeMethodInfoPtr_JJPMECEPMJJ_Public_Void_HDMGMKLCDMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721672);
		NativeMethodInfoPtr_EMKEMPCNIHK_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721673);
		NativeMethodInfoPtr_OEHMNBJDACG_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721674);
		// Midway through the list, the token 100721675 equals 100721647 + 28, so this is the
		// twenty-ninth method handle.
		NativeMethodInfoPtr_HANPJPFFDEA_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721675);
		NativeMethodInfoPtr_ONKJPECBGIA_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721676);
		NativeMethodInfoPtr_LIEOMPJCJKG_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721677);
		NativeMethodInfoPtr_KGGJHGAIGMK_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721678);
		NativeMethodInfoPtr_IMAKPLKPOHB_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721679);
		NativeMethodInfoPtr_NHKLEMKGAIO_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721680);
		NativeMethodInfoPtr_ABBPHFGNJAI_Public_Void_HDMGMKLCDMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721681);
		NativeMethodInfoPtr_NNPCBHKKNLH_Public_Void_HDMGMKLCDMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721682);
		NativeMethodInfoPtr_PMMCEDNFCLN_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721683);
		NativeMethodInfoPtr_FFJDCLLDFMB_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721684);
		NativeMethodInfoPtr_BLFKNGNCMEG_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721685);
		NativeMethodInfoPtr_JHMLNPHEMND_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721686);
		NativeMethodInfoPtr_LNJJLKBCHKP_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721687);
		// The token here is 100721647 + 41 = 100721688, so this is the forty-second method handle.
		// Its lookup is no different from the others.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721688);
		NativeMethodInfoPtr_MPDDDBNILMG_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721689);
		NativeMethodInfoPtr_IOKGBFAECGF_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721690);
		NativeMethodInfoPtr_CDGKEDICBKC_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721691);
		NativeMethodInfoPtr_NPGGACKFIBF_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721692);
		NativeMethodInfoPtr_KFLCNHFDJPO_Public_Void_HDMGMKLCDMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721693);
		NativeMethodInfoPtr_BOCAFMEEPAG_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721694);
		NativeMethodInfoPtr_BIKHKLPJOJF_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721695);
		NativeMethodInfoPtr_JOOFKFJFKAN_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721696);
		NativeMethodInfoPtr_MCFBOMEHPJN_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721697);
		NativeMethodInfoPtr_PLMDOBEIGBA_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721698);
		NativeMethodInfoPtr_CECBIHGDHCH_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721699);
		NativeMethodInfoPtr_MAPMHADNPJG_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721700);
		// Token 100721701 = 100721647 + 54, the fifty-fifth handle. Like the handle at token
		// 100721664, it carries a set part in its name and is found by token alone.
		NativeMethodInfoPtr_IGIFNOJBLLH_Public_set_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721701);
		NativeMethodInfoPtr_CDJCGBIAMAC_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721702);
		NativeMethodInfoPtr_OFHCHBLPADN_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721703);
		NativeMethodInfoPtr_OMEPGCIGGIN_Public_Void_HDMGMKLCDMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721704);
		NativeMethodInfoPtr_IDPAFDAMPIL_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721705);
		NativeMethodInfoPtr_GPEHGFAOECD_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721706);
		NativeMethodInfoPtr_EBJPJJBECKM_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721707);
		NativeMethodInfoPtr_DAKAFAOFEBI_Public_Void_HDMGMKLCDMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721708);
		// Token 100721709 = 100721647 + 62. The rule still holds this late in the list, so a
		// maintainer can check any line by counting.
		NativeMethodInfoPtr_MNCKIEEGBPL_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721709);
		NativeMethodInfoPtr_FCHHANMJDBL_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721710);
		NativeMethodInfoPtr_IJEAGONAAHL_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721711);
		NativeMethodInfoPtr_ICLKMFICCOI_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721712);
		NativeMethodInfoPtr_ODKEDNKMNFO_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721713);
		NativeMethodInfoPtr_IDHMBELGHJP_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721714);
		NativeMethodInfoPtr_AIDBFBNLIMH_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721715);
		// Same first name part as the handle at token 100721666, but a different suffix and its
		// own token, 100721716 = 100721647 + 69. Both fields are needed, since each holds a
		// separate native method.
		NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721716);
		NativeMethodInfoPtr_OMPPOIGGLPA_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721717);
		NativeMethodInfoPtr_MCIAHMMBOIK_Public_Void_LMFANIJEJPF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721718);
		NativeMethodInfoPtr_FIPPDEGIKFL_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721719);
		NativeMethodInfoPtr_KEHMCKGPAHP_Public_Void_HDMGMKLCDMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721720);
		NativeMethodInfoPtr_NDKGELMNMBL_Public_Void_LBPAPHFBFBE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721721);
		NativeMethodInfoPtr_DJMHMOEBKDE_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721722);
		// Token 100721723 = 100721647 + 76, the seventy-seventh method handle. Eight more follow
		// before the constructor ends.
		NativeMethodInfoPtr_GAPBDJGDIAD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721723);
		NativeMethodInfoPtr_KCCOFIHIOML_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721724);
		NativeMethodInfoPtr_CJDHPOLADDK_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721725);
		NativeMethodInfoPtr_AKEDHNCOPLM_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721726);
		NativeMethodInfoPtr_JGMAPOMEPNG_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721727);
		NativeMethodInfoPtr_BLCJFEALNGH_Public_Void_HDMGMKLCDMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721728);
		NativeMethodInfoPtr_IJCPJINHKBG_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721729);
		NativeMethodInfoPtr_LINKDMBFKKN_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721730);
		// Last lookup: 100721731 = 100721647 + 84, which makes 85 method handles in all. After
		// this line the class pointer, the three field handles and all method handles have been
		// assigned.
		NativeMethodInfoPtr_ACEMGLJFLNL_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy10>.NativeClassPtr, 100721731);
	}
}
