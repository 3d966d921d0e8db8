/*
 * Resolves the game's runtime class for this structure the first time the type is touched, then
 * caches handles to four of its fields and fifteen of its methods so wrapper code can read fields
 * and invoke methods through the IL2CPP runtime. The class pointer stored in
 * Il2CppClassPointerStore is the shared state. The field lookups, the method lookups and the
 * Il2CppType getter all read it, so it must be assigned before any of them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[StructLayout(LayoutKind.Explicit)]
public partial struct NativeClassBinding20
{
    /// <summary>
    /// Turns the cached class pointer into a runtime type handle and wraps that handle as a managed
    /// Il2CppSystem.Type. Reading this static property triggers the static constructor first, so
    /// the pointer is already set when it is used here.
    /// </summary>
    public static Il2CppSystem.Type Il2CppType
    {
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr));
        }
    }

    /// <summary>
    /// C# runs this once per type, before any static member is first used, and the order of its
    /// steps matters.
    /// </summary>
    static NativeClassBinding20()
    {
        // Every lookup below takes this class pointer, so it has to be stored before them.
        Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LFGJKGALAJB");
        // Runs the class's own static initialization inside the runtime, so its static state is
        // ready before any cached field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr);
        // Fields are found by name on the resolved class, and each result goes into its own static
        // pointer.
        NativeFieldInfoPtr_JGMPKAOFNPG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, "JGMPKAOFNPG");
        NativeFieldInfoPtr_AGLJAACPBNF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, "AGLJAACPBNF");
        NativeFieldInfoPtr_BCNPDFLNNJL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, "BCNPDFLNNJL");
        NativeFieldInfoPtr_PJNNJLJOFDM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, "PJNNJLJOFDM");
        // Methods are found by metadata token instead of by name. The fifteen tokens run
        // consecutively from 100755122 to 100755136, one for each cached pointer.
        NativeMethodInfoPtr_MILEBNFFMOO_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, 100755122);
        NativeMethodInfoPtr_AOLPPEIOFKC_Public_get_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, 100755123);
        NativeMethodInfoPtr_PFMLEJKCIBK_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, 100755124);
        NativeMethodInfoPtr_CPBGGINHEFB_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, 100755125);
        NativeMethodInfoPtr_OIMHHGPMNCP_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, 100755126);
        NativeMethodInfoPtr_OPHDGOGLOFJ_Public_get_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, 100755127);
        NativeMethodInfoPtr_IPONONNGDBK_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, 100755128);
        NativeMethodInfoPtr_FKBGLEOIPDK_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, 100755129);
        NativeMethodInfoPtr_MJNNFKNOAHB_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, 100755130);
        NativeMethodInfoPtr_CAOAJIJPCLE_Public_get_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, 100755131);
        NativeMethodInfoPtr_PGAPCLKGJFI_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, 100755132);
        NativeMethodInfoPtr_EOMCFBJFBBP_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, 100755133);
        NativeMethodInfoPtr_IFDFEJMBMML_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, 100755134);
        NativeMethodInfoPtr_AGBLIJMNNBB_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, 100755135);
        NativeMethodInfoPtr_CAALNALKCOM_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding20>.NativeClassPtr, 100755136);
    }
}
