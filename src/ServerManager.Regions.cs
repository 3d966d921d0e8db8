/*
 * Lets managed code call methods on the native ServerManager object. Each method turns the wrapper
 * and any argument into native pointers, calls il2cpp_runtime_invoke with a cached method-info
 * pointer, and rethrows a native exception as a managed one. Methods without parameters pass a
 * null argument array, and one-parameter methods fill a single stack slot with an object or string
 * pointer. Boolean and UInt16 results come back boxed and are unboxed in place, while region and
 * enumerator results get a new managed wrapper, or null for a zero pointer. ResetServers and
 * NotifyServersChanged first look up the override on the object's runtime class, and the others
 * call a fixed method. The methods share no managed state, so nothing here enforces an order
 * between them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ServerManager : DestroyableSingleton<ServerManager>
{
	/// <summary>
	/// Runs the native method in NativeMethodInfoPtr_LoadServersOld_Public_Void_1 on this object
	/// with no arguments. The attributes above are metadata only, and the body never reads them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204727, XrefRangeEnd = 204734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadServersOld()
	{
		// Throws for a null wrapper before any native call is made. The same conversion is
		// repeated below to supply the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, and stays zero when the call returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		// There are no parameters, so the argument array pointer is null.
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_LoadServersOld_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero native exception into a thrown managed exception, so callers see native
		// failures as ordinary C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native getter in NativeMethodInfoPtr_KJHADCOKPAB_Public_IRegionInfo_0 with no
	/// arguments and returns its region, or null.
	/// </summary>
	[SpecialName]
	[CallerCount(11)]
	public unsafe IRegionInfo GetCurrentRegion3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_KJHADCOKPAB_Public_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = ptr2;
		// A zero pointer means the native method returned null, and that maps to null here. Any
		// other pointer becomes a new IRegionInfo, so two calls that return the same native region
		// give two different managed objects; compare them by native pointer, not by reference.
		return (ptr3 != IntPtr.Zero) ? new IRegionInfo(ptr3) : null;
	}

	/// <summary>
	/// Dispatches virtually: the method is first resolved on this object's runtime class, so an
	/// override there runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204734, XrefRangeEnd = 204749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetServers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// il2cpp_object_get_virtual_method maps the declared method to the one the object's class
		// actually implements. The null check above has already run, so this lookup gets a live
		// pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServerManager.NativeMethodInfoPtr_ILJIHJFDJJN_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes region to the native method in
	/// NativeMethodInfoPtr_IPJKJHLEMME_Internal_Void_IRegionInfo_0 and returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 204751, RefRangeEnd = 204753, XrefRangeStart = 204749, XrefRangeEnd = 204751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectRegion3(IRegionInfo region)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the single argument, and il2cpp_runtime_invoke reads it as an array
		// of argument pointers, so the slot count must match the native parameter count.
		// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null region into a zero pointer
		// instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(region);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_IPJKJHLEMME_Internal_Void_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-slot argument passing as SelectRegion3, but calls the native method in
	/// NativeMethodInfoPtr_PPGLBBIMCDL_Internal_Void_IRegionInfo_0.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 204755, RefRangeEnd = 204759, XrefRangeStart = 204753, XrefRangeEnd = 204755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyRegion3(IRegionInfo region)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(region);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_PPGLBBIMCDL_Internal_Void_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands region to the native method in
	/// NativeMethodInfoPtr_DBCNMJNDOHM_Private_Void_IRegionInfo_0. A null region goes through as a
	/// zero pointer and is not rejected here.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetCurrentRegion(IRegionInfo region)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(region);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_DBCNMJNDOHM_Private_Void_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands region to the native method in
	/// NativeMethodInfoPtr_ONGKOMPDAHP_Internal_Void_IRegionInfo_0. Nothing is returned, so only a
	/// thrown exception signals failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204761, RefRangeEnd = 204762, XrefRangeStart = 204759, XrefRangeEnd = 204761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveRegion(IRegionInfo region)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(region);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_ONGKOMPDAHP_Internal_Void_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts serverName to a native string and returns the Boolean answer of the native method
	/// in NativeMethodInfoPtr_LCHPCECHGIO_Internal_Boolean_String_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204762, XrefRangeEnd = 204784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsServerNameValid(string serverName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// ManagedStringToIl2Cpp creates a native copy of serverName for this call, and a null name
		// becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(serverName);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_LCHPCECHGIO_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Boolean comes back boxed. il2cpp_object_unbox gives the address of its value, which
		// is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2).ToPointer();
	}

	/// <summary>
	/// Returns the UInt16 from the native method in
	/// NativeMethodInfoPtr_LBCCMLCFKMB_Public_UInt16_0.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 204784, RefRangeEnd = 204786, XrefRangeStart = 204784, XrefRangeEnd = 204784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ushort GetPort()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_LBCCMLCFKMB_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reading the unboxed value as ushort keeps the result between 0 and 65535, and a zero
		// result is returned like any other value.
		return *(ushort*)IL2CPP.il2cpp_object_unbox(ptr2).ToPointer();
	}

	/// <summary>
	/// Returns the Boolean verdict of the native method in
	/// NativeMethodInfoPtr_LMMBIJBLGOM_Private_Boolean_IRegionInfo_0 for region. A null region is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204786, XrefRangeEnd = 204790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRegionAvailable3(IRegionInfo region)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(region);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_LMMBIJBLGOM_Private_Boolean_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2).ToPointer();
	}

	/// <summary>
	/// Non-virtual call to NativeMethodInfoPtr_CMHKGEKFPLC_Public_Void_1. Unlike ResetServers, it
	/// runs that exact method even when the object's class overrides it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204790, XrefRangeEnd = 204797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearRegions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_CMHKGEKFPLC_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_FNBOCCAFAPM_Public_Void_1 directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204797, XrefRangeEnd = 204804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadServers2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_FNBOCCAFAPM_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like ResetServers, resolves the override on the runtime class before invoking, so a subclass
	/// can replace what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204804, XrefRangeEnd = 204819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyServersChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServerManager.NativeMethodInfoPtr_KMEEPOPGLJJ_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method in NativeMethodInfoPtr_SaveServers_Public_Void_1, and any exception
	/// it raises surfaces here as a managed exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 204832, RefRangeEnd = 204835, XrefRangeStart = 204819, XrefRangeEnd = 204832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveServers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_SaveServers_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_EKFOMALHMKL_Public_Void_1 directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204835, XrefRangeEnd = 204842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlushServers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_EKFOMALHMKL_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals the string the same way as IsServerNameValid, but queries
	/// NativeMethodInfoPtr_AKAKAPJKAIP_Internal_Boolean_String_0. Each call makes a new native
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204842, XrefRangeEnd = 204864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsServerName(string serverName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(serverName);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_AKAKAPJKAIP_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2).ToPointer();
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_CNEFJLHLIAL_Public_Void_1 directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204864, XrefRangeEnd = 204877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetRegionList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_CNEFJLHLIAL_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the enumerator from NativeMethodInfoPtr_CNDHAKCABHC_Private_IEnumerator_0 as an
	/// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer. It is driven through that
	/// wrapper, not as a System.Collections enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204877, XrefRangeEnd = 204880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GetRegionEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_CNDHAKCABHC_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = ptr2;
		return (ptr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(ptr3) : null;
	}

	/// <summary>
	/// Wraps the enumerator from NativeMethodInfoPtr_PMKMBLBFDLA_Public_IEnumerator_0 the same way
	/// as GetRegionEnumerator, with a new wrapper object on every call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204883, RefRangeEnd = 204884, XrefRangeStart = 204880, XrefRangeEnd = 204883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GetServerEnumerator2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_PMKMBLBFDLA_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = ptr2;
		return (ptr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(ptr3) : null;
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_NJLEDHDFFEA_Public_Void_1 directly, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204897, RefRangeEnd = 204898, XrefRangeStart = 204884, XrefRangeEnd = 204897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshRegions3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_NJLEDHDFFEA_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_OANPONOCKLB_Public_Void_1 directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204898, XrefRangeEnd = 204911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyServerChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_OANPONOCKLB_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors GetCurrentRegion3 against NativeMethodInfoPtr_LFMLNHACILJ_Public_IRegionInfo_0: it
	/// returns null for a zero pointer and otherwise a fresh IRegionInfo wrapper.
	/// </summary>
	[SpecialName]
	[CallerCount(11)]
	public unsafe IRegionInfo GetDefaultRegion3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_LFMLNHACILJ_Public_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = ptr2;
		return (ptr3 != IntPtr.Zero) ? new IRegionInfo(ptr3) : null;
	}

	/// <summary>
	/// Calls the native method in NativeMethodInfoPtr_LoadServers_Public_Void_1 and returns
	/// nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 204930, RefRangeEnd = 204932, XrefRangeStart = 204911, XrefRangeEnd = 204930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadServers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_LoadServers_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the Boolean from NativeMethodInfoPtr_HOEFNMPGFCC_Private_Boolean_IRegionInfo_0 for
	/// region, with null passed through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204932, XrefRangeEnd = 204936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRegionSelected(IRegionInfo region)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(region);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_HOEFNMPGFCC_Private_Boolean_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2).ToPointer();
	}

	/// <summary>
	/// Returns the Boolean from NativeMethodInfoPtr_OAHJNJNCLLG_Private_Boolean_IRegionInfo_0 for
	/// region, with null passed through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204936, XrefRangeEnd = 204940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanUseRegion(IRegionInfo region)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(region);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ServerManager.NativeMethodInfoPtr_OAHJNJNCLLG_Private_Boolean_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed bool is copied into the return value, so no pointer into the native box
		// outlives the method.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2).ToPointer();
	}
}
