/*
 * Wraps a native object and gives it eleven methods, each of which calls one native method through
 * the IL2CPP runtime. Every method follows the same order: clear an exception slot, invoke the
 * native method with this wrapper's native pointer and no arguments, then throw an Il2CppException
 * if the slot was filled. Ten of the methods return nothing, so the runtime's return value is
 * dropped. The last method keeps that return value and unboxes it as a bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DualshockLightManager : DestroyableSingleton<DualshockLightManager>
{
	public partial class NativeLightHandle : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe void InvokeNativeVoidOne()
		{
			// The slot must start at zero, because the check after the call treats any nonzero
			// value as an exception object that the native side wrote through the ref.
			System.IntPtr exc = System.IntPtr.Zero;
			// A null argument array fits a parameterless method. The returned object pointer is
			// ignored because the target returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_COOBIFHMDFD_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Without this check a native failure would pass silently and the caller would carry
			// on as if the call had worked. The exception pointer is wrapped so the error surfaces
			// on the managed side.
			if (exc != System.IntPtr.Zero)
				throw new Il2CppException(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 288805, RefRangeEnd = 288807, XrefRangeStart = 288802, XrefRangeEnd = 288805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidTwo()
		{
			System.IntPtr exc = System.IntPtr.Zero;
			// This is the same invoke-and-check sequence as above, aimed at a different native
			// method pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NKNAAPKOIEI_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			if (exc != System.IntPtr.Zero)
				throw new Il2CppException(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288807, XrefRangeEnd = 288813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidThree()
		{
			System.IntPtr exc = System.IntPtr.Zero;
			// Only the method-info field differs between these void wrappers. Editing one body
			// never affects the others.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MGOPKNODAHD_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			if (exc != System.IntPtr.Zero)
				throw new Il2CppException(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288827, XrefRangeEnd = 288833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidFour()
		{
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LCPLHLLNMPB_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			if (exc != System.IntPtr.Zero)
				throw new Il2CppException(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288847, XrefRangeEnd = 288853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidFive()
		{
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ONFLJFLNCKI_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			if (exc != System.IntPtr.Zero)
				throw new Il2CppException(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288853, XrefRangeEnd = 288859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidSix()
		{
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CIDNOPNIGCC_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			if (exc != System.IntPtr.Zero)
				throw new Il2CppException(exc);
		}

		[CallerCount(1)]
		public unsafe void InvokeNativeVoidSeven()
		{
			System.IntPtr exc = System.IntPtr.Zero;
			// Each call resolves this wrapper to its native object pointer again, so the call
			// always targets the native instance the wrapper currently holds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BIKHKLPJOJF_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			if (exc != System.IntPtr.Zero)
				throw new Il2CppException(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288887, XrefRangeEnd = 288893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidEight()
		{
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JMIDHAKOIBA_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			if (exc != System.IntPtr.Zero)
				throw new Il2CppException(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288893, XrefRangeEnd = 288899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidNine()
		{
			System.IntPtr exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EGLMFCBGFDD_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			if (exc != System.IntPtr.Zero)
				throw new Il2CppException(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288916, RefRangeEnd = 288917, XrefRangeStart = 288913, XrefRangeEnd = 288916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidTen()
		{
			System.IntPtr exc = System.IntPtr.Zero;
			// This is the final void wrapper. The sequence is unchanged, and a reported exception
			// is thrown before the method returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ACEMGLJFLNL_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			if (exc != System.IntPtr.Zero)
				throw new Il2CppException(exc);
		}

		[CallerCount(0)]
		public unsafe bool IsNativeEnabled()
		{
			System.IntPtr exc = System.IntPtr.Zero;
			// Unlike the void wrappers, this call keeps the runtime's result, which is a pointer
			// to a boxed bool object.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FPHKHEKKJOG_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			if (exc != System.IntPtr.Zero)
				throw new Il2CppException(exc);
			// Unboxing yields a pointer to the value inside the box, which is then read as one
			// bool. This read comes after the exception check because the result isn't used once
			// an error has been reported.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}
}
