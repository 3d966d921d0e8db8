/*
 * Gives managed code typed access to one native button object inside the IL2CPP runtime, and keeps
 * no copy of its state. The static constructor finds the native class once. It then caches a field
 * handle for each exposed field and a method handle for each wrapped routine, and every later
 * access depends on those handles being in place. Properties add a field offset to the object's
 * base pointer and read or write native memory at that address. Methods pass their handle and the
 * object's pointer to il2cpp_runtime_invoke with no arguments, then turn any native exception into
 * a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Everything this class exposes lives in the native object, reached through the pointer held by
/// the UiElement base; the class declares no instance fields of its own. Two wrappers built over
/// the same native pointer therefore see each other's writes at once. A managed instance field
/// added here would be invisible to every native routine reached through the methods below, because
/// those routines only see the native object.
/// </summary>
public class ButtonBehavior : UiElement
{
	/// <summary>
	/// Field handles, one per exposed native field, assigned once in the static constructor and
	/// never reassigned. A handle is not an offset: each property accessor hands it to
	/// il2cpp_field_get_offset on every read and every write, so the offset is looked up again on
	/// each access. The order of these declarations has no effect; only the name strings passed in
	/// the static constructor tie a handle to a native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnUp;
	private static readonly IntPtr NativeFieldInfoPtr_OnDown;
	private static readonly IntPtr NativeFieldInfoPtr_Repeat;
	private static readonly IntPtr NativeFieldInfoPtr_OnClick;
	/// <summary>
	/// This handle and those for HitColliders, HoldDuration and IsHeld are looked up under native
	/// field names that differ from the names used here. Searching the native class for the managed
	/// name will therefore not find them. The string literals in the static constructor are the
	/// only link, and each must match the runtime's field name exactly, character for character.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentPress;
	private static readonly IntPtr NativeFieldInfoPtr_HitColliders;
	private static readonly IntPtr NativeFieldInfoPtr_HoldDuration;
	/// <summary>
	/// Unlike its neighbours, this handle is looked up under the very name the property uses. That
	/// is why the property keeps this exact lower-case spelling instead of the capitalised style of
	/// the other properties; renaming it would not change the lookup, but the two spellings would
	/// then no longer match.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_IsHeld;
	/// <summary>
	/// Method handles for the wrapped native routines: one per wrapper method, plus one for the
	/// parameterless constructor. Each is resolved by metadata token rather than by name. Every
	/// wrapper passes its handle to il2cpp_runtime_invoke with a null argument list and discards
	/// the returned pointer, so every routine reached this way is called as taking no parameters
	/// and returning nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep001_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep002_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep003_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep004_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep005_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep006_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep007_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep008_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep009_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep010_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep011_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep012_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep013_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep014_Public_Void_1;
	/// <summary>
	/// OnEnable's handle sits between the fourteenth and fifteenth numbered steps in token order
	/// and takes 100674413. From RunNativeStep015 on, each step's token is therefore one higher
	/// than 100674399 plus its number minus one. Example: RunNativeStep015 gets 100674399 + 14 + 1
	/// = 100674414.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep015_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep016_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep017_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep018_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep019_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep020_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep021_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep022_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep023_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep024_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep025_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep026_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep027_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep028_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep029_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep030_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep031_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep032_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep033_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep034_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep035_Public_Void_1;
	/// <summary>
	/// ReceiveClick's token, 100674435, is the second break in the run of numbered steps. From
	/// RunNativeStep036 on, the extra offset grows to two: RunNativeStep036 maps to 100674399 + 35
	/// + 2 = 100674436.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReceiveClick_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep036_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep037_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep038_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep039_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep040_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep041_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep042_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep043_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep044_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep045_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep046_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep047_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep048_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep049_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep050_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep051_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep052_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep053_Public_Void_1;
	/// <summary>
	/// Update takes token 100674454, which raises the extra offset to three for RunNativeStep054
	/// and later. For instance, RunNativeStep054 resolves with 100674399 + 53 + 3 = 100674455.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep054_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep055_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep056_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep057_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep058_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep059_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep060_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep061_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep062_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep063_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep064_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep065_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep066_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep067_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep068_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep069_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep070_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep071_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep072_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep073_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep074_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep075_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep076_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep077_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep078_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep079_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep080_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep081_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep082_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep083_Public_Void_1;
	/// <summary>
	/// Used only by the parameterless constructor, which invokes it on a freshly allocated native
	/// object. Its token, 100674485, is the fourth break in the numbered run, so RunNativeStep084
	/// and every later step carry an extra offset of four: RunNativeStep084 gets 100674399 + 83 + 4
	/// = 100674486.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep084_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep085_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep086_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep087_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep088_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep089_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep090_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep091_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep092_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep093_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep094_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep095_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep096_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep097_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep098_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep099_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep100_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep101_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep102_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep103_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep104_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep105_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep106_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep107_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep108_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep109_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep110_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep111_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep112_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep113_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep114_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep115_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep116_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep117_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep118_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep119_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep120_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep121_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep122_Public_Void_1;
	/// <summary>
	/// Last handle in token order. Following the offsets above, RunNativeStep123 resolves with
	/// 100674399 + 122 + 4 = 100674525, the final literal in the static constructor. When editing,
	/// keep each handle paired with its own token; the handle's name means nothing to the runtime,
	/// only the token does.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep123_Public_Void_1;

	/// <summary>
	/// Adopts an existing native object. The pointer goes straight to the UiElement base; nothing
	/// is allocated and no native routine runs. Because the class has a static constructor, the
	/// first construction of any instance makes the runtime resolve every handle above before this
	/// constructor body runs. Any method or property is therefore ready to use once the wrapper
	/// exists.
	/// </summary>
	public ButtonBehavior(IntPtr ptr) : base(ptr) { }

	/// <summary>
	/// Maps the class pointer cached by the static constructor to a runtime type.
	/// il2cpp_class_get_type yields the native type handle, and
	/// Il2CppSystem.Type.internal_from_handle wraps that handle as a type object. Reading it is a
	/// static member access, so it also forces the static constructor to finish first; without
	/// that, the class pointer would not yet be stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr)); } }
	/// <summary>
	/// Reads and writes the native flag in place. The accessor converts the wrapper to its native
	/// base pointer, asks il2cpp_field_get_offset for the field's byte offset, adds the two and
	/// reinterprets that address as a one-byte bool. Example: a base pointer of 0x2000 and an
	/// offset of 0x28 give an access at 0x2028. Nothing is cached, so each read returns the current
	/// native value. A wrapper without a native object throws before any address is formed.
	/// </summary>
	public unsafe bool OnUp { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_OnUp)); } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_OnUp)) = value; } }
	/// <summary>
	/// Same in-place access as OnUp, at this field's own offset. A set only stores the byte. The
	/// write itself calls no native routine, so any state that native code keeps alongside this
	/// flag is not updated by the write.
	/// </summary>
	public unsafe bool OnDown { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_OnDown)); } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_OnDown)) = value; } }
	/// <summary>
	/// Another one-byte flag read at its own offset. The getter goes to memory on every call, so
	/// polling it in a loop costs one offset lookup and one pointer check per iteration. A caller
	/// that needs the value several times in one step can read it once into a local.
	/// </summary>
	public unsafe bool Repeat { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_Repeat)); } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_Repeat)) = value; } }
	/// <summary>
	/// The field holds a reference, so the accessor reads a pointer-sized value at the offset. A
	/// zero pointer returns null. Otherwise every read builds a new Button.ButtonClickedEvent
	/// wrapper over that pointer, so two reads give distinct managed objects for the same native
	/// event; compare them by native pointer, not by reference. Listeners added through a returned
	/// wrapper act on the native event itself. The setter stores the pointer from
	/// Il2CppObjectBaseToPtr, and assigning null writes zero.
	/// </summary>
	public unsafe Button.ButtonClickedEvent OnClick { get { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_OnClick)); return (fieldValue == IntPtr.Zero) ? null : new Button.ButtonClickedEvent(fieldValue); } set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_OnClick)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
	/// <summary>
	/// Same reference pattern as OnClick, producing a PlayerActor wrapper. Null means the field
	/// held a zero pointer at the moment of the read. The field is read again on every access, so a
	/// non-null result checked once can be null on the next read if the field is cleared in
	/// between. Keep the returned wrapper in a local when it is used more than once.
	/// </summary>
	public unsafe PlayerActor CurrentPress { get { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_CurrentPress)); return (fieldValue == IntPtr.Zero) ? null : new PlayerActor(fieldValue); } set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_CurrentPress)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
	/// <summary>
	/// Returns a wrapper over the native collider array, or null for a zero pointer. Indexing the
	/// returned wrapper reads and writes the native array's elements directly. Assigning the
	/// property swaps in a different array reference. The length is fixed by whichever native array
	/// the field points at, so a different size means assigning a new array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider2D> HitColliders { get { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_HitColliders)); return (fieldValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<Collider2D>(fieldValue); } set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_HitColliders)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
	/// <summary>
	/// Reads and writes a four-byte float at the field's offset. Neither the getter nor the setter
	/// checks the range, so negative values, infinities and NaN are stored exactly as given. This
	/// accessor sets no limits on the value.
	/// </summary>
	public unsafe float HoldDuration { get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_HoldDuration)); } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_HoldDuration)) = value; } }
	/// <summary>
	/// Reference accessor for the renderer. It follows the same rules as the other object fields: a
	/// zero pointer reads as null, and each read returns a new wrapper. Assigning a renderer here
	/// only changes which renderer the native object points at; the renderer itself and its place
	/// in the scene are untouched.
	/// </summary>
	public unsafe SpriteRenderer spriteRenderer { get { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_spriteRenderer)); return (fieldValue == IntPtr.Zero) ? null : new SpriteRenderer(fieldValue); } set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_spriteRenderer)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
	/// <summary>
	/// One-byte flag like OnUp and OnDown, but looked up under a native name different from its
	/// own. Writing it from managed code overwrites whatever value was last stored there, and
	/// nothing in this class keeps or restores the previous value.
	/// </summary>
	public unsafe bool IsHeld { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_IsHeld)); } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonBehavior.NativeFieldInfoPtr_IsHeld)) = value; } }
	/// <summary>
	/// The attributes on these wrappers carry cached scan data for the interop library. Attribute
	/// values are metadata and are not evaluated when the method runs. The numbers, including the
	/// CallerCount values that differ from method to method, have no effect on what a call does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172241, XrefRangeEnd = 172256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep001()
	{
		// The result is discarded; the call is there for its check. It throws when the wrapper has
		// no native object behind it, so an unusable wrapper fails here, before the exception slot
		// is prepared or any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke call. It starts at zero, which the
		// later check treats as success. It is a local variable, so calls on separate wrappers or
		// separate threads never share a slot.
		IntPtr exception = default(IntPtr);
		// Runs the routine whose handle the static constructor resolved, with this object as the
		// instance and a null argument array, meaning no parameters are passed. The call blocks
		// until the routine returns. The returned object pointer is dropped, because the wrapper
		// treats the routine as returning nothing. A native exception is not thrown at this point;
		// it is written into the slot instead.
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep001_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a non-zero slot into a managed Il2CppException and throws it. With a zero slot it
		// simply returns and the method completes. Changes the routine made before it failed stay
		// in the native object, because nothing here restores earlier field values.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// RunNativeStep002 differs from RunNativeStep001 only in the handle it passes, resolved with
	/// token 100674400. The steps share no managed state between calls, so nothing here enforces an
	/// order among them. Any sequence the native routines expect has to be kept by the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172256, XrefRangeEnd = 172271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep002()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep002_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Returns nothing and reports no result, so to see what RunNativeStep003 changed, read the
	/// properties after it returns. Its handle comes from token 100674401, the third in the
	/// consecutive run that begins at 100674399.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172271, XrefRangeEnd = 172285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep003()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep003_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// The wrapper only checks that a native object exists. It does not look at whether the
	/// component is enabled, whether its game object is active, or what flags such as IsHeld hold.
	/// RunNativeStep004 therefore reaches its routine in every one of those states.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172285, XrefRangeEnd = 172300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep004()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep004_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// CallerCount 6 and non-zero reference ranges set this wrapper's attributes apart from the
	/// ones above, yet its body follows the same four statements step for step. Its handle is
	/// resolved with token 100674403.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 172311, RefRangeEnd = 172317, XrefRangeStart = 172300, XrefRangeEnd = 172311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep005()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep005_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Carries a CallerCount but no CachedScanResults attribute. The call still goes through the
	/// handle for token 100674404 and behaves like every other step.
	/// </summary>
	[CallerCount(6)]
	public unsafe void RunNativeStep006()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep006_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172317, XrefRangeEnd = 172326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep007()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep007_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Property writes made on the same thread before calling RunNativeStep008 are already in
	/// native memory when its routine starts, because the setters write directly and the invoke is
	/// synchronous. A caller can set OnUp, Repeat or HoldDuration this way and then call the step.
	/// </summary>
	[CallerCount(6)]
	public unsafe void RunNativeStep008()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep008_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172326, XrefRangeEnd = 172334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep009()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep009_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Each call goes through the runtime's general invoke entry point, where the runtime handles
	/// the argument array and the exception slot, rather than jumping straight into the routine.
	/// Calling RunNativeStep010 in a tight loop therefore costs more per call than an ordinary
	/// managed method would.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172334, XrefRangeEnd = 172348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep010()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep010_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172348, XrefRangeEnd = 172362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep011()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep011_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674410 resolves this handle. As with every step, a failure inside the native
	/// routine surfaces as an Il2CppException thrown by the method's last statement, not as a
	/// return value or a flag on the object.
	/// </summary>
	[CallerCount(6)]
	public unsafe void RunNativeStep012()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep012_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172362, XrefRangeEnd = 172376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep013()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep013_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// RunNativeStep014 is the last step whose token equals 100674399 plus its number minus one,
	/// here 100674412. The OnEnable wrapper that follows takes the next token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172376, XrefRangeEnd = 172391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep014()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep014_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Runs the native routine behind OnEnable at once, on the calling thread, with token
	/// 100674413. Calling it this way does not enable the component or its game object. It only
	/// runs the routine's body, as many times as it is called, whatever state the component is in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172391, XrefRangeEnd = 172405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// First step after the OnEnable break: its token is 100674414 rather than 100674413, and the
	/// offset of one it carries lasts through RunNativeStep035.
	/// </summary>
	[CallerCount(6)]
	public unsafe void RunNativeStep015()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep015_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep016()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep016_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wrappers from the pointer constructor and from the parameterless constructor behave the same
	/// here, because RunNativeStep017 only needs the native pointer, however it was bound. Its
	/// token is 100674416.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172405, XrefRangeEnd = 172420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep017()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep017_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep018()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep018_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172420, XrefRangeEnd = 172434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep019()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep019_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Calling RunNativeStep020 twice runs its routine twice. The wrapper keeps no record of
	/// earlier calls and does nothing to make repeated calls harmless. Its token is 100674419.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172434, XrefRangeEnd = 172443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep020()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep020_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172443, XrefRangeEnd = 172458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep021()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep021_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674421. Passing a null pointer instead of an empty argument array means no argument
	/// buffer is built for the call, which suits routines that take no parameters.
	/// </summary>
	[CallerCount(6)]
	public unsafe void RunNativeStep022()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep022_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172458, XrefRangeEnd = 172472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep023()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep023_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep024()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep024_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// If the native routine throws, whatever it had already written stays in place.
	/// RunNativeStep025 rethrows without restoring anything, so a caller that catches the exception
	/// should read the properties again rather than assume the object is unchanged. Token
	/// 100674424.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172472, XrefRangeEnd = 172481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep025()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep025_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep026()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep026_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172481, XrefRangeEnd = 172495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep027()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep027_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674427. The pointer converted here is the same one every property accessor on this
	/// wrapper uses, so any field that RunNativeStep028 changes shows in the next property read
	/// through the same wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172495, XrefRangeEnd = 172510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep028()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep028_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172510, XrefRangeEnd = 172519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep029()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep029_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172519, XrefRangeEnd = 172533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep030()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep030_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// A null wrapper reference never reaches this body, because calling an instance method on null
	/// already fails in the caller. The pointer check inside covers the other case: a wrapper
	/// object with no usable native pointer. Token 100674430.
	/// </summary>
	[CallerCount(6)]
	public unsafe void RunNativeStep031()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep031_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172533, XrefRangeEnd = 172547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep032()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep032_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172547, XrefRangeEnd = 172562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep033()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep033_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674433. The body repeats the shared four-statement pattern exactly. A change to
	/// that pattern, such as added logging, has to be made in every step for them all to stay
	/// consistent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172562, XrefRangeEnd = 172570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep034()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep034_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Last step before ReceiveClick. Its token is 100674434, still carrying the offset of one from
	/// the OnEnable break.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172570, XrefRangeEnd = 172578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep035()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep035_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// The call passes no arguments, so the only inputs a caller can set for ReceiveClick are the
	/// object's own fields, through the properties above, before the call. The handle comes from
	/// token 100674435. Like the other wrappers, it fires no managed event of its own; any effect
	/// on OnClick listeners depends entirely on the native routine.
	/// </summary>
	[CallerCount(6)]
	public unsafe void ReceiveClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_ReceiveClick_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// First step after ReceiveClick, resolved with token 100674436. From here through
	/// RunNativeStep053, each token equals 100674400 plus the step number.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172578, XrefRangeEnd = 172593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep036()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep036_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172593, XrefRangeEnd = 172601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep037()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep037_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep038()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep038_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Worked example of the rule noted at RunNativeStep036: 100674400 + 39 = 100674439, which is
	/// the literal the static constructor pairs with this handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172601, XrefRangeEnd = 172610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep039()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep039_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172610, XrefRangeEnd = 172625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep040()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep040_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172625, XrefRangeEnd = 172639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep041()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep041_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// The exception slot is checked only after the invoke returns. Even when the routine fails,
	/// control comes back to this method first, and RaiseExceptionIfNecessary is the single place
	/// where that failure becomes a managed throw. Token 100674442.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172639, XrefRangeEnd = 172654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep042()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep042_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep043()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep043_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172654, XrefRangeEnd = 172669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep044()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep044_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674445. The generic class pointer store owns the class pointer used to resolve this
	/// handle. The wrapper itself holds only the object pointer that it passes as the invoke
	/// target.
	/// </summary>
	[CallerCount(6)]
	public unsafe void RunNativeStep045()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep045_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172669, XrefRangeEnd = 172684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep046()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep046_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172684, XrefRangeEnd = 172698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep047()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep047_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// RunNativeStep048 passes this wrapper's object as the invoke target, so the routine runs with
	/// this button's native object as its instance. To run it against another button, call the step
	/// on that button's wrapper. Token 100674448.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172698, XrefRangeEnd = 172712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep048()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep048_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172712, XrefRangeEnd = 172720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep049()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep049_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep050()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep050_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674451. The handle is a static field shared by every instance, so all wrappers
	/// reach the same native routine; only the target object differs between them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172720, XrefRangeEnd = 172735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep051()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep051_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172735, XrefRangeEnd = 172744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep052()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep052_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Last step before Update, at token 100674453, the end of the stretch that carries an offset
	/// of two.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172744, XrefRangeEnd = 172759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep053()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep053_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Runs one pass of the native routine on demand, with token 100674454. The wrapper has no
	/// notion of frames or elapsed time. Calling it several times in one frame runs the routine
	/// several times, and each pass starts from whatever state the previous one left in the native
	/// fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172759, XrefRangeEnd = 172767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// First step after Update. Its token is 100674455, and the offset of three it carries holds
	/// through RunNativeStep083.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172767, XrefRangeEnd = 172776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep054()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep054_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172776, XrefRangeEnd = 172784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep055()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep055_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep056()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep056_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Worked example for this stretch: 100674399 + 56 + 3 = 100674458, the literal the static
	/// constructor pairs with RunNativeStep057.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172784, XrefRangeEnd = 172792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep057()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep057_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172792, XrefRangeEnd = 172800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep058()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep058_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep059()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep059_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// The value il2cpp_runtime_invoke returns is an object pointer. Dropping it loses nothing
	/// here, because these wrappers treat the routine as returning nothing. The only observable
	/// results of RunNativeStep060 are changes to native state and a possible exception. Token
	/// 100674461.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172800, XrefRangeEnd = 172815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep060()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep060_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172815, XrefRangeEnd = 172829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep061()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep061_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172829, XrefRangeEnd = 172838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep062()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep062_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674464. The method is not virtual, so a managed subclass cannot override
	/// RunNativeStep063 to intercept calls made through a ButtonBehavior reference.
	/// </summary>
	[CallerCount(6)]
	public unsafe void RunNativeStep063()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep063_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep064()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep064_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172838, XrefRangeEnd = 172846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep065()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep065_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674467. Any managed code that holds the wrapper can call this step, including a
	/// handler attached to OnClick. The wrapper has no guard against being entered again while an
	/// earlier call on the same thread is still running.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172846, XrefRangeEnd = 172854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep066()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep066_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep067()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep067_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172854, XrefRangeEnd = 172863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep068()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep068_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674470. HitColliders, CurrentPress and the other properties can be read right after
	/// RunNativeStep069 returns to see what it left behind. The wrapper raises no event or callback
	/// to announce a change.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172863, XrefRangeEnd = 172877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep069()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep069_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172877, XrefRangeEnd = 172892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep070()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep070_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172892, XrefRangeEnd = 172907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep071()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep071_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674473. Catching Il2CppException around a call to RunNativeStep072 handles every
	/// failure reported through the exception slot, because the last statement is where that
	/// failure is thrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172907, XrefRangeEnd = 172921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep072()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep072_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172921, XrefRangeEnd = 172930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep073()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep073_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172930, XrefRangeEnd = 172939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep074()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep074_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Another CallerCount 6 wrapper without scan ranges. Its token is 100674476, and its body is
	/// the same as every other step's.
	/// </summary>
	[CallerCount(6)]
	public unsafe void RunNativeStep075()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep075_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172939, XrefRangeEnd = 172947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep076()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep076_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep077()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep077_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674479. The wrapper has no timeout. If the routine does not return, neither does
	/// RunNativeStep078, and the calling thread stays inside the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172947, XrefRangeEnd = 172961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep078()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep078_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172961, XrefRangeEnd = 172969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep079()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep079_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172969, XrefRangeEnd = 172984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep080()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep080_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674482. RunNativeStep081 and RunNativeStep082 are declared back to back with the
	/// same attributes and consecutive tokens. Nothing else ties them together, so calling one does
	/// not call the other.
	/// </summary>
	[CallerCount(6)]
	public unsafe void RunNativeStep081()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep081_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep082()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep082_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Last step before the parameterless constructor, at token 100674484. The constructor's
	/// routine takes the next token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172984, XrefRangeEnd = 172998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep083()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep083_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and hands the pointer to
	/// the pointer constructor, which binds the wrapper to it. Only then does it run the routine
	/// resolved with token 100674485 on that object. This path always creates another native
	/// object, so code that already has one should use the pointer constructor instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172998, XrefRangeEnd = 173004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ButtonBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr))
	{
		// No separate pointer check comes before this slot, unlike in the method wrappers. The
		// check still happens, inside the invoke call's own argument conversion.
		IntPtr exception = default(IntPtr);
		// Runs the routine on the new object with no arguments. Until it returns, the object's
		// fields hold their freshly allocated values, so reading properties from code that runs
		// during this call sees that starting state.
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// If the routine reports an exception, it propagates out of the constructor and the caller
		// gets no wrapper, although the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// First step past the constructor's token, at 100674486. From here to the end, each step's
	/// token is 100674402 plus its number.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173004, XrefRangeEnd = 173013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep084()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep084_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173013, XrefRangeEnd = 173027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep085()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep085_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep086()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep086_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// 100674402 + 87 = 100674489, which matches the static constructor's literal for this handle.
	/// </summary>
	[CallerCount(6)]
	public unsafe void RunNativeStep087()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep087_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173027, XrefRangeEnd = 173042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep088()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep088_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173042, XrefRangeEnd = 173050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep089()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep089_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674492. For a wrapper made by the parameterless constructor, that constructor's
	/// routine has already run before any step like this one can be called. The caller does not
	/// receive the wrapper until then.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173050, XrefRangeEnd = 173065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep090()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep090_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173065, XrefRangeEnd = 173080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep091()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep091_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173080, XrefRangeEnd = 173089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep092()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep092_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674495. A call needs nothing beyond a live wrapper. The static handles are ready
	/// because the static constructor has finished before any instance exists.
	/// </summary>
	[CallerCount(6)]
	public unsafe void RunNativeStep093()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep093_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173089, XrefRangeEnd = 173103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep094()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep094_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173103, XrefRangeEnd = 173111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep095()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep095_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674498. Apart from the exception slot, the method declares no locals and touches no
	/// static state besides its own read-only handle. Concurrent calls on different threads
	/// therefore do not interfere on the managed side; whether the routine itself tolerates that
	/// depends on native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173111, XrefRangeEnd = 173120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep096()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep096_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep097()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep097_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173120, XrefRangeEnd = 173135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep098()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep098_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674501. The invoke target is read from the wrapper at call time. If the wrapper was
	/// created over a different object than intended, the routine runs against that object, because
	/// nothing here checks the object's identity beyond the pointer check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173135, XrefRangeEnd = 173150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep099()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep099_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep100()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep100_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173150, XrefRangeEnd = 173164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep101()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep101_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674504. RunNativeStep102 belongs to the long run of CallerCount 0 wrappers with
	/// scan ranges. Those range values rise from step to step, but only the interop library reads
	/// them; this method never does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173164, XrefRangeEnd = 173173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep102()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep102_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173173, XrefRangeEnd = 173182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep103()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep103_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173182, XrefRangeEnd = 173197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep104()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep104_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674507. The method's effect comes entirely from the routine. The wrapper adds no
	/// logging, counting or state changes of its own around the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173197, XrefRangeEnd = 173206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep105()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep105_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173206, XrefRangeEnd = 173215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep106()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep106_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173215, XrefRangeEnd = 173223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep107()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep107_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Tokens 100674510, 100674511 and 100674512 belong to RunNativeStep108, 109 and 110, three
	/// consecutive CallerCount 6 wrappers without scan ranges. They differ only in the handle each
	/// one passes.
	/// </summary>
	[CallerCount(6)]
	public unsafe void RunNativeStep108()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep108_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep109()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep109_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep110()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep110_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674513. The steps from here on keep the offset of four set by the constructor's
	/// token; no other named routine breaks the run before the end.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173223, XrefRangeEnd = 173231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep111()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep111_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173231, XrefRangeEnd = 173239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep112()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep112_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep113()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep113_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674516. The method returns only after the exception check has passed. Code placed
	/// after a call to RunNativeStep114 can therefore assume that the routine reported no native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173239, XrefRangeEnd = 173248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep114()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep114_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep115()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep115_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173248, XrefRangeEnd = 173263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep116()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep116_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Token 100674519. A property read placed between two step calls reads native memory at that
	/// moment. Interleaving reads with calls shows how the object changes step by step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173263, XrefRangeEnd = 173277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep117()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep117_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep118()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep118_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173277, XrefRangeEnd = 173292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep119()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep119_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Tokens 100674522 through 100674524 serve RunNativeStep120, 121 and 122, another run of
	/// CallerCount 6 wrappers, each passing its own handle.
	/// </summary>
	[CallerCount(6)]
	public unsafe void RunNativeStep120()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep120_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep121()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep121_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(6)]
	public unsafe void RunNativeStep122()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep122_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Final numbered step, at token 100674525. Only the static constructor follows, which resolves
	/// every handle these wrappers use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173292, XrefRangeEnd = 173301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeStep123()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonBehavior.NativeMethodInfoPtr_RunNativeStep123_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Runs once, before the first instance is built or any static member is read, and fills every
	/// handle above. If any statement here throws, the runtime marks the type as failed. Every
	/// later use of ButtonBehavior then throws TypeInitializationException for the rest of the
	/// process, so a wrong class or field name can surface far from where it was written.
	/// </summary>
	static ButtonBehavior()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. It
		// stores the result in the generic pointer store, which the interop library shares. Every
		// lookup below, and the parameterless constructor's allocation, reads the class pointer
		// from that store, so this assignment must come first.
		Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonBehavior");
		// Makes the runtime run the native class's static initialisation now. Native static state
		// is then ready before any field or method handle is used, instead of on the first call
		// through a wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr);
		// Field handles are looked up by name on the class found above. The strings must match the
		// native field names exactly; the managed property names play no part in the lookup.
		ButtonBehavior.NativeFieldInfoPtr_OnUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, "OnUp");
		ButtonBehavior.NativeFieldInfoPtr_OnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, "OnDown");
		ButtonBehavior.NativeFieldInfoPtr_Repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, "Repeat");
		ButtonBehavior.NativeFieldInfoPtr_OnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, "OnClick");
		// From here on, several native field names differ from the handle names. The literals
		// stand as they are; changing one to match the managed name would point the lookup at a
		// name the native class need not have.
		ButtonBehavior.NativeFieldInfoPtr_CurrentPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, "BPGPMJHAPBC");
		ButtonBehavior.NativeFieldInfoPtr_HitColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, "BJDNEFGHGOC");
		ButtonBehavior.NativeFieldInfoPtr_HoldDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, "OOHBKHFJOFF");
		// Among the fields that hold object references, this one and OnClick are looked up under
		// their managed names; CurrentPress and HitColliders are not.
		ButtonBehavior.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, "spriteRenderer");
		ButtonBehavior.NativeFieldInfoPtr_IsHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, "DHHLANFPKDP");
		// Method handles are resolved by metadata token, in strictly increasing order and one
		// token apart. They run from 100674399 for RunNativeStep001 to 100674525 for
		// RunNativeStep123, a span of 127 tokens: 123 numbered steps plus four named routines.
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep001_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674399);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep002_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674400);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep003_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674401);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep004_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674402);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep005_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674403);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep006_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674404);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep007_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674405);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep008_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674406);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep009_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674407);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep010_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674408);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep011_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674409);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep012_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674410);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep013_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674411);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep014_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674412);
		// Token 100674413 goes to OnEnable, so the numbered steps resume at 100674414 with
		// RunNativeStep015.
		ButtonBehavior.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674413);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep015_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674414);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep016_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674415);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep017_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674416);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep018_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674417);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep019_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674418);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep020_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674419);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep021_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674420);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep022_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674421);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep023_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674422);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep024_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674423);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep025_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674424);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep026_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674425);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep027_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674426);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep028_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674427);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep029_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674428);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep030_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674429);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep031_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674430);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep032_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674431);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep033_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674432);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep034_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674433);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep035_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674434);
		// ReceiveClick takes 100674435, between RunNativeStep035 at 100674434 and RunNativeStep036
		// at 100674436.
		ButtonBehavior.NativeMethodInfoPtr_ReceiveClick_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674435);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep036_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674436);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep037_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674437);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep038_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674438);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep039_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674439);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep040_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674440);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep041_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674441);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep042_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674442);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep043_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674443);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep044_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674444);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep045_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674445);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep046_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674446);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep047_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674447);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep048_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674448);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep049_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674449);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep050_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674450);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep051_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674451);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep052_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674452);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep053_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674453);
		// Update takes 100674454, between RunNativeStep053 at 100674453 and RunNativeStep054 at
		// 100674455.
		ButtonBehavior.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674454);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep054_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674455);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep055_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674456);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep056_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674457);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep057_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674458);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep058_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674459);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep059_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674460);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep060_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674461);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep061_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674462);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep062_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674463);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep063_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674464);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep064_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674465);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep065_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674466);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep066_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674467);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep067_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674468);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep068_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674469);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep069_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674470);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep070_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674471);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep071_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674472);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep072_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674473);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep073_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674474);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep074_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674475);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep075_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674476);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep076_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674477);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep077_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674478);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep078_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674479);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep079_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674480);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep080_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674481);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep081_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674482);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep082_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674483);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep083_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674484);
		// Handle for the routine the parameterless constructor invokes. It is set before that
		// constructor can run, because this static constructor completes before any instance
		// constructor starts.
		ButtonBehavior.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674485);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep084_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674486);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep085_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674487);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep086_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674488);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep087_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674489);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep088_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674490);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep089_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674491);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep090_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674492);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep091_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674493);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep092_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674494);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep093_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674495);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep094_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674496);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep095_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674497);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep096_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674498);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep097_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674499);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep098_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674500);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep099_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674501);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep100_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674502);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep101_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674503);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep102_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674504);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep103_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674505);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep104_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674506);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep105_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674507);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep106_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674508);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep107_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674509);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep108_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674510);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep109_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674511);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep110_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674512);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep111_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674513);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep112_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674514);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep113_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674515);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep114_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674516);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep115_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674517);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep116_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674518);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep117_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674519);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep118_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674520);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep119_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674521);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep120_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674522);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep121_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674523);
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep122_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674524);
		// Final assignment. Once this constructor returns, every static readonly handle keeps its
		// value for the life of the process, and no later code can reassign it.
		ButtonBehavior.NativeMethodInfoPtr_RunNativeStep123_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBehavior>.NativeClassPtr, 100674525);
	}
}
