/*
 * Binds this managed value type to a native class in the IL2CPP runtime. The static constructor
 * resolves the class pointer once and makes the runtime initialise that class. It then looks up
 * five field handles by name and thirty method handles by token, and stores each in a static field
 * of this struct. The class pointer lives in Il2CppClassPointerStore, keyed by this type, so every
 * later lookup reads the same pointer. The getter is a static member of this struct, so the first
 * call to it runs the static constructor, and the pointer is already set when the getter reads it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Explicit)]
public partial struct NativeClassWrapper2
{
	/// <summary>
	/// Marked obsolete, so each use raises a compiler warning that points to
	/// Il2CppType.Of&lt;T&gt;(), but the property still returns a result.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into the runtime's type handle with
			// il2cpp_class_get_type, then wraps that handle as an Il2CppSystem.Type through
			// internal_from_handle; nothing is cached here, so each read repeats both native
			// calls.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member of this struct; if any lookup below
	/// throws, the type initializer fails and every later use of the type raises
	/// TypeInitializationException.
	/// </summary>
	static NativeClassWrapper2()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. This must
		// run first, because every following line reads the pointer back from the store.
		Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ECBCGKDGPIJ");
		// Initialises the native class, which runs its static initialiser, before any field or
		// method handle is taken, so the native side is ready whenever these handles are later
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr);
		// Field handles are matched by name, so each string must equal the native field's name
		// character for character.
		NativeClassWrapper2.NativeFieldInfoPtr_JGMPKAOFNPG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, "JGMPKAOFNPG");
		NativeClassWrapper2.NativeFieldInfoPtr_AGLJAACPBNF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, "AGLJAACPBNF");
		NativeClassWrapper2.NativeFieldInfoPtr_BCNPDFLNNJL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, "BCNPDFLNNJL");
		NativeClassWrapper2.NativeFieldInfoPtr_PJNNJLJOFDM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, "PJNNJLJOFDM");
		NativeClassWrapper2.NativeFieldInfoPtr_AHBBFDKMCLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, "AHBBFDKMCLD");
		// Methods are found by token instead of by name. The thirty tokens run consecutively from
		// 100707448 to 100707477, one per method, so each handle is tied to exactly one token.
		NativeClassWrapper2.NativeMethodInfoPtr_LKJBHGEJCFO_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707448);
		NativeClassWrapper2.NativeMethodInfoPtr_GKIBHMOEPGD_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707449);
		NativeClassWrapper2.NativeMethodInfoPtr_LGJNOHMALBL_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707450);
		NativeClassWrapper2.NativeMethodInfoPtr_ANKAGKEJPDE_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707451);
		NativeClassWrapper2.NativeMethodInfoPtr_GBLBIELCJDC_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707452);
		NativeClassWrapper2.NativeMethodInfoPtr_JJKJLCONODD_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707453);
		NativeClassWrapper2.NativeMethodInfoPtr_BKMPFDEDIHM_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707454);
		NativeClassWrapper2.NativeMethodInfoPtr_CAOAJIJPCLE_Public_get_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707455);
		NativeClassWrapper2.NativeMethodInfoPtr_APEKFHEPLBI_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707456);
		NativeClassWrapper2.NativeMethodInfoPtr_DJLEDLIICPH_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707457);
		NativeClassWrapper2.NativeMethodInfoPtr_MJNNFKNOAHB_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707458);
		NativeClassWrapper2.NativeMethodInfoPtr_EFFEJILHDAN_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707459);
		// Past the class pointer and its initialisation, these lookups do not depend on one
		// another, so their order among themselves has no effect.
		NativeClassWrapper2.NativeMethodInfoPtr_FDJACFAFPHE_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707460);
		NativeClassWrapper2.NativeMethodInfoPtr_LHMDLANNPJN_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707461);
		NativeClassWrapper2.NativeMethodInfoPtr_GKFAOJGHFLA_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707462);
		NativeClassWrapper2.NativeMethodInfoPtr_LNBFOICDEDB_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707463);
		NativeClassWrapper2.NativeMethodInfoPtr_NELBAAAKEIP_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707464);
		NativeClassWrapper2.NativeMethodInfoPtr_FNCJMMHDFDG_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707465);
		NativeClassWrapper2.NativeMethodInfoPtr_NOAGCBKHILK_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707466);
		NativeClassWrapper2.NativeMethodInfoPtr_OBCNFIJPJNI_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707467);
		NativeClassWrapper2.NativeMethodInfoPtr_OPHDGOGLOFJ_Public_get_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707468);
		NativeClassWrapper2.NativeMethodInfoPtr_GAGCOBFNNFO_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707469);
		NativeClassWrapper2.NativeMethodInfoPtr_OELKFCBDPML_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707470);
		NativeClassWrapper2.NativeMethodInfoPtr_KADLDFIBHLH_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707471);
		NativeClassWrapper2.NativeMethodInfoPtr_BBGBCFDHPLI_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707472);
		NativeClassWrapper2.NativeMethodInfoPtr_AOLPPEIOFKC_Public_get_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707473);
		NativeClassWrapper2.NativeMethodInfoPtr_MAOIMMBIPIA_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707474);
		NativeClassWrapper2.NativeMethodInfoPtr_DGBNBMIFGNB_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707475);
		NativeClassWrapper2.NativeMethodInfoPtr_IFDFEJMBMML_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707476);
		// Last lookup. Adding another method handle takes one more static field and one more line
		// here with its own token, placed anywhere after the class initialisation above.
		NativeClassWrapper2.NativeMethodInfoPtr_LIALFJCECGI_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassWrapper2>.NativeClassPtr, 100707477);
	}
}
