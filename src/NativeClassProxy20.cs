/*
 * Binds a managed struct to one native IL2CPP class so that managed code can reach that class's
 * fields and methods through stored native handles. The static constructor finds the class in
 * Assembly-CSharp.dll and keeps its pointer in Il2CppClassPointerStore. It then starts the class's
 * runtime initialisation and resolves field and method handles from that same pointer. The
 * Il2CppType property later turns the stored pointer into a runtime type object. Every lookup
 * reads the stored class pointer, so nothing here works until the static constructor has
 * completed.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Explicit)]
public partial struct NativeClassProxy20
{
	/// <summary>
	/// The CLR runs this once per process, the first time any static member of the struct is
	/// touched. All handle fields are therefore filled before any code can read them.
	/// </summary>
	static NativeClassProxy20()
	{
		// The class pointer goes into the shared generic store rather than a local variable, so
		// later code can reach it by type alone. This line must come first, because every
		// following call passes the pointer it stores.
		Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"", @"OKIEEKNJAHJ");
		// Runs the native class's own static initialiser before any of its fields or methods are
		// used through the handles below. It needs the pointer from the previous line, so the two
		// lines cannot swap.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr);

		// Field handles are found by name within the class pointer resolved above. Only the four
		// names listed get handles, so any other native field has no entry here.
		NativeFieldInfoPtr_FAKPLDLAKJD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, @"FAKPLDLAKJD");
		NativeFieldInfoPtr_BCNPDFLNNJL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, @"BCNPDFLNNJL");
		NativeFieldInfoPtr_HLGDOKIBFHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, @"HLGDOKIBFHP");
		NativeFieldInfoPtr_CDCBHGACIOJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, @"CDCBHGACIOJ");
		// Method handles are found by numeric token rather than by name, which keeps overloads
		// apart. EDKGKIHCDNJ, for example, is bound twice further down, once taking ADBGBBDKDFE
		// and once as a virtual method taking Object, and each binding has its own token and
		// handle field.
		NativeMethodInfoPtr_PFNILDELDIK_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708024);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708025);
		NativeMethodInfoPtr_OMEPGCIGGIN_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708026);
		NativeMethodInfoPtr_JABFHPGNBGC_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708027);
		NativeMethodInfoPtr_ACNOCNAJBAB_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708028);
		NativeMethodInfoPtr_AGMAHPONKNE_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708029);
		NativeMethodInfoPtr_CNDPMALBCJH_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708030);
		NativeMethodInfoPtr_NGDLAMBJNGI_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708031);
		NativeMethodInfoPtr_BOGMOMBMGFI_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708032);
		NativeMethodInfoPtr_OCPHCAHLBFM_Public_Void_ADBGBBDKDFE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708033);
		NativeMethodInfoPtr_OMHLGLLHIFF_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708034);
		NativeMethodInfoPtr_OFHCHBLPADN_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708035);
		NativeMethodInfoPtr_EMAEJLIKBII_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708036);
		NativeMethodInfoPtr_DKPAOPJFNJJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708037);
		NativeMethodInfoPtr_FHLAMOGGDNE_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708038);
		NativeMethodInfoPtr_IDEDLGLGDOD_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708039);
		// Part of the method name marks this binding as a setter. It is resolved by token in the
		// same way as the ordinary methods around it.
		NativeMethodInfoPtr_PCNHGFLFPCC_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708040);
		NativeMethodInfoPtr_OIFBOHJPBKI_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708041);
		NativeMethodInfoPtr_PLNNDNGDBBA_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708042);
		NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Void_ADBGBBDKDFE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708043);
		NativeMethodInfoPtr_MAKKHJLJLMB_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708044);
		NativeMethodInfoPtr_IJEAGONAAHL_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708045);
		NativeMethodInfoPtr_ABDKDDMIOJP_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708046);
		NativeMethodInfoPtr_FNGNIABOHDL_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708047);
		NativeMethodInfoPtr_LDEGFKHFGDD_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708048);
		NativeMethodInfoPtr_MKMDKKDHILO_Public_Void_ADBGBBDKDFE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708049);
		NativeMethodInfoPtr_NBKAMGDFPJP_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708050);
		NativeMethodInfoPtr_FNKCPNIPCLB_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708051);
		NativeMethodInfoPtr_HEPGLKDMMOP_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708052);
		NativeMethodInfoPtr_GAPBDJGDIAD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708053);
		NativeMethodInfoPtr_EDLJHBILDDF_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708054);
		// This is the second EDKGKIHCDNJ binding. It shares the name but not the token or
		// signature with the ADBGBBDKDFE overload resolved earlier, so the two handles must not be
		// mixed up.
		NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708055);
		NativeMethodInfoPtr_LJMLIECKPCK_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708056);
		NativeMethodInfoPtr_BBFAPEABCPE_Public_set_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708057);
		NativeMethodInfoPtr_IKFAFNKKDGA_Public_set_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708058);
		NativeMethodInfoPtr_GPDDPFCFDFH_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708059);
		NativeMethodInfoPtr_BMLBCBHMKKA_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr, 100708060);
	}

	/// <summary>
	/// Still compiles, but calls produce a warning that points callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeClassProxy20>.NativeClassPtr)); }
}
