/*
 * Wraps the game's native light-bar manager object so that managed code can read and write its
 * data inside the IL2CPP runtime. The static constructor runs first: it finds the native class,
 * initializes it, and caches field handles by name and method handles by metadata token. Each data
 * property then turns a cached field handle into a memory access. The static brightness is copied
 * out through the runtime, while the instance tints and lists are read or written at the field's
 * offset from the object's native address. The list fields are wrapped in fresh managed list
 * wrappers on every read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public partial class DualshockLightManager : DestroyableSingleton<DualshockLightManager>
{
	/// <summary>
	/// Wraps an existing native object at address a. The base class keeps that address, and every
	/// instance property below reads or writes relative to it.
	/// </summary>
	public DualshockLightManager(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime's reflection Type for the native class, built from the class pointer
	/// that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a type handle, then the type handle to a Type object.
			// The static constructor fills the class pointer before this getter can run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Because the field is static, no object address is involved. The runtime copies the field's
	/// value into a local through its field handle.
	/// </summary>
	public static unsafe float GlobalBrightness
	{
		get
		{
			// Declared without a value; il2cpp_field_static_get_value fills its four bytes.
			float result;
			IL2CPP.il2cpp_field_static_get_value(DualshockLightManager.NativeFieldInfoPtr_LOGHPCGPNPI, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Maps directly onto the native instance's color field. Reading or writing it needs no runtime
	/// call beyond finding the field's offset.
	/// </summary>
	public unsafe Color PrimaryTint
	{
		get
		{
			// The address is the object's base plus the field's byte offset. For example, with the
			// object at address P and an offset of 0x30, the Color's four floats occupy P+0x30
			// through P+0x3F. A null wrapper throws here, before any memory is touched.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualshockLightManager.NativeFieldInfoPtr_JNLLJCDLFBI);
			// Returns a copy. Changing the channels of the returned Color leaves the native field
			// unchanged, so writes must go through the setter.
			return *(Color*)((void*)value);
		}
		// Overwrites all 16 bytes of the field in place, so the native side sees the new color
		// immediately.
		set
		{
			*(Color*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualshockLightManager.NativeFieldInfoPtr_JNLLJCDLFBI))) = value;
		}
	}

	/// <summary>
	/// Follows the same layout and rules as PrimaryTint, but is resolved through its own field
	/// handle.
	/// </summary>
	public unsafe Color SecondaryTint
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualshockLightManager.NativeFieldInfoPtr_FNFOIOIIMAI);
			return *(Color*)((void*)value);
		}
		set
		{
			*(Color*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualshockLightManager.NativeFieldInfoPtr_FNFOIOIIMAI))) = value;
		}
	}

	/// <summary>
	/// Exposes the native list field that holds LightHandle objects. The field stores a reference,
	/// so the getter reads a pointer rather than the list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DualshockLightManager.LightHandle> Steps
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualshockLightManager.NativeFieldInfoPtr_HCOGDPDHADA);
			// Reads the pointer stored in the field. This is the native list's address, or zero
			// when no list is assigned.
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.List<DualshockLightManager.LightHandle> result;
			// A zero pointer maps to null, so callers must null-check the result before iterating.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every read. Two reads therefore give distinct managed
				// objects over the same native list, so compare them by pointer or by contents,
				// not by reference. Changes made through either wrapper change the native list.
				result = new Il2CppSystem.Collections.Generic.List<DualshockLightManager.LightHandle>(intPtr);
			}
			return result;
		}
		// Stores the native address of value. The plain Il2CppObjectBaseToPtr maps a null list to
		// zero, which clears the field instead of throwing.
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualshockLightManager.NativeFieldInfoPtr_HCOGDPDHADA))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Follows the same pattern as Steps, for a list of NativeLightHandle objects behind a separate
	/// field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DualshockLightManager.NativeLightHandle> Patterns
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualshockLightManager.NativeFieldInfoPtr_KLIFNAJNMHE);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.List<DualshockLightManager.NativeLightHandle> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// As in Steps, each read creates a fresh wrapper over the same native list.
				result = new Il2CppSystem.Collections.Generic.List<DualshockLightManager.NativeLightHandle>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualshockLightManager.NativeFieldInfoPtr_KLIFNAJNMHE))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member and before the first instance is
	/// created. This guarantees that every handle the members above use is filled before they use
	/// it.
	/// </summary>
	static DualshockLightManager()
	{
		// Finds the class in the game assembly by its name, with an empty namespace. Every lookup
		// below needs this pointer, so it must come first.
		Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DualshockLightManager");
		// Runs the native class initializer so that the class's static fields, including the one
		// GlobalBrightness reads, hold their initialized values before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr);
		// Finds the field handles by name. The five lookups fill the handles used by
		// GlobalBrightness, PrimaryTint, SecondaryTint, Steps and Patterns, in that order.
		DualshockLightManager.NativeFieldInfoPtr_LOGHPCGPNPI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, "LOGHPCGPNPI");
		DualshockLightManager.NativeFieldInfoPtr_JNLLJCDLFBI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, "JNLLJCDLFBI");
		DualshockLightManager.NativeFieldInfoPtr_FNFOIOIIMAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, "FNFOIOIIMAI");
		DualshockLightManager.NativeFieldInfoPtr_HCOGDPDHADA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, "HCOGDPDHADA");
		DualshockLightManager.NativeFieldInfoPtr_KLIFNAJNMHE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, "KLIFNAJNMHE");
		// Finds the method handles by metadata token rather than by name. There are 57 lookups,
		// with tokens counting up by one from 100685998 to 100686054. The token alone decides
		// which native method a handle resolves to; the managed field's name plays no part.
		DualshockLightManager.NativeMethodInfoPtr_MGCHFDDIBMM_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100685998);
		DualshockLightManager.NativeMethodInfoPtr_DJAKCLDBMMF_Public_Static_Void_Color_Single_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100685999);
		DualshockLightManager.NativeMethodInfoPtr_HBKCNPBDHFM_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686000);
		DualshockLightManager.NativeMethodInfoPtr_HMPFGDKBEPE_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686001);
		DualshockLightManager.NativeMethodInfoPtr_BDOHNCGCLKB_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686002);
		DualshockLightManager.NativeMethodInfoPtr_HHAPDBIAEHF_Public_PPBKAPOECJM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686003);
		DualshockLightManager.NativeMethodInfoPtr_get_BaseColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686004);
		DualshockLightManager.NativeMethodInfoPtr_BCFOHAAGMKN_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686005);
		DualshockLightManager.NativeMethodInfoPtr_HJIOCNFFCBB_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686006);
		DualshockLightManager.NativeMethodInfoPtr_IGDJKEOFHCO_Public_Static_Void_Color_Single_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686007);
		DualshockLightManager.NativeMethodInfoPtr_OCEBPOPALDC_Public_PPBKAPOECJM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686008);
		DualshockLightManager.NativeMethodInfoPtr_HKBKACPFHNK_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686009);
		DualshockLightManager.NativeMethodInfoPtr_GPFGLPHDEJO_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686010);
		DualshockLightManager.NativeMethodInfoPtr_BAMAAGLEJFC_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686011);
		DualshockLightManager.NativeMethodInfoPtr_set_BaseColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686012);
		DualshockLightManager.NativeMethodInfoPtr_PGOJOIHLBPB_Public_Static_Void_Color_Single_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686013);
		DualshockLightManager.NativeMethodInfoPtr_ANMMNDMJFLF_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686014);
		DualshockLightManager.NativeMethodInfoPtr_COGBNGCJOBH_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686015);
		DualshockLightManager.NativeMethodInfoPtr_EDIPNHDHPHJ_Public_Static_Void_Color_Single_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686016);
		DualshockLightManager.NativeMethodInfoPtr_HDNKFMDGKJN_Public_Static_Void_Color_Single_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686017);
		DualshockLightManager.NativeMethodInfoPtr_OLGGDPPAEFA_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686018);
		DualshockLightManager.NativeMethodInfoPtr_KDLLBCDKCOH_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686019);
		DualshockLightManager.NativeMethodInfoPtr_OPCOOMKHDKI_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686020);
		DualshockLightManager.NativeMethodInfoPtr_NNMJOMAKGDG_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686021);
		DualshockLightManager.NativeMethodInfoPtr_DDMMPOBFMDP_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686022);
		DualshockLightManager.NativeMethodInfoPtr_DEAADFIBCMD_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686023);
		DualshockLightManager.NativeMethodInfoPtr_OIOHODIDBDO_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686024);
		DualshockLightManager.NativeMethodInfoPtr_HBGDOMGENKE_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686025);
		DualshockLightManager.NativeMethodInfoPtr_GDJBEMEBHMK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686026);
		DualshockLightManager.NativeMethodInfoPtr_FFHIEBHHFJL_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686027);
		// The lookups only fetch handles. Apart from the class initializer above, no native method
		// runs during this constructor, including this one.
		DualshockLightManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686028);
		DualshockLightManager.NativeMethodInfoPtr_KOOEILGBHBJ_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686029);
		DualshockLightManager.NativeMethodInfoPtr_EKPKPCMDDOF_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686030);
		DualshockLightManager.NativeMethodInfoPtr_CCCKJBLFLMB_Public_Static_Void_Color_Single_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686031);
		DualshockLightManager.NativeMethodInfoPtr_OHNLDOCIBGG_Public_Static_Void_Color_Single_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686032);
		DualshockLightManager.NativeMethodInfoPtr_JPELLEJKLIH_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686033);
		DualshockLightManager.NativeMethodInfoPtr_KOAMOBMPGIF_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686034);
		// This Method_Public_Void_0 belongs to the manager class. LightHandle has its own static
		// field with the same name.
		DualshockLightManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686035);
		DualshockLightManager.NativeMethodInfoPtr_FMCOLGHALLO_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686036);
		DualshockLightManager.NativeMethodInfoPtr_GNILGPMIAJN_Public_PPBKAPOECJM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686037);
		DualshockLightManager.NativeMethodInfoPtr_JFBKDAJINHM_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686038);
		DualshockLightManager.NativeMethodInfoPtr_BJJGKKBNPPM_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686039);
		DualshockLightManager.NativeMethodInfoPtr_GMGIOAPOJLJ_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686040);
		DualshockLightManager.NativeMethodInfoPtr_ECBGIFJHLDO_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686041);
		DualshockLightManager.NativeMethodInfoPtr_IHGLBBJIGPK_Public_PPBKAPOECJM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686042);
		// Each lookup writes a different static field, so their order among themselves does not
		// matter. They only need to come after the class lookup and initializer.
		DualshockLightManager.NativeMethodInfoPtr_AllocateLight_Public_PPBKAPOECJM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686043);
		DualshockLightManager.NativeMethodInfoPtr_NIKPMCHECGD_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686044);
		DualshockLightManager.NativeMethodInfoPtr_MDEGJGACFEI_Public_PPBKAPOECJM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686045);
		DualshockLightManager.NativeMethodInfoPtr_IMMHFBILMIP_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686046);
		DualshockLightManager.NativeMethodInfoPtr_OEMADOGOKMK_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686047);
		DualshockLightManager.NativeMethodInfoPtr_POCHOJMGLAJ_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686048);
		DualshockLightManager.NativeMethodInfoPtr_LBPKLDHMMKI_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686049);
		DualshockLightManager.NativeMethodInfoPtr_FDEIFEKCIGM_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686050);
		DualshockLightManager.NativeMethodInfoPtr_OFPGOOFOBEK_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686051);
		DualshockLightManager.NativeMethodInfoPtr_KGOLCDLOANL_Public_Static_Void_Color_Single_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686052);
		DualshockLightManager.NativeMethodInfoPtr_HCBFCEDIJNA_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686053);
		// This is the last lookup, at token 100686054. After it, every handle this constructor
		// caches is set.
		DualshockLightManager.NativeMethodInfoPtr_Flash_Public_Static_Void_Color_Single_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, 100686054);
	}
}
