/*
 * Gives managed code access to a native IL2CPP leaf object. Each property finds its field by
 * adding a runtime-reported offset to the object's native address, and each method hands the call
 * to the native implementation. The static constructor resolves the class, field and method
 * handles that every other member reads, so it must finish before any property or call is used.
 * Reference fields come back as fresh managed wrappers around the stored pointer, while the float,
 * bool and Vector2Range fields are read and written in place as raw memory. Native exceptions
 * raised by the invoked methods are rethrown on the managed side.
 */
using System;
using UnityEngine;

public class LeafBehaviour : MonoBehaviour {
	/// <summary>
	/// Instance field handles only yield an offset into an object, so one handle set once in the
	/// static constructor serves every leaf.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Images;
	private static readonly nint NativeFieldInfoPtr_SpinSpeed;
	private static readonly nint NativeFieldInfoPtr_StartVel;
	private static readonly nint NativeFieldInfoPtr_AccelRate;
	private static readonly nint NativeFieldInfoPtr_Parent;
	private static readonly nint NativeFieldInfoPtr_Held;
	private static readonly nint NativeFieldInfoPtr_DefaultSprite;
	private static readonly nint NativeFieldInfoPtr_body;
	/// <summary>
	/// Method handles for the native constructor, Start and FixedUpdate, each found by token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_1;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Void_1;

	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Sprite> Images {
		get {
			// Reads the raw pointer stored at this field's offset; Il2CppObjectBaseToPtrNotNull is
			// used so a wrapper with no native object fails here instead of reading from address
			// zero.
			nint referenceArrayPointer2 = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeafBehaviour.NativeFieldInfoPtr_Images));
			UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Sprite> result;
			// A zero pointer means the native field is unset, so null is returned rather than a
			// wrapper around address zero.
			if (referenceArrayPointer2 == 0) {
				result = null;
			} else {
				// A new wrapper is built on every read, so two reads of the same native array give
				// distinct managed objects and reference equality between them does not hold.
				result = new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Sprite>(referenceArrayPointer2);
			}
			return result;
		}
		// Stores only the native pointer of the given wrapper; passing null writes zero, which the
		// getter then reports as null.
		set => *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeafBehaviour.NativeFieldInfoPtr_Images)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	public unsafe FloatRange SpinSpeed {
		get {
			// Same pointer-read and null-on-zero steps as Images, wrapping the result as a
			// FloatRange.
			nint referencePointer2 = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeafBehaviour.NativeFieldInfoPtr_SpinSpeed));
			FloatRange result;
			if (referencePointer2 == 0) {
				result = null;
			} else {
				result = new FloatRange(referencePointer2);
			}
			return result;
		}
		set => *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeafBehaviour.NativeFieldInfoPtr_SpinSpeed)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	public unsafe Vector2Range StartVel {
		// The struct is copied out of the object's memory, so changing the returned value does not
		// change the leaf; assign the whole value back through the setter.
		get => *(Vector2Range*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeafBehaviour.NativeFieldInfoPtr_StartVel));
		set => *(Vector2Range*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeafBehaviour.NativeFieldInfoPtr_StartVel)) = value;
	}

	public unsafe float AccelRate {
		// The float is read directly at its offset, with no wrapper and no null case.
		get => *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeafBehaviour.NativeFieldInfoPtr_AccelRate));
		set => *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeafBehaviour.NativeFieldInfoPtr_AccelRate)) = value;
	}

	public unsafe LeafMinigame Parent {
		get {
			nint referencePointer2 = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeafBehaviour.NativeFieldInfoPtr_Parent));
			LeafMinigame result;
			if (referencePointer2 == 0) {
				result = null;
			} else {
				result = new LeafMinigame(referencePointer2);
			}
			return result;
		}
		set => *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeafBehaviour.NativeFieldInfoPtr_Parent)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	public unsafe bool Held {
		// Read as a C# bool at the field's offset, so the native field must use the same one-byte
		// layout.
		get => *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeafBehaviour.NativeFieldInfoPtr_Held));
		set => *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeafBehaviour.NativeFieldInfoPtr_Held)) = value;
	}

	/// <summary>
	/// A static field: its value lives on the class, so all leaves share one sprite reference.
	/// </summary>
	public static unsafe ObjectReference<UnityEngine.Sprite> DefaultSprite {
		get {
			nint value;
			// Static fields have no instance offset, so the pointer is copied into a local through
			// il2cpp_field_static_get_value.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(LeafBehaviour.NativeFieldInfoPtr_DefaultSprite, &value);
			nint num = value;
			ObjectReference<UnityEngine.Sprite> result;
			if (num == 0) {
				result = null;
			} else {
				result = new ObjectReference<UnityEngine.Sprite>(num);
			}
			return result;
		}
		// Writes the given reference's pointer, zero for null, into the class-wide field, which
		// changes it for all leaves at once.
		set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(LeafBehaviour.NativeFieldInfoPtr_DefaultSprite, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe UnityEngine.Rigidbody2D body {
		get {
			// Same pointer-read and null-on-zero steps as the other reference fields, wrapping the
			// result as a Rigidbody2D.
			nint referencePointer2 = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeafBehaviour.NativeFieldInfoPtr_body));
			UnityEngine.Rigidbody2D result;
			if (referencePointer2 == 0) {
				result = null;
			} else {
				result = new UnityEngine.Rigidbody2D(referencePointer2);
			}
			return result;
		}
		set => *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeafBehaviour.NativeFieldInfoPtr_body)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		// Builds a type object from the native class pointer set in the static constructor.
		get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LeafBehaviour>.NativeClassPtr));
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public LeafBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained call only allocates the native object; the invoke below then runs its native
	/// parameterless constructor, without which its fields stay at their default values.
	/// </summary>
	public unsafe LeafBehaviour()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LeafBehaviour>.NativeClassPtr))
	{
		nint exception = default;
		// The null argument list matches the parameterless native method; a native exception is
		// written into exception rather than thrown.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LeafBehaviour.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer into a thrown managed exception.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Start()
	{
		nint exception = default;
		// Forwards to the native Start with no arguments, using the same invoke-and-rethrow steps
		// as the constructor.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LeafBehaviour.NativeMethodInfoPtr_Start_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void FixedUpdate()
	{
		nint exception = default;
		// Forwards to the native FixedUpdate in the same way as Start.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LeafBehaviour.NativeMethodInfoPtr_FixedUpdate_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LeafBehaviour()
	{
		// Finds the class by assembly, empty namespace and name; every later field and method
		// lookup uses this pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<LeafBehaviour>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LeafBehaviour");
		// Runs the native class initializer so the static field read by DefaultSprite is set up
		// before first use.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LeafBehaviour>.NativeClassPtr);
		LeafBehaviour.NativeFieldInfoPtr_Images = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LeafBehaviour>.NativeClassPtr, "Images");
		LeafBehaviour.NativeFieldInfoPtr_SpinSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LeafBehaviour>.NativeClassPtr, "SpinSpeed");
		LeafBehaviour.NativeFieldInfoPtr_StartVel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LeafBehaviour>.NativeClassPtr, "StartVel");
		LeafBehaviour.NativeFieldInfoPtr_AccelRate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LeafBehaviour>.NativeClassPtr, "AccelRate");
		LeafBehaviour.NativeFieldInfoPtr_Parent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LeafBehaviour>.NativeClassPtr, "Parent");
		LeafBehaviour.NativeFieldInfoPtr_Held = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LeafBehaviour>.NativeClassPtr, "Held");
		// The handle is looked up under the string "FDLPNLAPEGG", not the property name, so that
		// string must match the native field's name.
		LeafBehaviour.NativeFieldInfoPtr_DefaultSprite = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LeafBehaviour>.NativeClassPtr, "FDLPNLAPEGG");
		LeafBehaviour.NativeFieldInfoPtr_body = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LeafBehaviour>.NativeClassPtr, "body");
		// Methods are found by token, so these numbers must match the loaded Assembly-CSharp.dll.
		LeafBehaviour.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LeafBehaviour>.NativeClassPtr, 100679017);
		LeafBehaviour.NativeMethodInfoPtr_Start_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LeafBehaviour>.NativeClassPtr, 100679019);
		LeafBehaviour.NativeMethodInfoPtr_FixedUpdate_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LeafBehaviour>.NativeClassPtr, 100679042);
	}
}
