/*
 * Gives managed code access to one native vibration manager object and its nested bindings object
 * by working with raw pointers through the IL2CPP runtime. The two track properties find their
 * instance field by adding the field offset that the runtime reports to the object's native
 * address. They then read or write the object pointer stored there, and a non-zero pointer is
 * wrapped in a new managed proxy. The sample data lives in a static field, so one array is shared
 * by every manager. Each bindings method passes a stored native method handle and the object
 * pointer to the runtime's invoke call, turns any native exception into a managed one, and, for
 * the Boolean queries, unboxes the returned value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class VibrationManager : DestroyableSingleton<VibrationManager>
{
	/// <summary>
	/// Reads and writes the native instance field named by NativeFieldInfoPtr_NNNPNMJJKEE directly
	/// in the object's memory; no native method is invoked, so the value goes straight to or from
	/// the field.
	/// </summary>
	public unsafe VibrationManager.NativeVibration PrimaryTrack
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for the field; for example, a base of 0x1000 and an offset of 0x18 give
			// 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_NNNPNMJJKEE);
			// The field holds an object reference, so the stored value is itself a native pointer
			// and is read as one IntPtr.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			VibrationManager.NativeVibration result;
			// A zero pointer means the native field holds no object, and the getter returns null
			// instead of a proxy around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a fresh NativeVibration proxy around the same pointer,
				// so a reference comparison of two reads is always false even when both point to
				// one native object.
				result = new VibrationManager.NativeVibration(intPtr2);
			}
			return result;
		}
		set
		{
			// Unlike the NotNull conversion used for this, this conversion accepts null and gives
			// a zero pointer, which the getter's zero check then reads back as null; the new
			// pointer simply replaces the previous track in the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_NNNPNMJJKEE))) = value2;
		}
	}

	/// <summary>
	/// Works the same way as PrimaryTrack, but on the field named by
	/// NativeFieldInfoPtr_NJFPMIBLNLE; the two tracks are separate fields, so setting one leaves
	/// the other unchanged.
	/// </summary>
	public unsafe VibrationManager.NativeVibration SecondaryTrack
	{
		get
		{
			// The offset is asked of the runtime on every access rather than kept in the property,
			// so each get or set makes one extra runtime call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_NJFPMIBLNLE);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			VibrationManager.NativeVibration result;
			// As with the primary track, an empty field gives null rather than a proxy.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Also a new proxy per read, so the same reference-comparison rule holds.
				result = new VibrationManager.NativeVibration(intPtr2);
			}
			return result;
		}
		set
		{
			// Writing null here clears only the secondary track.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationManager.NativeFieldInfoPtr_NJFPMIBLNLE))) = value2;
		}
	}

	/// <summary>
	/// Static, so the value sits in the class's static storage rather than in any instance, and
	/// every manager and every caller sees and replaces the same float array.
	/// </summary>
	public unsafe static Il2CppStructArray<float> SampleData
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's contents, here an array pointer, into the
			// local through the address it is given, instead of returning the value.
			IL2CPP.il2cpp_field_static_get_value(VibrationManager.NativeFieldInfoPtr_AJFHJFDILOJ, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<float> result;
			// An unassigned static array field gives zero, and the property returns null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read wraps the native float array in a new managed proxy, so
				// holding one proxy does not follow a later replacement of the array.
				result = new Il2CppStructArray<float>(intPtr2);
			}
			return result;
		}
		set
		{
			// A null value converts to a zero pointer, which clears the shared array for every
			// user at once.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(VibrationManager.NativeFieldInfoPtr_AJFHJFDILOJ, (void*)value2);
		}
	}

	public partial class NativeVibrationBindings : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Boolean method held in
		/// NativeMethodInfoPtr_QueryFlag1_Public_Boolean_0 on this bindings object, with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe bool QueryFlag1()
		{
			// This object's native pointer is the target instance of the call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it starts at zero, so a call
			// that does not throw leaves nothing to raise.
			IntPtr value = default(IntPtr);
			// A null argument array fits a method with no parameters; the result comes back as a
			// pointer to a boxed Boolean.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_QueryFlag1_Public_Boolean_0, intPtr, null, ref value);
			// Must run before unboxing: when the native method throws, the result is not a boxed
			// value to read, and raising first turns the native exception into a managed
			// Il2CppException instead.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing gives the address of the payload inside the box, which is read here as one
			// bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Follows the same invoke, raise and unbox sequence as QueryFlag1, on its own method
		/// handle; this pattern holds for every QueryFlag wrapper in the class.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe bool QueryFlag2()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_QueryFlag2_Public_Boolean_0, intPtr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same sequence as QueryFlag1; a false return and a thrown exception are distinct
		/// outcomes, since failure never shows up as false.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe bool QueryFlag3()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_QueryFlag3_Public_Boolean_0, intPtr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same Boolean query pattern on the QueryFlag4 handle.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe bool QueryFlag4()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_QueryFlag4_Public_Boolean_0, intPtr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Invokes a native method that returns nothing; the pointer the invoke returns is
		/// discarded and only the exception slot is checked, so the call either completes or
		/// throws.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309132, XrefRangeEnd = 309138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void RunAction1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// No result is read, so there is no unboxing step and no dependence on the returned
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_RunAction1_Public_Void_1, intPtr, null, ref value);
			// Without this check, a native exception from the action would go unnoticed by the
			// managed caller.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same void invoke as RunAction1, on its own handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 309144, RefRangeEnd = 309146, XrefRangeStart = 309138, XrefRangeEnd = 309144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void RunAction2()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_RunAction2_Public_Void_1, intPtr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same Boolean query pattern, on the QueryFlag5 handle.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe bool QueryFlag5()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_QueryFlag5_Public_Boolean_0, intPtr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same void invoke pattern; the result is dropped and only the exception is raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309164, XrefRangeEnd = 309170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunAction3()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_RunAction3_Public_Void_1, intPtr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same void invoke pattern, on the RunAction4 handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309170, XrefRangeEnd = 309176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void RunAction4()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_RunAction4_Public_Void_1, intPtr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same Boolean query pattern, on the QueryFlag6 handle.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe bool QueryFlag6()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_QueryFlag6_Public_Boolean_0, intPtr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe bool QueryFlag7()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_QueryFlag7_Public_Boolean_0, intPtr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe bool QueryFlag8()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_QueryFlag8_Public_Boolean_0, intPtr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same void invoke pattern, on the RunAction5 handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309194, XrefRangeEnd = 309200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void RunAction5()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_RunAction5_Public_Void_1, intPtr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same void invoke pattern; like every wrapper here, it takes no arguments and passes a
		/// null argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 309224, RefRangeEnd = 309225, XrefRangeStart = 309218, XrefRangeEnd = 309224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void RunAction6()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_RunAction6_Public_Void_1, intPtr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 309231, RefRangeEnd = 309232, XrefRangeStart = 309225, XrefRangeEnd = 309231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void RunAction7()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_RunAction7_Public_Void_1, intPtr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same Boolean query pattern, on the QueryFlag9 handle.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe bool QueryFlag9()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VibrationManager.NativeVibrationBindings.NativeMethodInfoPtr_QueryFlag9_Public_Boolean_0, intPtr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Native field handles for the bindings object; the wrappers in this class only invoke
		/// methods and read none of these field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Field1;

		private static readonly IntPtr NativeFieldInfoPtr_Field2;

		private static readonly IntPtr NativeFieldInfoPtr_Field3;

		private static readonly IntPtr NativeFieldInfoPtr_Field4;

		private static readonly IntPtr NativeFieldInfoPtr_Field5;

		private static readonly IntPtr NativeFieldInfoPtr_Field6;

		/// <summary>
		/// Read by QueryFlag1 as the method to invoke; the wrappers pass each handle to
		/// il2cpp_runtime_invoke as it is, without checking it first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag1_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector1_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag2_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag3_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector2_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag4_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector3_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction1_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction2_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector4_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag5_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction3_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction4_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag6_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag7_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag8_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector5_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction5_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector6_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction6_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction7_Public_Void_1;

		/// <summary>
		/// The last handle read by a wrapper in this class, QueryFlag9; each wrapper reads exactly
		/// one handle, and a handle's name matches the wrapper that reads it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag9_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag10_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag11_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector7_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction8_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction9_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag12_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction10_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector8_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction11_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag13_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector9_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction12_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction13_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag14_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector10_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag15_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction14_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector11_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag16_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag17_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag18_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector12_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction15_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag19_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction16_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector13_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlagProperty_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag20_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag21_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction17_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag22_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag23_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag24_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag25_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction18_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector14_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector15_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector16_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector17_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector18_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector19_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector20_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction19_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction20_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector21_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag26_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag27_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector22_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector23_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag28_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag29_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction21_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector24_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction22_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector25_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction23_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction24_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag30_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector26_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction25_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction26_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag31_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag32_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag33_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag34_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector27_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector28_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector29_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction27_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag35_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction28_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag36_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag37_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag38_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector30_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAction29_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_QueryFlag39_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector31_Public_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector32_Public_Vector2_Single_0;
	}
}
