/*
 * Reads static values straight out of the native IL2CPP runtime for a Rewired controller template
 * wrapper: one Guid and a run of int properties. Each getter passes its own native field pointer
 * and the address of a stack local to il2cpp_field_static_get_value, which copies the field's
 * current bytes into that local. No value is cached, so each property access is a fresh native
 * read and needs no instance. A separate static property builds the managed Il2CppSystem.Type for
 * the class from its stored native class pointer, and the constructor wraps an existing native
 * object by pointer.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class ControllerTemplateProxy : Rewired.ControllerTemplate
{
	/// <summary>
	/// The Obsolete attribute only raises a compiler warning at each use site. The getter still
	/// works, and Il2CppType.Of&lt;T&gt;() is the replacement the message points to.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Three steps run from the inside out: the class pointer store yields the native class
			// pointer for this wrapper type, il2cpp_class_get_type turns that class into its
			// native type handle, and internal_from_handle wraps the handle as a managed
			// Il2CppSystem.Type. Each access repeats all three steps and keeps no cached Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplateProxy>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Returns Il2CppSystem.Guid rather than System.Guid. The native call fills the local byte for
	/// byte, so the local's type has to match the native field's type in size and layout.
	/// </summary>
	public static unsafe Il2CppSystem.Guid StaticGuidValue
	{
		get
		{
			// Needs no initial value, because the native call below writes it in full before it is
			// returned, provided the field really holds a Guid.
			Il2CppSystem.Guid result;
			// The field pointer picks which static field to read, and the second argument is the
			// destination address. Taking the address of a local is why the property is marked
			// unsafe. A stack local cannot be moved by the garbage collector during the call, so
			// no fixed statement is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EKGENLEJEPH, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each int getter repeats the Guid's pattern with a 4-byte int local, matching a native Int32
	/// field. The number in the property name only orders the getters and says nothing about the
	/// value, so StaticIntValue01 returns whatever its native field holds, not 1.
	/// </summary>
	public static unsafe int StaticIntValue01
	{
		get
		{
			int result;
			// Each read is live. If the native static changes at runtime, the next access returns
			// the new value, since nothing in this class keeps a copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HAAHOIILKDL, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The getters differ only in which NativeFieldInfoPtr_ field they pass. Pairing a getter with
	/// the wrong pointer would still compile and quietly return another field's value, so the
	/// pointer is the part to check when editing.
	/// </summary>
	public static unsafe int StaticIntValue02
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EGGKOPMPBHJ, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue03
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DKIMDFHPBGB, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue04
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MEMKDKELAMH, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue05
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IFHBLBPEIAB, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue06
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HBBOGNMDIAO, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue07
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANJOCMDJMJD, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue08
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DHDAMCPFMFP, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue09
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EGOBIENENED, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The value comes back exactly as the native field stores it, with no range check or default
	/// applied here. Zero and negative values pass through unchanged to the caller.
	/// </summary>
	public static unsafe int StaticIntValue10
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OGBKKNNHKGJ, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue11
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JMDJCHOKFDF, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue12
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FGMGPCPHPCC, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue13
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IKEEGGIAFCJ, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue14
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MPBDAODOCGH, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue15
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DGJFJOGDBMO, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue16
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FPLIJMBLGGC, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue17
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BKGFDGCPHCO, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue18
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OFNHGFNAGAL, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue19
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BNGNPPBKFJB, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue20
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BGFMCEJKNBP, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The managed side holds only the field pointer while the data itself stays in the native
	/// runtime. That is why every getter goes through il2cpp_field_static_get_value rather than
	/// returning a managed field.
	/// </summary>
	public static unsafe int StaticIntValue21
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANCIIBEJBMF, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue22
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHEPAIMFEFI, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue23
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HKLMNOOKGNA, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue24
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NILCIGHLIEB, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue25
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JLDDOJFGLMD, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue26
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NJLIMNPCPGP, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue27
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOECCOMKMKP, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue28
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MNBDHLEBKMO, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue29
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DHIPEMKENMF, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue30
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ECMOKNODEAL, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue31
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACPCKGKKHBI, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue32
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JNGBIJFJOJI, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue33
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AMPIHBDLIJK, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue34
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPJDMMMLLKP, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue35
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IBPBKDDNKDD, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue36
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KOFPNILLPNI, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// To add another ID, copy one getter whole and swap only the field pointer. The int local, the
	/// native call with its address and the return must stay together and in that order.
	/// </summary>
	public static unsafe int StaticIntValue37
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JGGCOPHHDIF, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue38
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICJDNOHMEDE, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue39
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAMFEGAMLIN, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue40
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ILIGJIEAMPF, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue41
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOMBPNAHINN, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue42
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CJNENJBCNFL, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue43
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NFBBEKNHIJH, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue44
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEDHGPJBBLN, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue45
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PIGKAMJALGM, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue46
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ILBKBICAMIE, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue47
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JJCCGCJJJBB, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue48
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MGIGPFJDKHB, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue49
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BDJKCPFFFCK, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue50
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NKJECOFMBOC, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// For example, if the native field behind this getter holds 12, the call copies those four
	/// bytes into result and the getter returns 12. If the field is later set to 13, the next read
	/// returns 13.
	/// </summary>
	public static unsafe int StaticIntValue51
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NEFNIFDCBKD, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue52
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PCAMBGMGKIM, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue53
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BAHEBKIFNCG, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue54
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FBAEICDGMCM, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue55
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OIFABMIFOKM, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue56
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PFICEJKIKPP, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue57
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GEPEOJGIDKB, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue58
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IOJGGOIIBOG, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue59
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PPFNKEKFHID, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue60
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HKNEKPOHHFK, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue61
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KJEFCOFFPNL, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue62
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CEIJNGIFLME, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue63
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IHENJBPPHKF, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue64
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEMHBAEGHIH, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue65
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BFAIKEEEIOA, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The getters are independent of one another. Reading this one does not require reading any
	/// earlier property first, and the order of access has no effect on the results.
	/// </summary>
	public static unsafe int StaticIntValue66
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PEMLBOOLMPD, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue67
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HKIGLFLMEMC, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue68
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LMOANNEHPKE, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue69
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EADBCBLLEBO, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue70
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FJGFDEOCLPA, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue71
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DDKCJNHJOPI, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue72
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AOMDFLEOFLH, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue73
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CGKEEGKKEIE, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue74
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CNDJOIELOGC, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue75
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMAINGIEKBB, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticIntValue76
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NCGGGNMOGGH, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the last int getter. The suffixes run from 01 to 77 with no gaps, so the number of
	/// int getters equals the highest suffix.
	/// </summary>
	public static unsafe int StaticIntValue77
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DNHOGBKKKGL, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Binds the managed wrapper to an existing native object at the given pointer by handing that
	/// pointer to the base class. It reads none of the static values, which are available without
	/// constructing an instance.
	/// </summary>
	public ControllerTemplateProxy(IntPtr pointer) : base(pointer)
	{
	}
}
