/*
 * Wraps a native game object so managed code can build it and call its methods through the IL2CPP
 * runtime. Static factories turn an optional long, double or bool, or a string, into argument
 * pointers, invoke a native static method, and wrap any non-null result in a new ConfigValue.
 * Instance members read back an optional bool, an optional double amount, a string or a Bounds
 * value, or write the amount and the text. Every call follows the same sequence: build a pointer
 * array of arguments, call il2cpp_runtime_invoke with that member's native method pointer, then
 * raise any native exception before touching the result. The parameterless constructor allocates
 * the native object first and only then runs its native initializer on it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfigValue : Il2CppSystem.Object
{
	/// <summary>
	/// Calls its native method with no arguments, passing a null argument array, and hands the
	/// boxed return to an Il2CppSystem.Nullable&lt;bool&gt; wrapper rather than copying it into a
	/// managed bool?.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523006L, XrefRangeEnd = 523009L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe Il2CppSystem.Nullable<bool> ToNullableBool()
	{
		// The result is discarded; the call only converts this wrapper to its native pointer with
		// a not-null check, so a wrapper with no native object fails here before any native call
		// is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// With no arguments the array pointer stays null; intPtr receives any native exception
		// object instead of the runtime throwing through managed frames.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AIMGLBOKINO_Public_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// This must run before the result is used: when intPtr is non-zero the native call failed
		// and intPtr2 is not a valid result, so this throws a managed exception carrying it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<bool>(intPtr2);
	}

	/// <summary>
	/// Each static factory below has this shape and differs only in which native static method it
	/// invokes; the choice between, say, FromOptionalLong and FromNullableInt64 is made by that
	/// method pointer alone, not by anything in the managed code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523009L, XrefRangeEnd = 523013L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe static ConfigValue FromOptionalLong(Il2CppSystem.Nullable<long> value)
	{
		IntPtr intPtr = default(IntPtr);
		// Value-type arguments travel as pointers to their data: the Nullable wrapper is converted
		// to its boxed native object and unboxed, so obj[0] points at the struct inside the box. A
		// null wrapper is rejected by the not-null conversion, so an empty optional must be passed
		// as a wrapper holding no value, not as C# null.
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
		};
		// IntPtr.Zero as the instance marks a static call; the single-slot obj array matches the
		// one parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OPMDAFAKFOL_Public_Static_KIBIMGPKHMC_Nullable_1_Int64_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfigValue result;
		// A zero pointer from the native factory becomes a C# null instead of a wrapper around
		// nothing, so callers must null-check the result.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConfigValue configValue = new ConfigValue(intPtr3);
			result = configValue;
		}
		return result;
	}

	/// <summary>
	/// Same flow as FromOptionalLong, with a different native method pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523013L, XrefRangeEnd = 523017L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe static ConfigValue FromNullableLong2(Il2CppSystem.Nullable<long> value)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LKHIKEDEDHI_Public_Static_KIBIMGPKHMC_Nullable_1_Int64_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfigValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConfigValue configValue = new ConfigValue(intPtr3);
			result = configValue;
		}
		return result;
	}

	/// <summary>
	/// Reads and writes the optional double amount on the native object through a native getter and
	/// setter pair.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<double> Amount
	{
		[CachedScanResults(RefRangeStart = 523020L, RefRangeEnd = 523024L, XrefRangeStart = 523017L, XrefRangeEnd = 523020L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MPKJJMGFOFD_Public_get_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed return is handed to the Nullable<double> wrapper rather than unboxed here.
			return new Il2CppSystem.Nullable<double>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 523043L, RefRangeEnd = 523050L, XrefRangeStart = 523040L, XrefRangeEnd = 523043L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// As in the factories, value must be a non-null wrapper; obj[0] points at the unboxed
			// struct data, which the native setter reads.
			void** obj = stackalloc void*[1]
			{
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
			};
			// The native setter returns nothing, so intPtr2 is ignored and only the exception slot
			// is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IPIPKDDKNHN_Public_set_Void_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Builds a ConfigValue from an optional double through its own native factory; a zero native
	/// result gives null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523024L, XrefRangeEnd = 523028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe static ConfigValue FromOptionalDouble(Il2CppSystem.Nullable<double> value)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MBLEHIJNMJC_Public_Static_KIBIMGPKHMC_Nullable_1_Double_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfigValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConfigValue configValue = new ConfigValue(intPtr3);
			result = configValue;
		}
		return result;
	}

	/// <summary>
	/// Returns the text of the native object; the native string pointer is converted to a managed
	/// string only after the exception check, so a failed call never reaches the conversion.
	/// </summary>
	[CachedScanResults(RefRangeStart = 523031L, RefRangeEnd = 523032L, XrefRangeStart = 523028L, XrefRangeEnd = 523031L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	[SpecialName]
	public unsafe string ToManagedString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JCPPHJOFOAL_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Bool counterpart of the optional factories: the Nullable&lt;bool&gt; is unboxed into obj[0]
	/// and a zero result maps to null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523032L, XrefRangeEnd = 523036L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe static ConfigValue FromOptionalBool(Il2CppSystem.Nullable<bool> value)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GPKAKGBPBNK_Public_Static_KIBIMGPKHMC_Nullable_1_Boolean_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfigValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConfigValue configValue = new ConfigValue(intPtr3);
			result = configValue;
		}
		return result;
	}

	/// <summary>
	/// Another optional-double factory, set apart from FromOptionalDouble, FromDoubleOptional and
	/// FromDoubleNullable only by the native method it calls.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523036L, XrefRangeEnd = 523040L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe static ConfigValue FromNullableDouble(Il2CppSystem.Nullable<double> value)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GDFPNHMNDAF_Public_Static_KIBIMGPKHMC_Nullable_1_Double_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfigValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConfigValue configValue = new ConfigValue(intPtr3);
			result = configValue;
		}
		return result;
	}

	/// <summary>
	/// Optional-long factory with the same argument packing and null mapping as FromOptionalLong.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523050L, XrefRangeEnd = 523054L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe static ConfigValue FromNullableInt64(Il2CppSystem.Nullable<long> value)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CLJNJHLIAGK_Public_Static_KIBIMGPKHMC_Nullable_1_Int64_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfigValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConfigValue configValue = new ConfigValue(intPtr3);
			result = configValue;
		}
		return result;
	}

	/// <summary>
	/// Optional-bool factory following the same flow as FromOptionalBool, with its own native
	/// method pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523054L, XrefRangeEnd = 523058L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe static ConfigValue FromNullableBool(Il2CppSystem.Nullable<bool> value)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CILNFKFPCNO_Public_Static_KIBIMGPKHMC_Nullable_1_Boolean_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfigValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConfigValue configValue = new ConfigValue(intPtr3);
			result = configValue;
		}
		return result;
	}

	/// <summary>
	/// Optional-double factory; a null wrapper argument throws before the native call, and a zero
	/// native result returns null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523058L, XrefRangeEnd = 523062L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe static ConfigValue FromDoubleOptional(Il2CppSystem.Nullable<double> value)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EEJMDCIOAME_Public_Static_KIBIMGPKHMC_Nullable_1_Double_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfigValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConfigValue configValue = new ConfigValue(intPtr3);
			result = configValue;
		}
		return result;
	}

	/// <summary>
	/// Reads a struct result from the native object and returns it by value.
	/// </summary>
	[CallerCount(7)]
	[SpecialName]
	public unsafe Bounds UnboxValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The native method returns its struct boxed, so intPtr2 is a boxed object rather than the
		// data itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LOIMOFLPEAD_Public_HOEMNDBOHOA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the struct data inside the box; dereferencing it as a
		// Bounds copies that data into the returned value, so later changes to the box do not
		// reach the caller's copy.
		return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads an optional bool through a native method distinct from ToNullableBool and
	/// ReadNullableBoolCached; all three wrap the boxed result in a Nullable&lt;bool&gt;.
	/// </summary>
	[CachedScanResults(RefRangeStart = 523065L, RefRangeEnd = 523074L, XrefRangeStart = 523062L, XrefRangeEnd = 523065L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	[SpecialName]
	public unsafe Il2CppSystem.Nullable<bool> ReadNullableBool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_COGFJOGLNNF_Public_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<bool>(intPtr2);
	}

	/// <summary>
	/// Same call shape as ReadNullableBool with a separate native method pointer; the managed side
	/// keeps no state between calls.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523074L, XrefRangeEnd = 523077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe Il2CppSystem.Nullable<bool> ReadNullableBoolCached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NIBPNBDCHDD_Public_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<bool>(intPtr2);
	}

	/// <summary>
	/// Optional-double factory with its own native method; a zero native result gives null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523077L, XrefRangeEnd = 523081L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe static ConfigValue FromDoubleNullable(Il2CppSystem.Nullable<double> value)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_POGKIIIBNKO_Public_Static_KIBIMGPKHMC_Nullable_1_Double_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfigValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConfigValue configValue = new ConfigValue(intPtr3);
			result = configValue;
		}
		return result;
	}

	/// <summary>
	/// Creates a new native object and initializes it: the this(...) chain allocates the object
	/// from the stored class pointer and hands it to the pointer constructor, and only after that
	/// does the body invoke the initializer on it.
	/// </summary>
	[CallerCount(2555)]
	public unsafe ConfigValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigValue>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The native object must already exist for this instance call, which is why allocation
		// happens in the constructor chain; the initializer takes no arguments, so the array
		// pointer is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Optional-bool factory with the same packing and null mapping as FromOptionalBool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523081L, XrefRangeEnd = 523085L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe static ConfigValue FromBoolOptional(Il2CppSystem.Nullable<bool> value)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NDHEPPBLJMM_Public_Static_KIBIMGPKHMC_Nullable_1_Boolean_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfigValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConfigValue configValue = new ConfigValue(intPtr3);
			result = configValue;
		}
		return result;
	}

	/// <summary>
	/// Optional-bool factory with its own native method pointer; a zero native result gives null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523090L, XrefRangeEnd = 523094L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe static ConfigValue FromBoolNullable(Il2CppSystem.Nullable<bool> value)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FHLJAHAFHKE_Public_Static_KIBIMGPKHMC_Nullable_1_Boolean_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfigValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConfigValue configValue = new ConfigValue(intPtr3);
			result = configValue;
		}
		return result;
	}

	/// <summary>
	/// Replaces the text held by the native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 523097L, RefRangeEnd = 523103L, XrefRangeStart = 523094L, XrefRangeEnd = 523097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	[SpecialName]
	public unsafe void SetString(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Strings are reference types, so obj[0] holds the native string pointer itself rather
		// than an unboxed value, unlike the Nullable arguments elsewhere.
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(value)
		};
		// Nothing is returned, so only the exception slot matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KEDOIFHHFCB_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Optional-long factory with its own native method pointer; a zero native result gives null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523103L, XrefRangeEnd = 523107L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe static ConfigValue FromLongNullableValue(Il2CppSystem.Nullable<long> value)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LLMKPPKHOOK_Public_Static_KIBIMGPKHMC_Nullable_1_Int64_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfigValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConfigValue configValue = new ConfigValue(intPtr3);
			result = configValue;
		}
		return result;
	}

	/// <summary>
	/// Builds a ConfigValue from text through a native static factory.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523107L, XrefRangeEnd = 523111L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe static ConfigValue FromString2(string value)
	{
		IntPtr intPtr = default(IntPtr);
		// The managed string is converted to a native string and passed by its pointer directly,
		// with no unboxing step.
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(value)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MGIMPDDEBHH_Public_Static_KIBIMGPKHMC_String_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfigValue result;
		// As in the other factories, a zero native result becomes null.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConfigValue configValue = new ConfigValue(intPtr3);
			result = configValue;
		}
		return result;
	}
}
