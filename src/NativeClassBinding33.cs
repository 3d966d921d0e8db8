/*
 * Looks up one native class in the game's main script assembly at runtime and keeps raw pointers
 * to that class, to its field descriptors and to its methods, so that managed code can read fields
 * and call methods through the IL2CPP runtime. The static constructor does every lookup once. The
 * CLR runs it before the first use of any static member of this struct, and the runtime type
 * getter is such a use, so the getter always finds the class pointer already stored. The class
 * pointer goes into the generic store keyed by this struct type, and each later lookup reads it
 * back from there, so storing it must stay the first step. Field handles are found by name and
 * method handles by numeric token.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;

[StructLayout(LayoutKind.Explicit)]
public partial struct NativeClassBinding33
{
    /// <summary>
    /// The steps run in a fixed order: find the class, let the runtime initialise it, then resolve
    /// its members against it. The constructor runs at most once per app domain. If any step
    /// throws, the CLR records the failure, and every later access to the struct's static members
    /// raises TypeInitializationException. One failed lookup here therefore disables the whole
    /// binding, not just one member. While the constructor runs, other threads that touch the
    /// struct wait for it to finish, so they never see a partly filled set of handles.
    /// </summary>
    static NativeClassBinding33()
    {
        // The arguments are assembly name, namespace and class name. The empty namespace means the
        // class is searched for in the global namespace of Assembly-CSharp.dll. The result is
        // written into Il2CppClassPointerStore keyed by this struct, not into a private field, so
        // any code that holds the type NativeClassBinding33 can reach the same pointer. Every line
        // after this one reads the pointer back from that store.
        Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PKAGEMDCJBA");
        // il2cpp_runtime_class_init asks the runtime to run the native class's own static
        // initialiser if that has not happened yet. Calling it before any member lookup means
        // native static state is set up before managed code can reach the class through these
        // handles. It reads the pointer from the store, so it must come after the assignment
        // above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr);
        // Field descriptors are resolved by name against the stored class pointer. The string must
        // match the native field name exactly, character for character, because this lookup has
        // only that string to go on. Each handle describes a field of the class rather than
        // pointing at a value inside any one object.
        NativeFieldInfoPtr_FAKPLDLAKJD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, "FAKPLDLAKJD");
        // This and the next three lines repeat the same name lookup, one field each. A new field
        // binding follows the same pattern and must likewise come after the class pointer is
        // stored.
        NativeFieldInfoPtr_BCNPDFLNNJL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, "BCNPDFLNNJL");
        NativeFieldInfoPtr_DFOHANKDKOB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, "DFOHANKDKOB");
        NativeFieldInfoPtr_KFIPCFLJFJK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, "KFIPCFLJFJK");
        NativeFieldInfoPtr_MEMKIPKEPHJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, "MEMKIPKEPHJ");
        // Methods are resolved by token, not by name, so native methods that share a name or
        // differ only in parameters each get their own handle. Each token must belong to this
        // class in the loaded assembly. The tokens rise by one per line, from 100766513 here to
        // 100766645 on the last lookup, matching the order in which the lookups are written.
        NativeMethodInfoPtr_AJEAJEMMGNI_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766513);
        // Endings such as PNMINDHPINL, ONLIDHBODNJ, EIJOJNODMKK and ArrayOf_EIJOJNODMKK recur
        // across many of these handle names. The names only label the stored pointers and play no
        // part in the lookup, which uses the token alone.
        NativeMethodInfoPtr_MCBILGHOPHE_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766514);
        NativeMethodInfoPtr_AJPFMJOMLOO_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766515);
        NativeMethodInfoPtr_AHOGLJBJBLE_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766516);
        NativeMethodInfoPtr_MFIBMLEHKML_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766517);
        NativeMethodInfoPtr_GHFKMOLAIOB_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766518);
        NativeMethodInfoPtr_JGMDDEKHNIM_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766519);
        NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766520);
        NativeMethodInfoPtr_MDDIFAEEDND_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766521);
        NativeMethodInfoPtr_ICFLAMMHGLP_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766522);
        NativeMethodInfoPtr_AIFHFKENICA_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766523);
        NativeMethodInfoPtr_JDCGGIFFOIC_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766524);
        NativeMethodInfoPtr_MMBOKIEJKOO_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766525);
        NativeMethodInfoPtr_ABEGDPBDOEN_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766526);
        NativeMethodInfoPtr_IHBOEOPFHCD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766527);
        NativeMethodInfoPtr_MHMPIJGLIPH_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766528);
        NativeMethodInfoPtr_MHGBOICICBK_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766529);
        NativeMethodInfoPtr_BMDLIGADPNB_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766530);
        NativeMethodInfoPtr_NICPOOELGKB_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766531);
        NativeMethodInfoPtr_HLHHLHOPOCA_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766532);
        NativeMethodInfoPtr_PPBLFGHGOGH_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766533);
        NativeMethodInfoPtr_CNOANMOJMEK_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766534);
        NativeMethodInfoPtr_BIJMGPBDOHE_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766535);
        NativeMethodInfoPtr_CBBKFOMKLCN_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766536);
        NativeMethodInfoPtr_JCMACAKCCJC_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766537);
        NativeMethodInfoPtr_BPCCOLPLHLC_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766538);
        NativeMethodInfoPtr_OMPPOIGGLPA_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766539);
        NativeMethodInfoPtr_IINDDPMNEMP_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766540);
        NativeMethodInfoPtr_OKLHNIOAKAM_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766541);
        NativeMethodInfoPtr_DKPAOPJFNJJ_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766542);
        NativeMethodInfoPtr_OFDINOFLCPI_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766543);
        NativeMethodInfoPtr_CNDPMALBCJH_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766544);
        NativeMethodInfoPtr_HPLLBLGNGKI_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766545);
        NativeMethodInfoPtr_FJOJBBCIPJH_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766546);
        NativeMethodInfoPtr_CJIHINLGHGB_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766547);
        NativeMethodInfoPtr_LCEHFJGKHMP_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766548);
        NativeMethodInfoPtr_KEHMCKGPAHP_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766549);
        NativeMethodInfoPtr_MKMDKKDHILO_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766550);
        NativeMethodInfoPtr_LCEPJEDNHNC_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766551);
        NativeMethodInfoPtr_DJMHMOEBKDE_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766552);
        NativeMethodInfoPtr_AOMONBKMNLH_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766553);
        NativeMethodInfoPtr_AAEJIAKJJJK_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766554);
        NativeMethodInfoPtr_AJMEIOAECMD_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766555);
        NativeMethodInfoPtr_JAOCLOKJKPE_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766556);
        NativeMethodInfoPtr_AKJPAAENDHA_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766557);
        NativeMethodInfoPtr_EHOLKCAOPKI_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766558);
        NativeMethodInfoPtr_DAKAFAOFEBI_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766559);
        NativeMethodInfoPtr_OKMLDJEMNNP_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766560);
        NativeMethodInfoPtr_HAGKMBCFPAD_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766561);
        NativeMethodInfoPtr_OMCPJMAMKJI_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766562);
        NativeMethodInfoPtr_OFJADCCBKNH_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766563);
        NativeMethodInfoPtr_NDCCFIJABMI_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766564);
        NativeMethodInfoPtr_GPEHGFAOECD_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766565);
        NativeMethodInfoPtr_OFOGDBJHKLK_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766566);
        NativeMethodInfoPtr_AFLFPKFJAII_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766567);
        NativeMethodInfoPtr_AIDBFBNLIMH_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766568);
        NativeMethodInfoPtr_DOEAOGALKLC_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766569);
        NativeMethodInfoPtr_NPGGACKFIBF_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766570);
        NativeMethodInfoPtr_EKCAAHGAKGM_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766571);
        NativeMethodInfoPtr_APNOCODBHBO_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766572);
        NativeMethodInfoPtr_MFKIMHDPLCP_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766573);
        NativeMethodInfoPtr_MNFECHBICAO_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766574);
        NativeMethodInfoPtr_LHMGINLFCJN_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766575);
        NativeMethodInfoPtr_KNIDIJFDGBL_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766576);
        // Handles whose names contain set_ are looked up exactly like the rest. Nothing in this
        // constructor treats them differently from other methods.
        NativeMethodInfoPtr_LPBEPOIFJLK_Public_set_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766577);
        NativeMethodInfoPtr_EJAMDNMAIGF_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766578);
        NativeMethodInfoPtr_PCABAJGFJJJ_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766579);
        NativeMethodInfoPtr_JDEDKNCLEOM_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766580);
        NativeMethodInfoPtr_AHPLLDLDJMG_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766581);
        NativeMethodInfoPtr_ABBPHFGNJAI_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766582);
        // This is resolved by token like its neighbours. Its name pattern has no effect on how the
        // handle is found or stored.
        NativeMethodInfoPtr_BBFAPEABCPE_Public_set_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766583);
        NativeMethodInfoPtr_FNKCPNIPCLB_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766584);
        NativeMethodInfoPtr_FJILADHCAAB_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766585);
        NativeMethodInfoPtr_DEAIDKILONO_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766586);
        NativeMethodInfoPtr_MDHOCNBDGGK_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766587);
        NativeMethodInfoPtr_NNBLMHLOIBI_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766588);
        NativeMethodInfoPtr_CLMGIKOFMGM_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766589);
        NativeMethodInfoPtr_OGFPJKKFAGF_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766590);
        NativeMethodInfoPtr_KKNBMLGOIBC_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766591);
        NativeMethodInfoPtr_OIHABABKMEI_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766592);
        NativeMethodInfoPtr_JIEOLELKHHG_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766593);
        NativeMethodInfoPtr_PNLBBMGIAHO_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766594);
        NativeMethodInfoPtr_KFCIKCHAFBG_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766595);
        NativeMethodInfoPtr_BNJDODEFOIG_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766596);
        NativeMethodInfoPtr_PHFILLCHGLB_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766597);
        NativeMethodInfoPtr_CCPAMJGDKNL_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766598);
        // The Dispose handle is resolved by token like every other method. Holding the handle does
        // not call the method, so nothing is released until some caller invokes it through the
        // runtime with an object pointer.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766599);
        // This handle takes the array form of the parameter in its name, yet it is found purely by
        // its token, the same way as the single-value handles around it.
        NativeMethodInfoPtr_ELKEHHGHDIG_Public_set_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766600);
        NativeMethodInfoPtr_KHOOENBBPBO_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766601);
        NativeMethodInfoPtr_NHMKKLLJOEL_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766602);
        NativeMethodInfoPtr_LGDLOHNKJJA_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766603);
        NativeMethodInfoPtr_LINKDMBFKKN_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766604);
        NativeMethodInfoPtr_NDPFONKKJJF_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766605);
        NativeMethodInfoPtr_HNIAKBHKCCC_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766606);
        NativeMethodInfoPtr_NPDPFKALKMN_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766607);
        NativeMethodInfoPtr_JGMAPOMEPNG_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766608);
        NativeMethodInfoPtr_BJNHFOCMEDE_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766609);
        NativeMethodInfoPtr_AOEEBNNKAFK_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766610);
        NativeMethodInfoPtr_ONFOAIMJJNJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766611);
        NativeMethodInfoPtr_PDIDBOFPCMI_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766612);
        NativeMethodInfoPtr_EKACBECHNPI_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766613);
        NativeMethodInfoPtr_DPNMNPEEPBC_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766614);
        NativeMethodInfoPtr_NFGGBFMGMMO_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766615);
        NativeMethodInfoPtr_MGHOJFKMDBI_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766616);
        NativeMethodInfoPtr_PDJMNJADCJM_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766617);
        NativeMethodInfoPtr_ODFAPKHCMKH_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766618);
        NativeMethodInfoPtr_OJNJNCIOHHL_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766619);
        NativeMethodInfoPtr_OGNMLAHPPEG_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766620);
        NativeMethodInfoPtr_BCNMPMFIKFO_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766621);
        NativeMethodInfoPtr_JIFJLDFFGGN_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766622);
        NativeMethodInfoPtr_CAIMJCBDHNF_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766623);
        NativeMethodInfoPtr_MBNHBKLLLGJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766624);
        NativeMethodInfoPtr_PGBLBLIALNF_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766625);
        NativeMethodInfoPtr_IBOEFBDOPBF_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766626);
        NativeMethodInfoPtr_IGFCGLNDOAH_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766627);
        NativeMethodInfoPtr_OLKONHAEEDI_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766628);
        NativeMethodInfoPtr_JJNAEHPEMDA_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766629);
        NativeMethodInfoPtr_KGLCLKNMNJE_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766630);
        NativeMethodInfoPtr_CPJNOIOLADL_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766631);
        NativeMethodInfoPtr_EPGHPILBLLC_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766632);
        NativeMethodInfoPtr_HPOFOLPEMAA_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766633);
        // This handle shares its leading name part with the one resolved from token 100766520
        // further up. Lookup is by token and the two full field names differ, so they stay
        // separate handles and neither overwrites the other.
        NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Void_ONLIDHBODNJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766634);
        NativeMethodInfoPtr_MOFNCOEMIGP_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766635);
        NativeMethodInfoPtr_MDODPMFPLPF_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766636);
        NativeMethodInfoPtr_DOJAFDMDGEI_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766637);
        NativeMethodInfoPtr_HGNELMOENIN_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766638);
        NativeMethodInfoPtr_LBNKMHDOHIN_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766639);
        NativeMethodInfoPtr_KDDDKCMBDME_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766640);
        NativeMethodInfoPtr_MPDDDBNILMG_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766641);
        NativeMethodInfoPtr_IHNMOCKHJBA_Public_Void_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766642);
        NativeMethodInfoPtr_CNLOEBOJJMI_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766643);
        NativeMethodInfoPtr_HCPPGPEABCN_Public_Void_ArrayOf_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766644);
        // This is the last lookup, token 100766645. Once it returns, every static handle assigned
        // in this constructor is set, and only then does the constructor complete and let other
        // static members of the struct be used.
        NativeMethodInfoPtr_NPGOBAMMDOD_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr, 100766645);
    }
    
    /// <summary>
    /// Marking the property obsolete makes the compiler warn at each use, showing the message
    /// below. The property still compiles and still works, because the attribute is built with only
    /// a message and so is not flagged as an error.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version o" +
        "f unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Nothing is cached. Each call repeats both runtime calls below and keeps no result on the
        // struct, so callers that need the type often can hold on to what it returns.
        get
        {
            // il2cpp_class_get_type turns the class pointer into the runtime's type handle, and
            // Il2CppSystem.Type.internal_from_handle turns that handle into a managed-side Type
            // object. Accessing this property triggers the static constructor first, so by the
            // time this line runs the class pointer has already been looked up and the native
            // class initialised.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeClassBinding33>.NativeClassPtr));
        }
    }
}
