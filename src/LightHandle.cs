/*
 * Exposes a native light handle, nested in the manager, to managed code. Start, Stop and Pause
 * each follow the same path: get the handle's native address, invoke one parameterless native
 * method through a cached method handle, then rethrow any exception the native side raised. The
 * static fields hold the native field and method handles that these calls rely on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class DualshockLightManager
{
	public partial class LightHandle : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the first cached method handle on this object. The attributes hold
		/// cross-reference scan data and a count of callers, for use by the xref scanning library.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287958, XrefRangeEnd = 287961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Converts the wrapper to its native address only so that a null wrapper fails here,
			// before the runtime is involved. The result is thrown away and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a nonzero value after the call means the native method threw.
			IntPtr exception = IntPtr.Zero;
			// Passes a null argument array because the native method takes no parameters. The
			// runtime writes the address of any thrown exception into exception.
			IL2CPP.il2cpp_runtime_invoke(LightHandle.NativeMethodInfoPtr_PPBLFGHGOGH_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A zero exception returns normally. A nonzero one is rethrown as a managed exception,
			// so callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same call pattern as Start, through the second method handle.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 287964, RefRangeEnd = 287968, XrefRangeStart = 287961, XrefRangeEnd = 287964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LightHandle.NativeMethodInfoPtr_AIDBFBNLIMH_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same call pattern as Start and Stop, through the third method handle.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 287971, RefRangeEnd = 287975, XrefRangeStart = 287968, XrefRangeEnd = 287971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Pause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LightHandle.NativeMethodInfoPtr_LIMGAIPKEIF_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native field handles of the handle class. A field handle gives a field's byte offset
		/// through il2cpp_field_get_offset, as the manager's properties show.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_JMDILEGDONK;

		private static readonly IntPtr NativeFieldInfoPtr_FBFCMCODHAD;

		/// <summary>
		/// Method handles that Start, Stop and Pause pass to il2cpp_runtime_invoke, in that order.
		/// Each must name a parameterless native method, because those calls pass no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PPBLFGHGOGH_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_AIDBFBNLIMH_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_LIMGAIPKEIF_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_NNBLMHLOIBI_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_CIEFBBCHHPF_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_JIFJLDFFGGN_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_KGGCCJLEMCH_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_NGICOIMHOAE_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_MEEIGONKDIC_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_KCCOFIHIOML_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_IJEAGONAAHL_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GNMDGNPOKGE_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_JABFHPGNBGC_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OIHABABKMEI_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OFHCHBLPADN_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_HNIAKBHKCCC_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_FNKCPNIPCLB_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GAPBDJGDIAD_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_LINKDMBFKKN_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NAKIFDNINHF_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_INDFPPIOAEK_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_PMMCEDNFCLN_Public_Void_1;
	}
}
