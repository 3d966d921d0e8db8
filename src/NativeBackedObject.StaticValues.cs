/*
 * Gives managed code access to a class in the IL2CPP native runtime: its runtime type and a set of
 * its static integer fields. Instances wrap a native pointer handed to the base class, but the
 * static getters never touch an instance. Each getter hands the address of a zeroed local and one
 * field-info pointer to il2cpp_field_static_get_value, which copies the field's current value into
 * that local, and then returns the copy. Nothing is cached, so every access reads the native
 * runtime again and reflects the field's value at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public sealed partial class NativeBackedObject : Il2CppSystem.Object
{
	/// <summary>
	/// Hands the native object pointer to the base wrapper unchanged; this constructor adds no
	/// checks or setup of its own, so whatever the base does with the pointer is all that happens.
	/// </summary>
	public NativeBackedObject(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Builds the type on every access: the class pointer stored for NativeBackedObject goes to
	/// il2cpp_class_get_type for a type handle, and internal_from_handle turns that handle into an
	/// Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr));

	/// <summary>
	/// The StaticIntValue getters all follow one pattern and differ only in which field-info
	/// pointer they pass, so each getter reads exactly one native static field.
	/// </summary>
	public unsafe static int StaticIntValue01
	{
		get
		{
			// The local lives on the managed stack so its address can go to native code; taking
			// &result is why the property is declared unsafe.
			int result = default(int);
			// The runtime writes the field's full size into the 4-byte local, so the field behind
			// this pointer must be a 32-bit value for the copy to fit.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LKMPFDCOHKN, &result);
			// Returns a copy of the value; changing it does not change the native field.
			return result;
		}
	}

	public unsafe static int StaticIntValue02
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FGFHKCHMLOK, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue03
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KODDBMJHMAE, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue04
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KBNHMGHEBJM, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue05
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APGDCCCDGIE, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue06
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GCNMMJBAOMH, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue07
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AJFADGBHLIN, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue08
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KDNNKLEECAP, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue09
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KOAEALGOCFN, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue10
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMAGLNNOPDO, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue11
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FHBOAAGNKME, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue12
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MBNKNJGJHCB, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue13
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BMMMKKDJNBN, &result);
			return result;
		}
	}

	/// <summary>
	/// None of these getters needs a NativeBackedObject instance, so they can be read without ever
	/// calling the constructor.
	/// </summary>
	public unsafe static int StaticIntValue14
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALCAIHFMLJO, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue15
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EGMMCPGAAGN, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue16
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OKCPIKGELHC, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue17
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MFNONEGGMFP, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue18
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FHMMIANLLAK, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue19
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MPIAMGIBEAI, &result);
			return result;
		}
	}

	/// <summary>
	/// The getters do not depend on each other, so reading them in any order gives the same values
	/// as long as the native fields stay unchanged between reads.
	/// </summary>
	public unsafe static int StaticIntValue20
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HFNFBAIDIIA, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue21
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDJPPMLGODJ, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue22
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BJLCDGEMAJD, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue23
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPCIPJFOPOB, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue24
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALIOABNLCLG, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue25
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NBKPKAHLOMF, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue26
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLLJDIOILGB, &result);
			return result;
		}
	}

	public unsafe static int StaticIntValue27
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JAFKMDLKDFK, &result);
			return result;
		}
	}

	/// <summary>
	/// Like every getter above, this one reads fresh on each call, so two reads in a row can differ
	/// if native code writes the field in between.
	/// </summary>
	public unsafe static int StaticIntValue28
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MLLAEBHBGMF, &result);
			return result;
		}
	}
}
