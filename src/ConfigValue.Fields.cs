/*
 * Wraps a native runtime object and reads or writes its fields directly in native memory. Every
 * accessor takes the object's native base address and adds the field's offset, which it gets from
 * the runtime. The three optional getters box the raw field bytes into a native Nullable object
 * and wrap that. The text and area properties read and write the field memory in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public partial class ConfigValue : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into its type handle, then resolves that handle to a
			// runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfigValue>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Nullable<long> OptionalLongValue
	{
		get
		{
			// The field address is the object's base address plus the field's offset, for example
			// a base of 0x1000 and an offset of 0x10 gives 0x1010.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfigValue.NativeFieldInfoPtr_PKJNFCGIHNM));
			// Boxes the bytes at that address as a native Nullable<long> and wraps the boxed
			// object.
			return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe Il2CppSystem.Nullable<double> OptionalDoubleValue
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfigValue.NativeFieldInfoPtr_FMBOIHLNFNG));
			return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> OptionalFlag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfigValue.NativeFieldInfoPtr_AKLFOKLMNEJ));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe string TextValue
	{
		get
		{
			// The field holds a pointer to a native string, so that pointer is dereferenced and
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfigValue.NativeFieldInfoPtr_PPODDAOMJOH)));
		}
		// Converts the managed value to a new native string and stores its pointer in the field.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfigValue.NativeFieldInfoPtr_PPODDAOMJOH)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe Bounds Payload
	{
		get
		{
			// Reinterprets the field's bytes as a Bounds, so the struct layout must match the
			// native layout.
			return *(Bounds*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfigValue.NativeFieldInfoPtr_HPCKHKMCAKA));
		}
		// Overwrites the whole struct in the field in place.
		set
		{
			*(Bounds*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfigValue.NativeFieldInfoPtr_HPCKHKMCAKA)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object.
	/// </summary>
	public ConfigValue(IntPtr ptr) : base(ptr)
	{
	}
}
