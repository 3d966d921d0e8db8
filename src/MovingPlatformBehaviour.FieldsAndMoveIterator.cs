/*
 * Gives managed code read and write access to a native moving-platform object's fields, and to a
 * native iterator object nested in it, by working on native memory rather than on managed copies.
 * Each value property adds the field's runtime offset to the object's native address and reads or
 * writes there. Each field-backed object property stores a raw native pointer and, on reads, wraps
 * a non-zero pointer in a new managed wrapper. The nested iterator class resolves its class, field
 * and method handles once in its static constructor. Its Dispose, MoveNext, Reset and Current
 * members then dispatch to the native methods through the runtime's invoke call and turn any
 * captured native exception into a managed one.
 */
using System;
using Hazel;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class MovingPlatformBehaviour : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native instance at intPtr; nothing is allocated natively, so the pointer
	/// must refer to a live object of this native class.
	/// </summary>
	public MovingPlatformBehaviour(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached native class pointer into a runtime type object; it works only
			// after that class pointer has been registered.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovingPlatformBehaviour>.NativeClassPtr));
		}
	}
	
	public unsafe Vector3 LeftPosition
	{
		get
		{
			// The address is the native object base plus the field's runtime offset: a base of
			// 0x1000 and an offset of 0x20 put the vector at 0x1020, and the 12 bytes there (three
			// floats) are returned as one Vector3 copy, so changing the returned value does not
			// touch the platform.
			IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftPosition)));
			return *(Vector3*)val;
		}
		set
		{
			// Writes all three components straight into native memory with no validation, so
			// native code sees the new end position the next time it reads this field.
			IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftPosition)));
			*(Vector3*) val = value;
		}
	}
	
	public unsafe Vector3 RightPosition
	{
		get
		{
			// Uses the same offset scheme as LeftPosition, bound to the right-end field, and is
			// likewise returned as a copy.
			IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightPosition)));
			return *(Vector3*)val;
		}
		set
		{
			IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightPosition)));
			*(Vector3*) val = value;
		}
	}
	
	public unsafe Vector3 LeftUsePosition
	{
		get
		{
			// Reads the left boarding-point vector the same way as the end positions; edits need
			// the setter, because the getter hands back a copy.
			IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftUsePosition)));
			return *(Vector3*)val;
		}
		set
		{
			IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftUsePosition)));
			*(Vector3*) val = value;
		}
	}
	
	public unsafe Vector3 RightUsePosition
	{
		get
		{
			IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightUsePosition)));
			return *(Vector3*)val;
		}
		set
		{
			IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightUsePosition)));
			*(Vector3*) val = value;
		}
	}
	
	public unsafe AudioClip MovingSound
	{
		get
		{
			IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovingSound)));
			// The field holds a raw native pointer, read as one pointer-sized value at the field
			// offset.
			IntPtr val2 = *(IntPtr*)val;
			AudioClip result;
			// A zero pointer maps to null; any other value gets a new AudioClip wrapper on every
			// read. Two reads therefore give distinct managed objects for the same native clip,
			// and they should be compared by Pointer, not by reference.
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				AudioClip @object = new AudioClip(val2);
				result = @object;
			}
			return result;
		}
		set
		{
			// Stores null as a zero pointer and otherwise stores the wrapper's native pointer, so
			// the native field ends up referencing the same clip the wrapper does.
			IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovingSound)));
			*(IntPtr*) val = ((value == null) ? IntPtr.Zero : value.Pointer);
		}
	}
	
	public unsafe bool IsActive2
	{
		get
		{
			// Reads the byte at field IONGOPAEMAE's offset as a bool; the setter writes a single
			// bool byte back at the same place.
			IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IONGOPAEMAE)));
			return *(bool*)val;
		}
		set
		{
			IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IONGOPAEMAE)));
			*(bool*) val = value;
		}
	}
	
	public unsafe PlayerControl CarriedPlayer
	{
		get
		{
			// Reads the player pointer from field CGDBAPAFCBB; zero gives null, and any other
			// value gets a fresh PlayerControl wrapper per read.
			IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CGDBAPAFCBB)));
			IntPtr val2 = *(IntPtr*)val;
			PlayerControl result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				PlayerControl @object = new PlayerControl(val2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CGDBAPAFCBB)));
			*(IntPtr*) val = ((value == null) ? IntPtr.Zero : value.Pointer);
		}
	}

	public unsafe byte PlatformState
	{
		get
		{
			// Reads the raw byte from field BEDGGECFENE; the setter writes any value from 0 to 255
			// without range checks.
			IntPtr val = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BEDGGECFENE)));
			return *((byte*) val);
		}
		set
		{
			IntPtr val = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BEDGGECFENE)));
			*((byte*) val) = value;
		}
	}

	public unsafe bool IsReversed3 {
		get
		{
			// Reads the bool from field MIJBNIJNCMK with the same single-byte access as IsActive2.
			IntPtr val = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MIJBNIJNCMK)));
			return  *((bool*) val);
		}
		set
		{
			IntPtr val = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MIJBNIJNCMK)));
			*((bool*) val) = value;
		}
	}

	public sealed partial class PlatformMoveIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the class is first used and fills every static handle below. The class
		/// pointer is assigned first because each field and method lookup that follows passes it
		/// in.
		/// </summary>
		static PlatformMoveIterator()
		{
			// Finds the nested native class by the given name under the outer class's pointer, so
			// the outer class's pointer must already be registered.
			Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovingPlatformBehaviour>.NativeClassPtr, "KEIKHNEDIPC");
			// Initialises the native class before any field or method handle taken from it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr);
			// Field handles are resolved by exact native name, and each property below turns its
			// handle into an offset on every access.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr, "target");
			NativeFieldInfoPtr_SourcePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr, "<sourcePos>5__2");
			NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr, "<targetPos>5__3");
			NativeFieldInfoPtr_WorldUseTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr, "<worldUseTargetPos>5__4");
			NativeFieldInfoPtr_WorldSourcePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr, "<worldSourcePos>5__5");
			NativeFieldInfoPtr_WorldTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr, "<worldTargetPos>5__6");
			// Method handles are resolved by numeric token rather than by name. The Dispose,
			// MoveNext, Current, Reset and CurrentNonGeneric wrappers pass these handles to the
			// virtual-method lookup.
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr, 100664749);
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr, 100664750);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr, 100664751);
			NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr, 100664752);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr, 100664753);
			NativeMethodInfoPtr_CurrentNonGeneric = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr, 100664754);
		}

		[CallerCount(11353)]
		public unsafe void Dispose()
		{
			IntPtr exception = IntPtr.Zero;
			// Resolves the override for this object's native class, then invokes it with no
			// arguments; a native exception lands in the exception variable instead of
			// propagating.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a captured non-zero exception pointer into a managed throw, so failures
			// surface at this call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54869, XrefRangeEnd = 54892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			// Advances the native iterator through the same virtual dispatch; the bool result
			// comes back as a boxed object pointer.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object and reads it as a bool: true means a new Current value
			// is available, and false means the sequence has ended.
			return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(val);
		}
		
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(18)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Calls the native getter through the runtime rather than reading the CurrentValue
				// field, so any logic in the native getter runs.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Current), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr val2 = val;
				Il2CppSystem.Object result;
				// A zero result becomes null; any other result is wrapped as a plain
				// Il2CppSystem.Object, which callers must re-wrap to reach a specific type.
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(val2);
					result = @object;
				}
				return result;
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54892, XrefRangeEnd = 54899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IntPtr exception = IntPtr.Zero;
			// Invokes the native Reset through the same dispatch; whatever the native method does
			// or throws surfaces here unchanged, apart from the managed exception conversion.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe Il2CppSystem.Object CurrentNonGeneric
		{
			[CallerCount(18)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Uses the same dispatch as Current, but through the separate non-generic getter
				// handle; both wrap the result identically.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CurrentNonGeneric), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr val2 = val;
				Il2CppSystem.Object result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(val2);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator instance; managed code reaches one through a pointer,
		/// because this constructor allocates nothing natively.
		/// </summary>
		public PlatformMoveIterator(IntPtr intPtr) : base(intPtr)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformMoveIterator>.NativeClassPtr));
			}
		}
		
		public unsafe int State
		{
			get
			{
				// Reads the iterator's integer position directly. Writing it changes the value the
				// native MoveNext finds on its next call, with no check on the value.
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)));
				return *(int*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)));
				*(int*) val = value;
			}
		}
		
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				// Reads the stored current value straight from its field and bypasses the Current
				// getter; a non-zero pointer is wrapped in a new object on each read.
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)));
				IntPtr val2 = *(IntPtr*)val;
				Il2CppSystem.Object result;
				if (val2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(val2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)));
				*(IntPtr*) val = ((value == null) ? IntPtr.Zero : value.Pointer);
			}
		}
		
		public unsafe MovingPlatformBehaviour Owner
		{
			get
			{
				// Reads the platform referenced by the iterator's owner field and builds a new
				// MovingPlatformBehaviour through the IntPtr constructor at the top of the file on
				// each read.
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)));
				IntPtr val2 = *(IntPtr*)val;
				MovingPlatformBehaviour result;
				if (val2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					MovingPlatformBehaviour @object = new MovingPlatformBehaviour(val2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)));
				*(IntPtr*) val = ((value == null) ? IntPtr.Zero : value.Pointer);
			}
		}
		
		public unsafe PlayerControl target
		{
			get
			{
				// Reads the player held in the iterator's target field. The setter stores only the
				// native pointer, so the same native player stays shared with anything else that
				// references it.
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)));
				IntPtr val2 = *(IntPtr*)val;
				PlayerControl result;
				if (val2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					PlayerControl @object = new PlayerControl(val2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)));
				*(IntPtr*) val = ((value == null) ? IntPtr.Zero : value.Pointer);
			}
		}
		
		public unsafe Vector3 SourcePosition
		{
			get
			{
				// Positions held by the iterator are copied out as 12-byte vectors on reads and
				// copied back at the field offset on writes.
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourcePosition)));
				return *(Vector3*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourcePosition)));
				*(Vector3*) val = value;
			}
		}
		
		public unsafe Vector3 TargetPosition
		{
			get
			{
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)));
				return *(Vector3*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)));
				*(Vector3*) val = value;
			}
		}
		
		public unsafe Vector3 WorldUseTargetPosition
		{
			get
			{
				// Reads and writes a separate stored vector from TargetPosition, with the same
				// offset-based copy semantics.
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldUseTargetPosition)));
				return *(Vector3*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldUseTargetPosition)));
				*(Vector3*) val = value;
			}
		}
		
		public unsafe Vector3 WorldSourcePosition
		{
			get
			{
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldSourcePosition)));
				return *(Vector3*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldSourcePosition)));
				*(Vector3*) val = value;
			}
		}
		
		/// <summary>
		/// Filled by the static constructor; every field property adds the offset of its handle to
		/// the object's address on each access, so a handle cannot be used before that constructor
		/// has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;
		
		private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
		
		private static readonly IntPtr NativeFieldInfoPtr_Owner;
		
		private static readonly IntPtr NativeFieldInfoPtr_target;
		
		private static readonly IntPtr NativeFieldInfoPtr_SourcePosition;
		
		private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;
		
		private static readonly IntPtr NativeFieldInfoPtr_WorldUseTargetPosition;
		
		private static readonly IntPtr NativeFieldInfoPtr_WorldSourcePosition;
		
		private static readonly IntPtr NativeFieldInfoPtr_WorldTargetPosition;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

		private static readonly IntPtr NativeMethodInfoPtr_Current;

		private static readonly IntPtr NativeMethodInfoPtr_Reset;

		private static readonly IntPtr NativeMethodInfoPtr_CurrentNonGeneric;
	}
}
