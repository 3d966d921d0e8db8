/*
 * Wraps a native state-machine object that holds an integer state, a current object, a target and
 * an owning PlayerControl. It exposes MoveNext, two void methods and two object getters. Each call
 * first resolves the override of its method for this object's own native class, then invokes it
 * through il2cpp_runtime_invoke and rethrows any native exception. The state and current fields
 * can also be read or written directly in native memory, bypassing those methods. All field and
 * method pointers come from the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class PlayerControl
{
	public sealed partial class PlayerControlClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// These are field info handles, and each access asks il2cpp_field_get_offset for the
		/// field's byte offset within the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___state;

		private static readonly nint NativeFieldInfoPtr___current;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr___this;

		/// <summary>
		/// The method info pointers are resolved once by the static constructor, and the virtual
		/// ones are mapped to the object's override on every call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		public unsafe int __state
		{
			get
			{
				// Reads and writes the four-byte native state field in place; no native method
				// runs, and no check limits the value.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __current
		{
			get
			{
				// A zero pointer reads as null. Otherwise a plain Il2CppSystem.Object wrapper is
				// built, so the caller must recover any more specific type.
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current));
				return (num == 0) ? null : new Il2CppSystem.Object(num);
			}
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerControl.PlayerControlClosure>.NativeClassPtr));

		[CallerCount(11353)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			nint intPtr = default(nint);
			// The result is discarded; the call only rejects a wrapper with no native object
			// before Pointer is read below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the stored method to the override of this
			// object's actual native class, and no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318638, XrefRangeEnd = 318644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same virtual lookup as above. The native method returns a boxed bool,
			// which is unboxed only after any native exception has been rethrown.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(18)]
			get
			{
				nint intPtr = default(nint);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter returns an object pointer, not a box, so zero becomes null and
				// anything else becomes a new wrapper on every read.
				nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = num;
				return (num == 0) ? null : new Il2CppSystem.Object(num2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318644, XrefRangeEnd = 318651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			nint intPtr = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This works like the first void method but is resolved from a different method info,
			// so the two reach different native methods.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(18)]
			get
			{
				nint intPtr = default(nint);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is the same as prop_Object_0 but goes through its own method info, and each
				// read calls native code again rather than returning a cached value.
				nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = num;
				return (num == 0) ? null : new Il2CppSystem.Object(num2);
			}
		}

		static PlayerControlClosure()
		{
			// The nested class pointer depends on PlayerControl's. Class init then runs, and the
			// four fields are found by name and the six methods by token from that same pointer.
			Il2CppClassPointerStore<PlayerControl.PlayerControlClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "DOLCAAHDHJN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControl.PlayerControlClosure>.NativeClassPtr);
			NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.PlayerControlClosure>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.PlayerControlClosure>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.PlayerControlClosure>.NativeClassPtr, "target");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.PlayerControlClosure>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.PlayerControlClosure>.NativeClassPtr, 100689693);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.PlayerControlClosure>.NativeClassPtr, 100689694);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.PlayerControlClosure>.NativeClassPtr, 100689695);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.PlayerControlClosure>.NativeClassPtr, 100689696);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.PlayerControlClosure>.NativeClassPtr, 100689697);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.PlayerControlClosure>.NativeClassPtr, 100689698);
		}

		/// <summary>
		/// Wraps an existing native object by its address and runs no native constructor code.
		/// </summary>
		public PlayerControlClosure(nint a)
			: base(a)
		{
		}
	}
}
