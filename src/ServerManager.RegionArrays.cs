/*
 * Lets managed code call the server manager's native methods. Every method first checks that its
 * wrapper has a native object, packs any argument into a native pointer slot, and runs the method
 * through il2cpp_runtime_invoke. It then turns any native exception into a managed one before
 * returning.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ServerManager : DestroyableSingleton<ServerManager>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205102, XrefRangeEnd = 205109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokePublicVoidOne()
	{
		// The result is discarded because this call is made only for its check, which fails on a
		// wrapper with no native object before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call writes the pointer of any exception it throws here, and it stays zero on
		// success.
		IntPtr exception = IntPtr.Zero;
		// A null argument block means the native method takes no parameters.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_OMONBEDJHBB_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		// A native failure is thrown here as a managed Il2CppException instead of being silently
		// lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205109, XrefRangeEnd = 205116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokePublicVoidTwo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_GKLFKDGMDOC_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205116, XrefRangeEnd = 205129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokePublicVoidThree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_MILHKLBBDLD_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[SpecialName]
	public unsafe void SetRegionInfoArray(Il2CppReferenceArray<IRegionInfo> regions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A single slot holds the one parameter. Il2CppObjectBaseToPtr, unlike the NotNull form,
		// lets a null regions array through as a zero pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(regions);
		IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_NBKACCOBELB_Private_Void_ArrayOf_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[SpecialName]
	public unsafe void SetPrivateRegionInfoArray(Il2CppReferenceArray<IRegionInfo> regions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// This packs the argument the same way as SetRegionInfoArray but targets a different
		// native method.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(regions);
		IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_HHALKGKPPLJ_Private_Void_ArrayOf_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205129, XrefRangeEnd = 205151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckStringFlag(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The managed string is converted to a native string before it is stored in the single
		// argument slot.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_NPNDCJFBOEE_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		// This check comes first, so a failed call throws here instead of unboxing its result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed. Unboxing yields a pointer to the raw value, which is
		// read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205151, XrefRangeEnd = 205166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeVirtualVoid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** ptr = null;
		// The virtual lookup resolves the method for this object's runtime class, so an override
		// in a derived class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServerManager.NativeMethodInfoPtr_ADOGKKPIAFD_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
