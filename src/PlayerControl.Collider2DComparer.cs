/*
 * Exposes, as managed methods, a set of native comparison and hash routines on a native comparer
 * object for 2D colliders: some methods test two colliders for a match and others turn one
 * collider into an int hash. Every method follows the same path: it checks that this wrapper has a
 * native object, packs the collider pointers into a stack buffer, finds the native virtual method
 * for this object, invokes it, rethrows any native exception, and unboxes the returned value. The
 * methods share no managed state besides the method-info pointers they pass to the lookup. None of
 * them calls another, so they can be called in any order.
 */
using System;
using InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayerControl : InnerNetObject
{
	public partial class Collider2DComparer : Il2CppSystem.Object
	{
		/// <summary>
		/// Hashes one collider natively. The collider goes through the nullable pointer conversion,
		/// so a null collider reaches native code as a zero pointer instead of being rejected here.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetPrimaryHash(Collider2D collider)
		{
			// The returned pointer is discarded. The call is kept because it throws when this
			// wrapper has no native object, which stops the invoke from running against a missing
			// instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. The invoke sets it only when the native method throws, and
			// RaiseExceptionIfNecessary treats zero as success.
			IntPtr exception = default(IntPtr);
			// The one-slot buffer lives only in this stack frame, so there is nothing to free. Its
			// length must equal the native method's parameter count, because the invoke reads that
			// many pointers from it.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
			// Resolving through il2cpp_object_get_virtual_method on this object means an override
			// in the native object's runtime class runs instead of the base method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JEBINIBILEG_Public_Virtual_Final_New_Int32_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// This must come before the unbox, because after a native throw the result pointer
			// does not hold a boxed int.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns value types boxed, and unboxing yields a pointer to the raw data.
			// For example, a boxed 42 gives a pointer to four bytes that read back as 42.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Follows the same steps as GetPrimaryHash. Only the native method pointer differs, so the
		/// hash rule is set entirely by the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetSecondaryHash(Collider2D collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OCPGOIDCKDF_Public_Virtual_Final_New_Int32_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Another single-collider hash with the same marshalling. Its result has no managed tie to
		/// the other hash methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetTertiaryHash(Collider2D collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IDJNPHIJGMH_Public_Virtual_Final_New_Int32_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Compares two colliders natively and returns the native bool. Either collider may be
		/// null, because both use the nullable conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318453, XrefRangeEnd = 318456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsPrimaryMatch(Collider2D first, Collider2D second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Two slots hold both colliders. Their order decides which native parameter each
			// collider fills.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			// The second collider goes in slot 1. Swapping the arguments changes the result
			// whenever the native comparison is not symmetric.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HGOFMHCCEMN_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed data is read as a one-byte bool, the size of the native result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A two-collider comparison that works like IsPrimaryMatch, using a different native
		/// method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318456, XrefRangeEnd = 318459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsSecondaryMatch(Collider2D first, Collider2D second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BPFMOHGBDFI_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The same two-slot pattern. The pair is passed in call order and nothing is normalized
		/// beforehand.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318459, XrefRangeEnd = 318462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsTertiaryMatch(Collider2D first, Collider2D second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JNNBLOMGMPE_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Another native pairwise test. A native throw surfaces as a managed exception, not as a
		/// false result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318462, XrefRangeEnd = 318465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsQuaternaryMatch(Collider2D first, Collider2D second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CPMNBJNAPPL_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The same marshalling as the other match methods. Only the resolved native method
		/// differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318465, XrefRangeEnd = 318468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsQuinaryMatch(Collider2D first, Collider2D second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DINNGOJBBID_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A single-collider hash that calls a different native method and follows the steps of
		/// GetPrimaryHash.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetQuaternaryHash(Collider2D collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BOJLOKJFKFF_Public_Virtual_Final_New_Int32_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// An overload that takes a collider. It hashes the argument rather than this comparer and
		/// does not replace object.GetHashCode() with no parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetHashCode(Collider2D collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
			// The method pointer is looked up virtually on this instance, like every other call,
			// so the native object's own implementation supplies the hash.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A pairwise native comparison whose argument order is kept as passed: first goes to slot
		/// 0 and second to slot 1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318468, XrefRangeEnd = 318471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsSenaryMatch(Collider2D first, Collider2D second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ALCPDLOHPDA_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A single-collider hash. The native return value is read back as a four-byte int after
		/// the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetQuinaryHash(Collider2D collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MMIEBLGKIAG_Public_Virtual_Final_New_Int32_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The same two-collider call sequence. The check on this runs before any argument is
		/// converted.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318471, XrefRangeEnd = 318474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsSeptenaryMatch(Collider2D first, Collider2D second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ODLABNHJKHK_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A pairwise test like the others. Any native exception is raised before the bool is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318474, XrefRangeEnd = 318477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsOctonaryMatch(Collider2D first, Collider2D second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MLCKIHJPOOJ_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The same two-slot invoke. The native method is resolved on each call, because nothing
		/// here caches the lookup result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318477, XrefRangeEnd = 318480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsNonaryMatch(Collider2D first, Collider2D second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PKEMFIKONKA_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The last single-collider hash. Like the other hash methods it needs a live native
		/// comparer and passes a null collider through as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetSenaryHash(Collider2D collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ALAODPKIGDM_Public_Virtual_Final_New_Int32_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
