/*
 * The native bindings of NativeProxy10 that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeProxy10
{
	/// <summary>
	/// These hold native method-info pointers for this class, twenty-eight in all. The static
	/// constructor sets each one once, using the string that follows the NativeMethodInfoPtr_
	/// prefix in the field's name. Because they are readonly, only that constructor can write them;
	/// because they are internal, other code in the assembly reads them to reach the matching
	/// native methods.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_AHPONBHEICC_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_AIEFFDEFILK_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_BAHLADMOOCP_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CBLDJDIPAOP_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CNOFAHJADIB_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CPBGGINHEFB_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DCGOPAFHNMO_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DLELAPMBBEA_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DLMEIDICGDE_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EOEMNFJIPDK_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FECIILDCBDN_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FKBFKAEJMLH_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GAEFNDAJJJD_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GAHFLABIJBP_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GLAEBEFENNO_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GNDNILOEBPI_Public_JFDMMPHCEDG_0;
	/// <summary>
	/// Each string must match the native method's name exactly, suffix included. Sixteen of the
	/// names end in _Public_JFDMMPHCEDG_0 and eleven end in _Public_Void_JFDMMPHCEDG_0, so two
	/// names that differ only in that part would reach different methods.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_HHBFEJBEJAA_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IGFPCFLDOOK_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IIBDDFCOLIM_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ILKPIJDPBBI_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KGLCLKNMNJE_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KOEBFIDHIKG_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LFKCHLAAGKI_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MICAFLJIPML_Public_JFDMMPHCEDG_0;
	/// <summary>
	/// Method_Public_Void_0 is the only name here without the JFDMMPHCEDG part. It is still looked
	/// up the same way as the rest, by its full string.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NAPNOPJCFLN_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NIDBJMLMMMP_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OKBDKIOMHAI_Public_Void_JFDMMPHCEDG_0;

	/// <summary>
	/// C# runs this static constructor once, before the first instance is created or any static
	/// member of NativeProxy10 is read. That ordering is what ensures every field above is filled
	/// before anything uses it.
	/// </summary>
	static NativeProxy10()
	{
		// The class pointer is set before any method lookup, since each GetIl2CppMethod call below
		// reads it from Il2CppClassPointerStore<NativeProxy10>. Putting this line after them would
		// give those calls the store's earlier value. The class is found by name in
		// Assembly-CSharp.dll with an empty namespace string.
		Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeProxy10");
		// The lookups run in the same order as the field declarations, each passing false before
		// the name string and null after it. Each result is stored in its field as returned, with
		// no test here.
		NativeMethodInfoPtr_AHPONBHEICC_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "AHPONBHEICC_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_AIEFFDEFILK_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "AIEFFDEFILK_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_BAHLADMOOCP_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "BAHLADMOOCP_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_CBLDJDIPAOP_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "CBLDJDIPAOP_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_CNOFAHJADIB_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "CNOFAHJADIB_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_CPBGGINHEFB_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "CPBGGINHEFB_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_DCGOPAFHNMO_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "DCGOPAFHNMO_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_DLELAPMBBEA_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "DLELAPMBBEA_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_DLMEIDICGDE_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "DLMEIDICGDE_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_EOEMNFJIPDK_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "EOEMNFJIPDK_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_FECIILDCBDN_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "FECIILDCBDN_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_FKBFKAEJMLH_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "FKBFKAEJMLH_Public_JFDMMPHCEDG_0", null);
		// Apart from the class pointer having to come first, these assignments do not depend on
		// one another, so their order can change freely. What must stay in step is the string in
		// each call and the field it fills.
		NativeMethodInfoPtr_GAEFNDAJJJD_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "GAEFNDAJJJD_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_GAHFLABIJBP_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "GAHFLABIJBP_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_GLAEBEFENNO_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "GLAEBEFENNO_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_GNDNILOEBPI_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "GNDNILOEBPI_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_HHBFEJBEJAA_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "HHBFEJBEJAA_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_IGFPCFLDOOK_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "IGFPCFLDOOK_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_IIBDDFCOLIM_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "IIBDDFCOLIM_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_ILKPIJDPBBI_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "ILKPIJDPBBI_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_KGLCLKNMNJE_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "KGLCLKNMNJE_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_KOEBFIDHIKG_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "KOEBFIDHIKG_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_LFKCHLAAGKI_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "LFKCHLAAGKI_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_MICAFLJIPML_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "MICAFLJIPML_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "Method_Public_Void_0", null);
		NativeMethodInfoPtr_NAPNOPJCFLN_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "NAPNOPJCFLN_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_NIDBJMLMMMP_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "NIDBJMLMMMP_Public_JFDMMPHCEDG_0", null);
		// This is the last of the twenty-eight lookups. A field added above needs a line here too,
		// because a readonly static field can be assigned only in this constructor and would
		// otherwise keep its default value.
		NativeMethodInfoPtr_OKBDKIOMHAI_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy10>.NativeClassPtr, false, "OKBDKIOMHAI_Public_Void_JFDMMPHCEDG_0", null);
	}
}

public partial class NativeProxy10
{
	/// <summary>
	/// Takes the address of an existing native object and passes it to the base constructor
	/// unchanged. Constructing through it triggers the static constructor first, so all
	/// twenty-eight method pointers and the class pointer are in place before the new instance
	/// exists.
	/// </summary>
	public NativeProxy10(IntPtr pointer) : base(pointer) { }
}
