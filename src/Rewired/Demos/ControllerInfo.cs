/*
 * Gives managed code access to a native remapping-screen object and its nested controller record
 * through the IL2CPP runtime, by reading and writing native memory and by invoking native methods.
 * Static layout sizes are read from native static fields on every access. Instance properties add
 * a field offset to the object's native pointer. They then either copy a value type in place or
 * wrap a stored object pointer in a fresh managed wrapper. ControllerInfo calls native methods by
 * handle, unboxes their boxed results, and rethrows any native exception after each call, so no
 * state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.Demos
{
	public partial class ControlRemappingDemo1 : MonoBehaviour
	{
		/// <summary>
		/// Wraps the existing native object at pointer a rather than creating one; the getters
		/// below build their own wrappers the same way from pointers read out of fields.
		/// </summary>
		public ControlRemappingDemo1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Looks up the native class pointer stored for this type, turns it into a runtime
				// type handle and then into a type object; the attribute above points callers to
				// Il2CppType.Of<T>() instead.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr));
			}
		}

		public unsafe static float WindowWidth
		{
			get
			{
				float result;
				// Copies the native static field into the local on every access, so the result is
				// never cached and follows whatever the native side currently holds; WindowHeight
				// and MarginSize use the same pattern.
				IL2CPP.il2cpp_field_static_get_value(ControlRemappingDemo1.NativeFieldInfoPtr_LPBHAGFCCKD, (void*)(&result));
				return result;
			}
		}

		public unsafe static float WindowHeight
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ControlRemappingDemo1.NativeFieldInfoPtr_HGMIDCHEHLK, (void*)(&result));
				return result;
			}
		}

		public unsafe static float MarginSize
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ControlRemappingDemo1.NativeFieldInfoPtr_IMFPGAHAIPJ, (void*)(&result));
				return result;
			}
		}

		public unsafe ControlRemappingDemo1.ControllerMapView ElementMap
		{
			get
			{
				// The field's address is the object's native base pointer plus the field's offset,
				// and that offset is looked up from the field handle on each access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_MOKBBGGPKKB));
				// The slot holds a reference, so what is read here is an object pointer, not the
				// object's contents.
				IntPtr value = *(IntPtr*)((void*)intPtr);
				// A zero pointer becomes null; otherwise every read builds a new wrapper around
				// the same native object, so two reads give two distinct managed references for
				// one native map.
				return (value == IntPtr.Zero) ? null : new ControlRemappingDemo1.ControllerMapView(value);
			}
			// Writes the value's native pointer straight into the slot; the value goes through
			// Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a zero
			// pointer that the getter reads back as null.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_MOKBBGGPKKB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe InputMapper Remapper
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_NCPOKEGPFBB));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				// Same pointer-slot pattern as ElementMap, producing an InputMapper wrapper or
				// null when the slot is zero.
				return (value == IntPtr.Zero) ? null : new InputMapper(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_NCPOKEGPFBB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe InputMapper.ConflictFoundEventData ConflictData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_MEPGDALAIMJ));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				// Null here means the slot is zero, which the getter reports rather than throwing.
				return (value == IntPtr.Zero) ? null : new InputMapper.ConflictFoundEventData(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_MEPGDALAIMJ)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe bool ShowConflicts
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_MJBCCKAGDPF));
				// A value-type field is read in place with no wrapper and no null check, so this
				// property is never null; the setter writes one bool at the same address.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_MJBCCKAGDPF)) = value;
			}
		}

		public unsafe bool IsListening
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_EILANKIEJHO));
				// Same in-place bool read as ShowConflicts; writing it changes the native flag
				// immediately.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_EILANKIEJHO)) = value;
			}
		}

		public unsafe bool ShowHelp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_MBAICMKAMDJ));
				// Same in-place bool pattern as the flags above.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_MBAICMKAMDJ)) = value;
			}
		}

		public unsafe Player CurrentPlayer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_ONDBFFLNBFO));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				// Wraps the stored player pointer; a zero slot gives null.
				return (value == IntPtr.Zero) ? null : new Player(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_ONDBFFLNBFO)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int SelectedIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_IIHHMHJLENK));
				// The int is read directly, and neither getter nor setter checks its range, so any
				// value written, including a negative one, is stored as is.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_IIHHMHJLENK)) = value;
			}
		}

		public unsafe ControlRemappingDemo1.ControllerInfo ActiveController
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_ELMOOPFALEF));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				// Returns the nested ControllerInfo wrapper defined below, whose methods then call
				// into the same native record.
				return (value == IntPtr.Zero) ? null : new ControlRemappingDemo1.ControllerInfo(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_ELMOOPFALEF)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe ControllerMap CurrentMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_FDOEJPJDNNE));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				// Same pointer-slot pattern, wrapping a ControllerMap.
				return (value == IntPtr.Zero) ? null : new ControllerMap(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_FDOEJPJDNNE)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe bool AllowMouse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_GPAJPNDAADH));
				// Bool read in place at the field's offset.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_GPAJPNDAADH)) = value;
			}
		}

		public unsafe bool ShowAssignments
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_KFPOFDPKPAK));
				// Bool read in place at the field's offset.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_KFPOFDPKPAK)) = value;
			}
		}

		public unsafe Vector2 ScrollPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_EAIJOKLJIDN));
				// Vector2 is returned by value: after pos = ScrollPosition; pos.x = 10; the native
				// field still holds its old x until pos is assigned back through the setter.
				return *(Vector2*)((void*)intPtr);
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_EAIJOKLJIDN)) = value;
			}
		}

		public unsafe Vector2 WindowPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_LFBADAHKNJN));
				// Same copy-by-value rule as ScrollPosition: edit a local Vector2 and assign the
				// whole vector back.
				return *(Vector2*)((void*)intPtr);
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_LFBADAHKNJN)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Queue<ControlRemappingDemo1.BindingBase> PendingActions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_FOMFIJKEHIF));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				// The wrapper shares the native queue, so enqueueing or dequeueing through it
				// changes the queue the native object holds; a zero slot gives null, not an empty
				// queue.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Queue<ControlRemappingDemo1.BindingBase>(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_FOMFIJKEHIF)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe bool IsDrawing
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_CNNJIKMNAMN));
				// Bool read in place at the field's offset.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_CNNJIKMNAMN)) = value;
			}
		}

		public unsafe bool IsAssigning
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_HHPALJBPNEN));
				// Bool read in place at the field's offset.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_HHPALJBPNEN)) = value;
			}
		}

		public unsafe bool IsFirstRun
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_MCELKLPPBKJ));
				// Bool read in place at the field's offset.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_MCELKLPPBKJ)) = value;
			}
		}

		public unsafe GUIStyle ButtonStyle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_MMBHFELJGEM));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				// Wraps the stored style pointer; a zero slot gives null.
				return (value == IntPtr.Zero) ? null : new GUIStyle(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_MMBHFELJGEM)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe GUIStyle LabelStyle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_BAMMFOENPAE));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				// Same pointer-slot pattern as ButtonStyle.
				return (value == IntPtr.Zero) ? null : new GUIStyle(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlRemappingDemo1.NativeFieldInfoPtr_BAMMFOENPAE)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public partial class ControllerInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Each of these four handles names one native field of the controller record; being
			/// static readonly, it cannot change once the type is initialized.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_HHMIJHOODLI;

			private static readonly IntPtr NativeFieldInfoPtr_HGLBLMIJCIG;

			private static readonly IntPtr NativeFieldInfoPtr_LPGCCPNAHMP;

			private static readonly IntPtr NativeFieldInfoPtr_FFFEOCDIMIB;

			/// <summary>
			/// Each method handle identifies one native method for il2cpp_runtime_invoke; of these,
			/// the methods below pass only the handles for GetId, GetIndex, GetControllerType and
			/// Reset.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_NIFHGFMCLED_Public_Void_ControllerType_0;

			/// <summary>
			/// Handle passed by GetId.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ABOOHKAMIJM_Public_Int32_0;

			/// <summary>
			/// Handle passed by GetIndex.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_KJGIGDAKHJI_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_KAECNFCHDHG_Public_Void_Int32_0;

			/// <summary>
			/// Handle passed by GetControllerType.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_KLDKCHAGNIN_Public_ControllerType_0;

			/// <summary>
			/// Handle passed by Reset.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CLJHKNJMIPA_Public_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_BEBCJDJMBMK_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_PDJPAOJGDDG_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_BEGFHHNLOAA_Public_Void_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_EKGGPEGKCKP_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_DOEJEPDFLPJ_Public_Void_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_DDEAKMKODCF_Public_get_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_JIOIOAAAJHL_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_DLFMKICNDOJ_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_BCEJGMIKDMN_Public_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_BNLONEHPNGG_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GDJNANDAMBH_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_CHJAHKMOEBJ_Public_Void_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_BJJLDCABIMF_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_HHKHPHAFMMB_Public_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_FKEEHPKGPNN_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IMNHGCONPGH_Public_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_FMGMIJMIPKB_Public_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_LCJKOCOCIMD_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_LCBJDANLECP_Public_Void_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_MHCGCEPCOFK_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_CCNEJJMOAPM_Public_get_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PGCKMCILJAK_Public_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_MNIPOMMNAAB_Public_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_GBLPFIHJNMG_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GECDOEABOHD_Public_Void_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_CHHCMDNCPGP_Public_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PDHFHELIHED_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Void_Int32_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_AOFMHLIPOFD_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_OBAAALMHMNO_Public_Void_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_CGOBABLNAAH_Public_set_Void_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_GKHHJLILIJE_Public_Int32_0;

			[CallerCount(64)]
			[SpecialName]
			public unsafe int GetId()
			{
				// The result of this first call is discarded; it only checks that the wrapper has
				// a native pointer before the call is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The native method takes no parameters, so the argument array is null.
				void** args = null;
				// Invokes the native method on this object; the int result comes back boxed as an
				// object pointer, and a thrown native exception is stored in exception instead of
				// unwinding.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.ControllerInfo.NativeMethodInfoPtr_ABOOHKAMIJM_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				// Rethrows a captured native exception as a managed one before the result is
				// touched, so the unbox below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields the address of the int payload, which is copied out as the
				// return value.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			[CallerCount(64)]
			[SpecialName]
			public unsafe int GetIndex()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.ControllerInfo.NativeMethodInfoPtr_KJGIGDAKHJI_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same invoke, check and unbox sequence as GetId, against the GetIndex handle.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			[CallerCount(4)]
			[SpecialName]
			public unsafe ControllerType GetControllerType()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.ControllerInfo.NativeMethodInfoPtr_KLDKCHAGNIN_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed payload is read as a ControllerType, using the enum's underlying
				// layout.
				return *(ControllerType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			[CallerCount(0)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				// The native method returns nothing, so the returned pointer is never read; only
				// the exception slot is checked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.ControllerInfo.NativeMethodInfoPtr_CLJHKNJMIPA_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
