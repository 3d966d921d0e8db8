/*
 * Exposes the native fields of a game-side player object to managed code as properties. Each
 * instance property asks the IL2CPP runtime for the field's byte offset and reads or writes memory
 * at the object's base pointer plus that offset. Value fields (ints, floats, a byte and booleans)
 * are read and written in place. Reference fields are read as raw native pointers and either
 * wrapped in a freshly built managed wrapper or returned as null when the pointer is zero. The two
 * static members, LocalPlayer and GameOptions, go through the runtime's static-field get and set
 * calls instead of pointer arithmetic. The properties here keep no managed-side state, so every
 * get sees current native memory and every set lands in it at once, which requires the wrapped
 * pointer to refer to a live object of this class.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class PlayerControl : InnerNet.InnerNetObject
{
	/// <summary>
	/// Wraps the native object at the given address; the base constructor takes the pointer that
	/// every instance property below adds its field offset to, and the LocalPlayer getter uses this
	/// constructor to wrap a raw static-field pointer.
	/// </summary>
	public PlayerControl(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the type handle of the native class pointer
			// registered for this wrapper class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit int at Pointer plus the offset of the field named by
	/// NativeFieldInfoPtr_MGLNOHJGBPC; with a base address of 0x1000 and an offset of 0x30, for
	/// example, the value sits at 0x1030.
	/// </summary>
	public unsafe int SequenceNumber
	{
		get
		{
			IntPtr intPtr;
			// The offset is requested from the runtime on every access rather than kept in a local
			// cache, so each get and set costs one extra native call.
			return *(int*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_MGLNOHJGBPC))));
		}
		set
		{
			*(int*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_MGLNOHJGBPC)) = value;
		}
	}

	/// <summary>
	/// Stored as one unsigned byte, so ids run from 0 to 255, and a write touches only that single
	/// byte, leaving neighbouring fields untouched.
	/// </summary>
	public unsafe byte PlayerId
	{
		get
		{
			IntPtr intPtr;
			return *(byte*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_PlayerId))));
		}
		set
		{
			*(byte*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_PlayerId)) = value;
		}
	}

	/// <summary>
	/// The setter writes whatever float it is given, including negative values, infinity or NaN,
	/// with no range check.
	/// </summary>
	public unsafe float MaxReportDistance
	{
		get
		{
			IntPtr intPtr;
			return *(float*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_MaxReportDistance))));
		}
		set
		{
			*(float*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_MaxReportDistance)) = value;
		}
	}

	/// <summary>
	/// Booleans are stored natively as one signed byte: the getter treats any nonzero byte as true
	/// (a stored 2 reads as true), while the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool moveable
	{
		get
		{
			IntPtr intPtr;
			return *(sbyte*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_moveable)))) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_moveable)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte boolean layout as moveable; setting it changes only this flag, and no other
	/// field is adjusted alongside it here.
	/// </summary>
	public unsafe bool inVent
	{
		get
		{
			IntPtr intPtr;
			return *(sbyte*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_inVent)))) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_inVent)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A static field rather than an instance field, so it is reached through the runtime's
	/// static-field calls and does not use this wrapper's Pointer.
	/// </summary>
	public unsafe static PlayerControl LocalPlayer
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the static field's current value, a native object pointer, into
			// the local intPtr.
			IL2CPP.il2cpp_field_static_get_value(PlayerControl.NativeFieldInfoPtr_LocalPlayer, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			PlayerControl result;
			// A zero pointer means no object is stored, so null is returned instead of a wrapper
			// around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same native player
				// return different managed references; reference comparison between them is false
				// even though both wrap one object.
				result = new PlayerControl(intPtr2);
			}
			return result;
		}
		set
		{
			// The native pointer behind the given wrapper is handed directly to the runtime as the
			// new static value.
			IL2CPP.il2cpp_field_static_set_value(PlayerControl.NativeFieldInfoPtr_LocalPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field: the getter wraps the native pointer stored in the field, and the setter
	/// stores the pointer held by the given wrapper, so reads after a set see that same native
	/// object.
	/// </summary>
	public unsafe GameData.PlayerInfo PlayerInfo
	{
		get
		{
			IntPtr intPtr;
			// A pointer-sized read at the field's address gives the address of the referenced
			// native object, not the object's contents.
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_PKMHEDAKKHE))));
			GameData.PlayerInfo result;
			// Zero maps to null, so callers must null-check the result before using it.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameData.PlayerInfo(value);
			}
			return result;
		}
		// Only this field's pointer is overwritten; the previously referenced native object is not
		// touched by the setter.
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_PKMHEDAKKHE)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same wrap-or-null read and pointer write as PlayerInfo, applied to the field holding an
	/// AudioSource.
	/// </summary>
	public unsafe AudioSource FootSteps
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_FootSteps))));
			AudioSource result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioSource(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_FootSteps)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern for an AudioClip; every read builds a new AudioClip wrapper around the stored
	/// pointer.
	/// </summary>
	public unsafe AudioClip KillSfx
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_KillSfx))));
			AudioClip result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_KillSfx)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the native array pointer, so its length and elements are read from native memory
	/// through the wrapper, and a zero pointer yields null rather than an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<KillAnimation> KillAnimations
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_KillAnimations))));
			Il2CppReferenceArray<KillAnimation> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<KillAnimation>(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_KillAnimations)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Plain float read and write at the field offset; no clamping is applied, so a caller can
	/// store a negative value.
	/// </summary>
	public unsafe float killTimer
	{
		get
		{
			IntPtr intPtr;
			return *(float*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_killTimer))));
		}
		set
		{
			*(float*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_killTimer)) = value;
		}
	}

	/// <summary>
	/// Signed 32-bit int written exactly as given; values below zero are accepted.
	/// </summary>
	public unsafe int RemainingEmergencies
	{
		get
		{
			IntPtr intPtr;
			return *(int*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_RemainingEmergencies))));
		}
		set
		{
			*(int*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_RemainingEmergencies)) = value;
		}
	}

	/// <summary>
	/// Wrap-or-null read of the TextRenderer field; assigning a different renderer replaces only
	/// the stored pointer.
	/// </summary>
	public unsafe TextRenderer nameText
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_nameText))));
			TextRenderer result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextRenderer(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_nameText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Both this property and SecondaryLight return LightSource wrappers, but each reads a separate
	/// field.
	/// </summary>
	public unsafe LightSource LightPrefab
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_LightPrefab))));
			LightSource result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LightSource(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_LightPrefab)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Backed by the field named by NativeFieldInfoPtr_PBDPNJIEAEB, distinct from LightPrefab's, so
	/// setting one never changes the other.
	/// </summary>
	public unsafe LightSource SecondaryLight
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_PBDPNJIEAEB))));
			LightSource result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LightSource(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_PBDPNJIEAEB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wrap-or-null read of the TextTranslator field, with the same pointer write as the other
	/// reference properties.
	/// </summary>
	public unsafe TextTranslator textTranslator
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_textTranslator))));
			TextTranslator result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextTranslator(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_textTranslator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The single main collider; ExtraColliders further down is a separate array field, and this
	/// property does not read from or change it.
	/// </summary>
	public unsafe Collider2D Collider
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_Collider))));
			Collider2D result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Collider2D(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_Collider)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wrap-or-null access to the PlayerPhysics component the field points at.
	/// </summary>
	public unsafe PlayerPhysics MyPhysics
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_MyPhysics))));
			PlayerPhysics result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerPhysics(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_MyPhysics)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wrap-or-null access to the CustomNetworkTransform field; each get builds a new wrapper
	/// around the same stored pointer.
	/// </summary>
	public unsafe CustomNetworkTransform NetTransform
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_NetTransform))));
			CustomNetworkTransform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CustomNetworkTransform(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_NetTransform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Returns null when no pet pointer is stored, so callers must check before using it.
	/// </summary>
	public unsafe PetBehaviour CurrentPet
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_CurrentPet))));
			PetBehaviour result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PetBehaviour(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_CurrentPet)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wrap-or-null access to the HatParent field, with the same pointer write as the other
	/// reference properties.
	/// </summary>
	public unsafe HatParent HatRenderer
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_HatRenderer))));
			HatParent result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new HatParent(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_HatRenderer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Backed by the field named by NativeFieldInfoPtr_NEANKEKJNCB; reads wrap the stored pointer
	/// as a SpriteRenderer.
	/// </summary>
	public unsafe SpriteRenderer BodyRenderer
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_NEANKEKJNCB))));
			SpriteRenderer result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_NEANKEKJNCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Array wrapper over a separate field from Collider; an empty native array gives a wrapper of
	/// length zero, and a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider2D> ExtraColliders
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_IACABPDMLLO))));
			Il2CppReferenceArray<Collider2D> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Collider2D>(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_IACABPDMLLO)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static like LocalPlayer, so the value is shared across instances and does not depend on
	/// which wrapper it is read through.
	/// </summary>
	public unsafe static MessagePayload GameOptions
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the static pointer into the local intPtr before the zero check
			// that follows.
			IL2CPP.il2cpp_field_static_get_value(PlayerControl.NativeFieldInfoPtr_GameOptions, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			MessagePayload result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MessagePayload(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the given wrapper's native pointer as the new static value.
			IL2CPP.il2cpp_field_static_set_value(PlayerControl.NativeFieldInfoPtr_GameOptions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list wrapper points at the native list stored in the field, so adding or
	/// removing tasks through it acts on that native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlayerTask> myTasks
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_myTasks))));
			Il2CppSystem.Collections.Generic.List<PlayerTask> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<PlayerTask>(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_myTasks)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Array wrapper over the field holding SpriteAnim objects; a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<PowerTools.SpriteAnim> ScannerAnims
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_ScannerAnims))));
			Il2CppReferenceArray<PowerTools.SpriteAnim> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<PowerTools.SpriteAnim>(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_ScannerAnims)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A separate array field from ScannerAnims, and nothing in these properties keeps the two
	/// lengths equal.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> ScannersImages
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_ScannersImages))));
			Il2CppReferenceArray<SpriteRenderer> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<SpriteRenderer>(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_ScannersImages)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Backed by the field named by NativeFieldInfoPtr_LCNLNMNLJAK; its pointer is wrapped as an
	/// Interactable.
	/// </summary>
	public unsafe Interactable Visuals
	{
		get
		{
			IntPtr intPtr;
			IntPtr value = *(IntPtr*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_LCNLNMNLJAK))));
			Interactable result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Interactable(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_LCNLNMNLJAK)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// One-byte boolean read as nonzero-is-true, written as exactly 1 or 0.
	/// </summary>
	public unsafe bool IsInvisible
	{
		get
		{
			IntPtr intPtr;
			return *(sbyte*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_MHENEHCLAMK)))) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_MHENEHCLAMK)) = (sbyte)(value ? 1 : 0);
		}
	}
	
	/// <summary>
	/// Same one-byte boolean layout as IsInvisible: nonzero reads as true, and the setter writes
	/// only 1 or 0.
	/// </summary>
	public unsafe bool isDummy
	{
		get
		{
			IntPtr intPtr;
			return *(sbyte*)((void*)(intPtr = (IntPtr)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_isDummy)))) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.NativeFieldInfoPtr_isDummy)) = (sbyte)(value ? 1 : 0);
		}
	}
}
