/*
 * Binds a managed class to the native IL2CPP class VibrationManager in Assembly-CSharp.dll and
 * reads and writes that native object's fields directly in memory. The static constructor runs
 * once, before any member is used, and resolves the class pointer, the field handles by name and
 * the method handles by metadata token. Each property then adds the field's byte offset, taken
 * from its handle, to the wrapped object's native address and dereferences it. Reference-typed
 * fields come back as new wrapper objects, or null for a zero pointer. Value-typed fields are
 * copied straight out of native memory.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class VibrationManager : DestroyableSingleton<VibrationManager> {
    /// <summary>
    /// Resolves every native handle this class needs, in a fixed order. The class pointer comes
    /// first because each later lookup passes it in. Field handles are found by name and method
    /// handles by metadata token. C# runs this before the first use of any member, so the
    /// properties never see unset handles.
    /// </summary>
    static VibrationManager() {
        // Stores the class pointer in the generic per-type store. Every lookup below and the
        // Il2CppType getter read it from there, so it must be set before anything else here.
        UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VibrationManager");
        // Runs the native class initialiser before any field or method is queried, so the native
        // type is fully set up on the runtime side before this wrapper touches it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr);
        // Field handles are looked up by their exact native names, so a name that doesn't match
        // the native class gives a handle the properties can't use. The properties use these
        // handles only to get byte offsets.
        VibrationManager.NativeFieldInfoPtr_IOMEOLHNEKC = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, "IOMEOLHNEKC");
        VibrationManager.NativeFieldInfoPtr_IMFMHPLDGHI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, "IMFMHPLDGHI");
        VibrationManager.NativeFieldInfoPtr_AMFEKEPPPDK = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, "AMFEKEPPPDK");
        VibrationManager.NativeFieldInfoPtr_AFJHMCIPGMA = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, "AFJHMCIPGMA");
        VibrationManager.NativeFieldInfoPtr_PNIFFLLLMOC = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, "PNIFFLLLMOC");
        // The two fields in this group with readable native names, numVibrationsActive and
        // currentVibration, are bound the same way as the others; only the name string differs.
        VibrationManager.NativeFieldInfoPtr_numVibrationsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, "numVibrationsActive");
        VibrationManager.NativeFieldInfoPtr_currentVibration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, "currentVibration");
        VibrationManager.NativeFieldInfoPtr_PBDGBMEBAMA = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, "PBDGBMEBAMA");
        VibrationManager.NativeFieldInfoPtr_NNNPNMJJKEE = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, "NNNPNMJJKEE");
        VibrationManager.NativeFieldInfoPtr_NJFPMIBLNLE = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, "NJFPMIBLNLE");
        VibrationManager.NativeFieldInfoPtr_AJFHJFDILOJ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, "AJFHJFDILOJ");
        // From here on, methods are resolved by metadata token rather than by name. Each stored
        // field name records visibility, staticness, return type and parameter types, so overloads
        // that share a native name stay distinct.
        VibrationManager.NativeMethodInfoPtr_JCDGGBKBJAD_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688304);
        VibrationManager.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688305);
        VibrationManager.NativeMethodInfoPtr_PENGCNHCDLE_Private_Void_Scene_Scene_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688306);
        VibrationManager.NativeMethodInfoPtr_LKJEAEIIILA_Public_Static_Void_AudioClip_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688307);
        VibrationManager.NativeMethodInfoPtr_JCCBHILEMLI_Private_Void_Scene_Scene_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688308);
        VibrationManager.NativeMethodInfoPtr_FABIPKJHMIF_Public_Static_Void_Single_Vector2_Single_Single_LAFHPAMIJBP_AudioClip_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688309);
        // Unity lifecycle methods such as OnDisable, OnEnable, Start and Update are bound by token
        // like any other method, with no special treatment.
        VibrationManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688310);
        VibrationManager.NativeMethodInfoPtr_GDMFEMAJBEJ_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688311);
        VibrationManager.NativeMethodInfoPtr_KFPAPBBGKDP_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688312);
        VibrationManager.NativeMethodInfoPtr_DJINOFPPKHI_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688313);
        VibrationManager.NativeMethodInfoPtr_JAAHHBDKKFC_Public_Static_Void_AudioClip_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688314);
        VibrationManager.NativeMethodInfoPtr_BHCJNLMIPKB_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688315);
        VibrationManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688316);
        VibrationManager.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688317);
        VibrationManager.NativeMethodInfoPtr_HMGPIHCBJPP_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688318);
        VibrationManager.NativeMethodInfoPtr_DAKHBNBGAHP_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688319);
        VibrationManager.NativeMethodInfoPtr_JEBGGGHMGFL_Public_Static_Void_Single_Vector2_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688320);
        VibrationManager.NativeMethodInfoPtr_JCHBFGMNPPN_Public_Static_Void_AudioClip_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688321);
        VibrationManager.NativeMethodInfoPtr_NIABFEFENDO_Public_Static_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688322);
        VibrationManager.NativeMethodInfoPtr_MHLNKCBDPOH_Public_Static_Void_AudioClip_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688323);
        VibrationManager.NativeMethodInfoPtr_BLLJCDBAJAI_Public_Static_Void_AudioClip_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688324);
        VibrationManager.NativeMethodInfoPtr_CFMNHLDCCFP_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688325);
        VibrationManager.NativeMethodInfoPtr_DMCMBOEIBHE_Public_Static_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688326);
        VibrationManager.NativeMethodInfoPtr_KHKAJBEADOB_Private_Void_Scene_Scene_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688328);
        VibrationManager.NativeMethodInfoPtr_GNHEIANFNHC_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688329);
        VibrationManager.NativeMethodInfoPtr_JNPDLFFAIBE_Public_Static_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688330);
        VibrationManager.NativeMethodInfoPtr_LKEIOMAEBCJ_Public_Static_Void_Single_Vector2_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688331);
        // CancelVibration takes an AudioClip, as several of the other static methods bound in this
        // constructor do.
        VibrationManager.NativeMethodInfoPtr_CancelVibration_Public_Static_Void_AudioClip_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688332);
        VibrationManager.NativeMethodInfoPtr_FEIKPCMPMNJ_Private_Void_Scene_Scene_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688333);
        VibrationManager.NativeMethodInfoPtr_GINIMKGCGNC_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688334);
        // Vibrate is bound four times, at this line and the next and again further down. The
        // overloads differ only in parameter types: three floats with LAFHPAMIJBP, AudioClip and
        // Boolean; two floats; float, Vector2, float; and float, Vector2, two floats, LAFHPAMIJBP,
        // AudioClip, Boolean.
        VibrationManager.NativeMethodInfoPtr_Vibrate_Public_Static_Void_Single_Single_Single_LAFHPAMIJBP_AudioClip_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688335);
        VibrationManager.NativeMethodInfoPtr_Vibrate_Public_Static_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688336);
        VibrationManager.NativeMethodInfoPtr_OBGNGOOLAHK_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688337);
        VibrationManager.NativeMethodInfoPtr_FPCCPHMIHHH_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688338);
        VibrationManager.NativeMethodInfoPtr_HLLMDGHBCPO_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688339);
        VibrationManager.NativeMethodInfoPtr_OPBPKMNCDOK_Public_Static_Void_Single_Vector2_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688340);
        VibrationManager.NativeMethodInfoPtr_NIKPMCHECGD_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688341);
        VibrationManager.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688342);
        VibrationManager.NativeMethodInfoPtr_JNBJFDJFICG_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688343);
        VibrationManager.NativeMethodInfoPtr_FIEBKJBOFEH_Public_Static_Void_Single_Vector2_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688344);
        VibrationManager.NativeMethodInfoPtr_HJGJIMFCJOG_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688345);
        VibrationManager.NativeMethodInfoPtr_BPJFEDHOEAN_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688346);
        VibrationManager.NativeMethodInfoPtr_LDBLBGCACDE_Public_Static_Void_Single_Vector2_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688347);
        VibrationManager.NativeMethodInfoPtr_HEIFGDDECOI_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688348);
        VibrationManager.NativeMethodInfoPtr_Vibrate_Public_Static_Void_Single_Vector2_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688349);
        // ClearAllVibration is a public static method with no parameters, bound by token like the
        // rest.
        VibrationManager.NativeMethodInfoPtr_ClearAllVibration_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688350);
        VibrationManager.NativeMethodInfoPtr_KGEFPGCFKPE_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688351);
        VibrationManager.NativeMethodInfoPtr_EKMGLKGPNJH_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688352);
        VibrationManager.NativeMethodInfoPtr_JFKILLHCBDD_Private_Void_Scene_Scene_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688353);
        VibrationManager.NativeMethodInfoPtr_BPFMBCGIIKL_Public_Static_Void_Single_Single_Single_LAFHPAMIJBP_AudioClip_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688354);
        VibrationManager.NativeMethodInfoPtr_EJMHFDMHAHC_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688355);
        VibrationManager.NativeMethodInfoPtr_CBPEODGCMMN_Private_Void_Scene_Scene_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688356);
        VibrationManager.NativeMethodInfoPtr_EDBPAIKADHJ_Private_Void_Scene_Scene_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688357);
        VibrationManager.NativeMethodInfoPtr_BFBHPALEIJH_Public_Static_Void_Single_Vector2_Single_Single_LAFHPAMIJBP_AudioClip_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688358);
        VibrationManager.NativeMethodInfoPtr_KLBJDHEEDEL_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688359);
        VibrationManager.NativeMethodInfoPtr_IOGMBOFLCMC_Private_Void_Scene_Scene_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688360);
        VibrationManager.NativeMethodInfoPtr_HBCAGKJAJDN_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688361);
        VibrationManager.NativeMethodInfoPtr_Vibrate_Public_Static_Void_Single_Vector2_Single_Single_LAFHPAMIJBP_AudioClip_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688362);
        VibrationManager.NativeMethodInfoPtr_CDJKGBPLCHI_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688363);
        VibrationManager.NativeMethodInfoPtr_JBHFFDDDKMK_Public_Static_Void_Single_Vector2_Single_Single_LAFHPAMIJBP_AudioClip_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688364);
        VibrationManager.NativeMethodInfoPtr_ANDBEBIPCMF_Public_Static_Void_Single_Single_Single_LAFHPAMIJBP_AudioClip_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688365);
        VibrationManager.NativeMethodInfoPtr_GOCNAGCECMA_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688366);
        VibrationManager.NativeMethodInfoPtr_MDDDDDFBKAG_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, 100688367);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer and hands the pointer to the
    /// DestroyableSingleton base. It allocates nothing on the native side; the object must already
    /// exist.
    /// </summary>
    public VibrationManager(IntPtr a) : base(a) {
    }

    /// <summary>
    /// The attribute's message points callers to Il2CppType.Of&lt;T&gt;() in place of this
    /// property.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get
    {
			// Turns the stored class pointer into a native type handle, then into an
			// Il2CppSystem.Type. The result describes the native class, not the managed wrapper
			// type.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VibrationManager>.NativeClassPtr));
		}
	}


	/// <summary>
	/// Reads native field IOMEOLHNEKC as a list of NativeVibrationBindings. The slot address is the
	/// object's native base pointer plus the field offset; for example, base B with offset 24 gives
	/// slot B+24. Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a non-zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<VibrationManager.NativeVibrationBindings> PendingVibrations { get
    {
			  IntPtr a = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_IOMEOLHNEKC));
              // The slot holds a pointer to the native list, not the list itself, so this reads an
              // IntPtr.
              var val = *(IntPtr*)a;
			  // Each read builds a fresh managed wrapper around the same native list. Two reads
			  // give different managed objects, but changes through either one reach the same
			  // native list. A zero pointer gives null rather than a wrapper around nothing.
			  return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<VibrationManager.NativeVibrationBindings>(val);
	} 
		  // Writes only the native pointer of the given wrapper into the slot. The native field
		  // then refers to the same list that value wraps.
		  set { *(IntPtr*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_IOMEOLHNEKC)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
	}

	/// <summary>
	/// Reads native field IMFMHPLDGHI as a list of NativeVibration, using the same slot arithmetic
	/// and zero-to-null rule as PendingVibrations.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<VibrationManager.NativeVibration> VibrationChannels { get
    {
			  IntPtr a = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_IMFMHPLDGHI));
              var val = *(IntPtr*)a;
			  return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<VibrationManager.NativeVibration>(val);
	} 
		  // Like the PendingVibrations setter, this stores only the list's pointer, so the native
		  // object and the caller then share that list.
		  set { *(IntPtr*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_IMFMHPLDGHI)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
	}

	/// <summary>
	/// Reads native field AMFEKEPPPDK as a Vector2 by value. Changing the returned struct leaves
	/// the native field unchanged; the new value must be assigned back through the setter.
	/// </summary>
	public unsafe UnityEngine.Vector2 VibrationCenter { get
    {
			  IntPtr a = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_AMFEKEPPPDK));
              var val = *(UnityEngine.Vector2*)a;
			  return val;
	} 
		  // Overwrites both components of the native Vector2 in place, with no range check.
		  set { *(UnityEngine.Vector2*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_AMFEKEPPPDK)) = value; }
	}

	/// <summary>
	/// Reads native field AFJHMCIPGMA as a System.Boolean straight from memory. Nothing here
	/// converts the value or checks it.
	/// </summary>
	public unsafe System.Boolean IsEnabled { get
    {
			  IntPtr a = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_AFJHMCIPGMA));
              var val = *(System.Boolean*)a;
			  return val;
	} 
		  // Writes the flag directly into the native field. No native method runs and no event
		  // fires as a result.
		  set { *(System.Boolean*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_AFJHMCIPGMA)) = value; }
	}

	/// <summary>
	/// Reads native field PNIFFLLLMOC as a System.Boolean, the same way IsEnabled reads its flag.
	/// </summary>
	public unsafe System.Boolean IsPaused { get
    {
			  IntPtr a = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_PNIFFLLLMOC));
              var val = *(System.Boolean*)a;
			  return val;
	} 
		  // Sets the native flag in place. Like the IsEnabled setter, it calls no native code.
		  set { *(System.Boolean*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_PNIFFLLLMOC)) = value; }
	}

	/// <summary>
	/// Reads the native numVibrationsActive field as a 32-bit signed integer.
	/// </summary>
	public unsafe System.Int32 numVibrationsActive { get
    {
			  IntPtr a = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_numVibrationsActive));
              var val = *(System.Int32*)a;
			  return val;
	} 
		  // Stores any int, including negative values. Nothing ties the stored count to the
		  // contents of the lists above, so the two can disagree after a write.
		  set { *(System.Int32*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_numVibrationsActive)) = value; }
	}

	/// <summary>
	/// Reads the native currentVibration field as a Vector2 copy. As with VibrationCenter, edits to
	/// the copy must be written back through the setter.
	/// </summary>
	public unsafe UnityEngine.Vector2 currentVibration { get
    {
			  IntPtr a = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_currentVibration));
              var val = *(UnityEngine.Vector2*)a;
			  return val;
	} 
		  // Writes the whole Vector2 into native memory in one assignment.
		  set { *(UnityEngine.Vector2*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_currentVibration)) = value; }
	}

	/// <summary>
	/// Reads native field PBDGBMEBAMA as a Camera reference. Each read wraps the pointer in a new
	/// Camera object, and a zero pointer gives null.
	/// </summary>
	public unsafe UnityEngine.Camera TargetCamera { get
    {
			  IntPtr a = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_PBDGBMEBAMA));
              var val = *(IntPtr*)a;
			  return val == IntPtr.Zero ? null : new UnityEngine.Camera(val);
	} 
		  // Stores the native pointer of the given Camera wrapper. The field then refers to that
		  // same native camera object.
		  set { *(IntPtr*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_PBDGBMEBAMA)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
	}

}
