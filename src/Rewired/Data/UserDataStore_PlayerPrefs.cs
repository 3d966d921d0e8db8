/*
 * Wraps a native IL2CPP object so managed code can create it and read integer results from it. The
 * constructor allocates the native object and then runs a parameterless native method on it. Every
 * reader and the Value getter pass their own native method pointer to one shared helper, which
 * invokes that method on this object, rethrows any native error and unboxes the Int32. Nothing is
 * cached, so each read crosses into the native runtime again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data
{
	public partial class UserDataStore_PlayerPrefs : UserDataStore
	{
		public partial class AssignmentScope : Il2CppSystem.Object
		{
			/// <summary>
			/// Shared path for every parameterless Int32 call: invoke the given method on this
			/// object, surface any native error, then unbox the returned boxed value.
			/// </summary>
			private unsafe int InvokeInt32(IntPtr methodInfo)
			{
				// Starts at zero so the raise call below throws only when the invoke stored an
				// exception here.
				IntPtr exception = IntPtr.Zero;
				// The null argument array matches the native methods, which take no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Must run before unboxing, because there is no valid result when the invoke
				// failed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns a boxed Int32, and unbox yields a pointer to its payload,
				// which is read as a four-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			public unsafe int ReadFirstInt() => InvokeInt32(NativeMethodInfoPtr_DPDDKLJGGNE_Public_Int32_0);

			/// <summary>
			/// The getter follows the same invoke and unbox path as the reader methods.
			/// </summary>
			public unsafe int Value {

				[CallerCount(2)]
				get => InvokeInt32(NativeMethodInfoPtr_BJEMAKNEFIN_Public_get_Int32_0);
			}

			[CallerCount(0)]
			public unsafe int ReadSecondInt() => InvokeInt32(NativeMethodInfoPtr_PNEMKIGJIGO_Public_Int32_0);

			[CallerCount(0)]
			public unsafe int ReadThirdInt() => InvokeInt32(NativeMethodInfoPtr_EPNKFJAMKIB_Public_Int32_0);

			/// <summary>
			/// The chained constructor wraps a freshly allocated native instance of this class
			/// before the body runs.
			/// </summary>
			[CallerCount(2555)]
			public unsafe AssignmentScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserDataStore_PlayerPrefs.AssignmentScope>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				// The void call's return value is discarded, and only the exception slot is
				// checked.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe int ReadFourthInt() => InvokeInt32(NativeMethodInfoPtr_MBGJHKGIBKB_Public_Int32_0);

			[CallerCount(0)]
			public unsafe int ReadFifthInt() => InvokeInt32(NativeMethodInfoPtr_ACOJAEPPHKN_Public_Int32_0);

			[CallerCount(0)]
			public unsafe int ReadSixthInt() => InvokeInt32(NativeMethodInfoPtr_KPDKEIAMOGA_Public_Int32_0);

			[CallerCount(0)]
			public unsafe int ReadSeventhInt() => InvokeInt32(NativeMethodInfoPtr_MGDKPOFIPJE_Public_Int32_0);

			[CallerCount(0)]
			public unsafe int ReadEighthInt() => InvokeInt32(NativeMethodInfoPtr_JIGPHLLLPNG_Public_Int32_0);

			[CallerCount(2)]
			public unsafe int ReadNinthInt() => InvokeInt32(NativeMethodInfoPtr_FDPHKNAIMDB_Public_Int32_0);

			[CallerCount(0)]
			public unsafe int ReadTenthInt() => InvokeInt32(NativeMethodInfoPtr_CGHPOADCCJE_Public_Int32_0);

			[CallerCount(0)]
			public unsafe int ReadEleventhInt() => InvokeInt32(NativeMethodInfoPtr_COJEAGNJCPF_Public_Int32_0);

			[CallerCount(0)]
			public unsafe int ReadTwelfthInt() => InvokeInt32(NativeMethodInfoPtr_KJNECOCPPAN_Public_Int32_0);

			[CallerCount(2)]
			public unsafe int ReadThirteenthInt() => InvokeInt32(NativeMethodInfoPtr_HPBBLINNJNH_Public_Int32_0);

			[CallerCount(2)]
			public unsafe int ReadFourteenthInt() => InvokeInt32(NativeMethodInfoPtr_BNMAKPGNLFB_Public_Int32_0);

			[CallerCount(0)]
			public unsafe int ReadFifteenthInt() => InvokeInt32(NativeMethodInfoPtr_KIBADGIHHGM_Public_Int32_0);

			[CallerCount(0)]
			public unsafe int ReadSixteenthInt() => InvokeInt32(NativeMethodInfoPtr_CNFADEBAOLC_Public_Int32_0);

			[CallerCount(0)]
			public unsafe int ReadSeventeenthInt() => InvokeInt32(NativeMethodInfoPtr_BCCBOFJIGFJ_Public_Int32_0);

			[CallerCount(2)]
			public unsafe int ReadEighteenthInt() => InvokeInt32(NativeMethodInfoPtr_LGIOGGHHNBH_Public_Int32_0);

			[CallerCount(0)]
			public unsafe int ReadNineteenthInt() => InvokeInt32(NativeMethodInfoPtr_MDNGEHPOFFE_Public_Int32_0);

			[CallerCount(0)]
			public unsafe int ReadTwentiethInt() => InvokeInt32(NativeMethodInfoPtr_JEHEHGPAEGB_Public_Int32_0);

			/// <summary>
			/// Like every other reader, this reads the value anew through the native runtime on
			/// each call.
			/// </summary>
			[CallerCount(0)]
			public unsafe int ReadTwentyFirstInt() => InvokeInt32(NativeMethodInfoPtr_JJPKDIEOBDA_Public_Int32_0);
		}
	}
}
