/*
 * Wraps five collider-pair checks and one contact count, each of which runs as a method on the
 * native object behind this wrapper. Every method follows the same path. It checks that the
 * wrapper has a native object, packs the collider pointers into a stack buffer and resolves the
 * method pointer against the object's own class. It then invokes the method, rethrows any native
 * exception, and unboxes the returned boolean or integer. No state is kept between calls, so they
 * can be made in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

 public partial class PlayerControl {
	public partial class Collider2DComparer : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318582, XrefRangeEnd = 318585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsOverlappingPrimary(Collider2D first, Collider2D second)
		{
			// This check runs first, so a wrapper without a native object fails here rather than
			// inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The buffer lives on the stack and is gone when the method returns. Slot order must
			// match the native parameter order: first collider, then second.
			IntPtr* args = stackalloc IntPtr[2];
			// A null collider is passed as a zero pointer, so the native method receives null
			// rather than the wrapper throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			// The lookup uses the object's own runtime class, so an override in that class is the
			// code that runs. The runtime writes any thrown native exception into the exception
			// pointer instead of unwinding through managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NLMGELNFKCB_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// This must come before the unbox, because after a native throw the result cannot be
			// read as a boxed boolean.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean is read straight from the boxed value's data.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318585, XrefRangeEnd = 318588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsOverlappingSecondary(Collider2D first, Collider2D second)
		{
			// Same sequence as above, with a different stored method pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HJMPFEJLKAC_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe int GetContactCount(Collider2D collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Only one slot is needed, because the native method takes a single collider.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DEDKNJCOLOL_Public_Virtual_Final_New_Int32_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The count is whatever integer the native method returns; nothing here checks its
			// range.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318588, XrefRangeEnd = 318591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsTouchingFiltered(Collider2D first, Collider2D second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			// Arguments keep the same order as the caller's, so swapping the colliders can change
			// the answer if the native check is not symmetric.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BINFMKHHFGK_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318591, XrefRangeEnd = 318594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsPairBlocked(Collider2D first, Collider2D second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			// Any native exception thrown by this invoke surfaces on the next line as a managed
			// exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CPADEOLLMCL_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318594, XrefRangeEnd = 318597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsPairIgnored(Collider2D first, Collider2D second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			// This is the same call shape as the other pair checks; only the stored method pointer
			// differs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CHOPJLJJEPE_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
