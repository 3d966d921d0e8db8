/*
 * Wraps a native object that holds a PlayerControl reference and a one-byte bodyColor, with a
 * native constructor and one bool test over a GameData.PlayerInfo. Fields are accessed in native
 * memory at offsets fetched on each access. Calls run through il2cpp_runtime_invoke, and native
 * exceptions are rethrown in managed code. All native pointers come from the static constructor,
 * which must run first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class PlayerControl
{
	public sealed class ColorMatcher : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_bodyColor;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_PlayerInfo_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerControl.ColorMatcher>.NativeClassPtr));

		public unsafe PlayerControl __this
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				// Zero reads as null, and any other value gets a new PlayerControl wrapper each
				// time.
				return (num == 0) ? null : new PlayerControl(num);
			}
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe byte bodyColor
		{
			get
			{
				// bodyColor is a single byte, so any value from 0 to 255 is stored as given, with
				// no further range check.
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyColor));
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyColor)) = value;
			}
		}

		[CallerCount(2555)]
		public unsafe ColorMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerControl.ColorMatcher>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PlayerInfo_0(GameData.PlayerInfo p)
		{
			nint intPtr = default(nint);
			void** ptr = stackalloc void*[1];
			// One argument slot holds p's native address, or zero if p is null.
			// RaiseExceptionIfNecessary throws before the boxed bool result is unboxed, so a
			// native failure never comes back as false.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static ColorMatcher()
		{
			// Order matters here. The nested class pointer comes from PlayerControl's, class init
			// runs the native static setup, and only then are the fields found by name and the
			// methods by token.
			Il2CppClassPointerStore<PlayerControl.ColorMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "AFNBGHIMKHI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControl.ColorMatcher>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.ColorMatcher>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_bodyColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.ColorMatcher>.NativeClassPtr, "bodyColor");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.ColorMatcher>.NativeClassPtr, 100689691);
			NativeMethodInfoPtr_Method_Internal_Boolean_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.ColorMatcher>.NativeClassPtr, 100689692);
		}

		public ColorMatcher(nint a)
			: base(a)
		{
		}
	}
}
