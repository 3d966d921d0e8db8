/*
 * Wraps a native runtime object and forwards each call to a native method through
 * il2cpp_runtime_invoke. Static factories build a new wrapper from a string or an
 * Il2CppSystem.Nullable<long>, and GetWeight reads the value that SetWeight stores. Every method
 * puts its single argument into a one-slot stack buffer and passes a slot where the runtime can
 * report an exception. A non-zero exception pointer is rethrown as a managed exception before any
 * result is used. Instance calls need a wrapper that already points at a native object, such as
 * one a factory returned.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System.Runtime.CompilerServices;

public partial class ConfigValue : Il2CppSystem.Object
{
	/// <summary>
	/// Sends a nullable NativeClassWrapper4 to the native method held in
	/// NativeMethodInfoPtr_DOJAFDMDGEI_Internal_Void_Nullable_1_LINFPPFBADA_0; to send "no value",
	/// pass a Nullable wrapper without a value, because a null wrapper throws before the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 523124, RefRangeEnd = 523126, XrefRangeStart = 523111, XrefRangeEnd = 523124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetState(Il2CppSystem.Nullable<NativeClassWrapper4> state)
	{
		// Converting this wrapper first makes a wrapper with no native object fail before any
		// argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One slot is enough because the native method takes a single parameter; the slot holds a
		// pointer to the unboxed Nullable data, which is how a value-type argument is passed to
		// il2cpp_runtime_invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		// The native method returns nothing, so only the exception slot matters; the next line
		// throws if the runtime filled it in.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_DOJAFDMDGEI_Internal_Void_Nullable_1_LINFPPFBADA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static factory, so the instance pointer given to the native call is IntPtr.Zero; the
	/// nullable long goes in as unboxed data, the same way the setters pass their values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523126, XrefRangeEnd = 523130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static ConfigValue FromNullableLong(Il2CppSystem.Nullable<long> value)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_CMOIPKEPMAE_Public_Static_KIBIMGPKHMC_Nullable_1_Int64_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes a C# null rather than a wrapper around an empty pointer, so
		// callers should check for null.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfigValue(intPtr2);
	}

	/// <summary>
	/// Follows the same steps as FromNullableLong but calls a different native static method, so
	/// the two can return different objects for the same input.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523130, XrefRangeEnd = 523134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static ConfigValue FromNullableLongBoxed(Il2CppSystem.Nullable<long> value)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_HNDIOMFNGAD_Public_Static_KIBIMGPKHMC_Nullable_1_Int64_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new ConfigValue(intPtr2);
	}

	/// <summary>
	/// Builds a wrapper from text; the managed string is first converted into a native runtime
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523134, XrefRangeEnd = 523138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static ConfigValue FromString(string value)
	{
		// The exception slot starts at zero so that any non-zero value after the call means the
		// native method threw.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_GLCGDDILPPB_Public_Static_KIBIMGPKHMC_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new ConfigValue(intPtr2);
	}

	/// <summary>
	/// Stores a nullable weight on the native object; GetWeight later reads that weight back.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 523141, RefRangeEnd = 523147, XrefRangeStart = 523138, XrefRangeEnd = 523141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void SetWeight(Il2CppSystem.Nullable<double> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_AGIHENGAFGN_Public_Void_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a nullable long timestamp by the same unboxed-pointer path as SetWeight.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 523150, RefRangeEnd = 523154, XrefRangeStart = 523147, XrefRangeEnd = 523150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void SetTimestamp(Il2CppSystem.Nullable<long> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_IGJPONFBCGN_Public_Void_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as FromString but calls another native static method; a zero result still yields
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523154, XrefRangeEnd = 523158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static ConfigValue FromStringBoxed(string value)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_FHLJAHAFHKE_Public_Static_KIBIMGPKHMC_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new ConfigValue(intPtr2);
	}

	/// <summary>
	/// Sets the nullable on/off flag; a Nullable wrapper that holds no value reaches the native
	/// side as "no value".
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 523161, RefRangeEnd = 523165, XrefRangeStart = 523158, XrefRangeEnd = 523161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void SetEnabled(Il2CppSystem.Nullable<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_BGLDEMFGCNB_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a second native method that takes the same nullable state type as SetState.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523165, XrefRangeEnd = 523178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyState2(Il2CppSystem.Nullable<NativeClassWrapper4> state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_EDKGKIHCDNJ_Internal_Void_Nullable_1_LINFPPFBADA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the weight from the native object and never returns a C# null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523178, XrefRangeEnd = 523181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe Il2CppSystem.Nullable<double> GetWeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// No argument buffer is built because the native method has no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigValue.NativeMethodInfoPtr_ELDDBNMLGFP_Public_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the Nullable<double> as a boxed object pointer, which is wrapped
		// here without copying the value out first.
		return new Il2CppSystem.Nullable<double>(intPtr2);
	}
}
