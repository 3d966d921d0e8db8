/*
 * Wraps a native object that holds a PlayerControl reference and a string, and forwards its
 * constructor and one bool test over a GameData.PlayerInfo into native code. Field access reads
 * and writes native memory at offsets fetched on each access. The two calls go through
 * il2cpp_runtime_invoke and turn a native exception into a managed one. The static constructor
 * fills every pointer these members use, so it must finish before any of them runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class PlayerControl
{
	public sealed class NameMatcher : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_PlayerInfo_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerControl.NameMatcher>.NativeClassPtr));

		public unsafe PlayerControl __this
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				// A zero pointer means no object. Otherwise each get builds a fresh wrapper over
				// the same native object, so two gets are not reference-equal. The setter stores
				// zero when given null.
				return (num == 0) ? null : new PlayerControl(num);
			}
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe string name
		{
			get
			{
				// The getter converts the native string to a new managed string on every call, and
				// the setter stores a newly made native string in the field.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		[CallerCount(2555)]
		public unsafe NameMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerControl.NameMatcher>.NativeClassPtr))
		{
			// The native object has already been allocated and bound to this wrapper through the
			// pointer constructor; this runs its native parameterless constructor, and any native
			// exception comes back in intPtr and is rethrown.
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PlayerInfo_0(GameData.PlayerInfo i)
		{
			nint intPtr = default(nint);
			void** ptr = stackalloc void*[1];
			// The argument travels in a one-slot pointer array, and a null player becomes a zero
			// pointer. The returned boxed bool is unboxed to get the answer.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static NameMatcher()
		{
			Il2CppClassPointerStore<PlayerControl.NameMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "EHMABAIHEKN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControl.NameMatcher>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.NameMatcher>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.NameMatcher>.NativeClassPtr, "name");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.NameMatcher>.NativeClassPtr, 100689689);
			NativeMethodInfoPtr_Method_Internal_Boolean_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.NameMatcher>.NativeClassPtr, 100689690);
		}

		public NameMatcher(nint a)
			: base(a)
		{
		}
	}
}
