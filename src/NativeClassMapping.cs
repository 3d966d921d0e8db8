/*
 * Binds this managed struct to a class in the game's native IL2CPP runtime. The static constructor
 * looks the class up once, stores its pointer in the shared per-type pointer store and runs the
 * class's native initializer. It then resolves field and method handles against that same pointer.
 * The Il2CppType getter reads the stored pointer back, which the static constructor has set before
 * any static member can be reached.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Explicit)]
public partial struct NativeClassMapping
{
    static NativeClassMapping()
    {
        // The class is found by assembly file, an empty namespace and its name, and every handle
        // lookup below depends on this pointer, so this lookup has to come first.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DANFOGMCMNC");
        // Storing the pointer keyed on NativeClassMapping lets unhollower helpers and the
        // Il2CppType getter find the native class without repeating the lookup.
        Il2CppClassPointerStore<NativeClassMapping>.NativeClassPtr = classPtr;
        // This runs the native class's static initializer before any of its fields or methods are
        // reached through the handles below.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are resolved by name, giving raw field-info handles for later reads and writes of
        // native instances.
        NativeFieldInfoPtr_FAKPLDLAKJD = IL2CPP.GetIl2CppField(classPtr, "FAKPLDLAKJD");
        NativeFieldInfoPtr_BCNPDFLNNJL = IL2CPP.GetIl2CppField(classPtr, "BCNPDFLNNJL");
        NativeFieldInfoPtr_LJIFNBEBFFM = IL2CPP.GetIl2CppField(classPtr, "LJIFNBEBFFM");
        NativeFieldInfoPtr_CAHAAOCIMJG = IL2CPP.GetIl2CppField(classPtr, "CAHAAOCIMJG");

        // Methods are resolved by metadata token rather than by name, so overloads that share a
        // name, such as the two EDKGKIHCDNJ entries, each get their own handle.
        NativeMethodInfoPtr_HKDMDPEILCC_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764663);
        NativeMethodInfoPtr_EAIDLCEHKAO_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764664);
        NativeMethodInfoPtr_NOBJALIDNKB_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764665);
        NativeMethodInfoPtr_CKDBLFHMEGO_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764666);
        NativeMethodInfoPtr_JGHKGKLADCG_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764667);
        NativeMethodInfoPtr_JDCGGIFFOIC_Public_Void_HPOEHOMGKEH_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764668);
        NativeMethodInfoPtr_HEODCFPKAGK_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764669);
        NativeMethodInfoPtr_BBFAPEABCPE_Public_set_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764670);
        NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Void_HPOEHOMGKEH_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764671);
        NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764672);
        NativeMethodInfoPtr_INEFDBAMOOE_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764673);
        NativeMethodInfoPtr_NMNKJPAGOPF_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764674);
        NativeMethodInfoPtr_BDDDMLKNDMF_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764675);
        NativeMethodInfoPtr_PMMCEDNFCLN_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764676);
        NativeMethodInfoPtr_LLGIPGMOLOB_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764677);
        NativeMethodInfoPtr_CIEFBBCHHPF_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764678);
        NativeMethodInfoPtr_PAEKBBKKPLD_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764679);
        NativeMethodInfoPtr_KAHJIBPDOPE_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764680);
        NativeMethodInfoPtr_LOAGOKHGEFN_Public_set_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764681);
        NativeMethodInfoPtr_IBDDHIGEOFP_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764682);
        NativeMethodInfoPtr_MGHOJFKMDBI_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764683);
        NativeMethodInfoPtr_HNIAKBHKCCC_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764684);
        NativeMethodInfoPtr_GGICDHMHKBO_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764685);
        NativeMethodInfoPtr_HDBDBGGLEEE_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764686);
        NativeMethodInfoPtr_OMENMHGFGMI_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764687);
        NativeMethodInfoPtr_HBMNIOJPJPD_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764688);
        // If any lookup here throws, the static constructor fails with a
        // TypeInitializationException, and the type stays unusable for the rest of the application
        // domain.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764689);
    }

    /// <summary>
    /// Any code that reads this property gets a compiler warning.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // This converts the stored class pointer into its native type handle, and the next
            // line wraps that handle as an Il2CppSystem.Type.
            IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeClassMapping>.NativeClassPtr);
            return Il2CppSystem.Type.internal_from_handle(typePtr);
        }
    }
}
