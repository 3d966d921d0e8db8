/*
 * Gives managed code access to a native keyboard input component and to a helper type nested
 * inside it, both of which live in the native runtime. Reading or writing InputVector takes the
 * field's offset from its native field handle and reads or writes two floats directly in the
 * object's native memory. The nested type's static constructor first resolves its class from the
 * outer class and initializes it, then looks up its field and method handles. Every other member
 * of the nested type depends on those handles. Its constructor and method forward to native
 * methods through runtime invoke and rethrow any native exception, and its static properties wrap
 * native static fields in managed proxies.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class KeyboardJoystick : MonoBehaviour
{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed type object from the native class pointer kept in the class
				// pointer store for this class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::KeyboardJoystick>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object at ptr, so no native allocation or constructor call
		/// happens here.
		/// </summary>
		public KeyboardJoystick(IntPtr ptr) : base(ptr)
		{
		}

		public unsafe global::UnityEngine.Vector2 InputVector
		{
			get
			{
				// Adds the field's offset to the object's base address and reads the Vector2 in
				// place, so each read reflects the current native value.
				return *(global::UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::KeyboardJoystick.NativeFieldInfoPtr_HIAALHBNPLJ));
			}
			// Writes straight into native memory, so native code sees the new vector at once, with
			// no call or notification made.
			set
			{
				*(global::UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::KeyboardJoystick.NativeFieldInfoPtr_HIAALHBNPLJ)) = value;
			}
		}

		[Serializable]
		[ObfuscatedName("<>c")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique : Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
						public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Allocates a native object of the nested class, then runs its native parameterless
			/// constructor. Any native exception comes back through ptr and is rethrown only after
			/// the call returns.
			/// </summary>
			[CallerCount(2555)]
			public unsafe ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique>.NativeClassPtr))
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			public unsafe void Method_Internal_Void_MapBehaviour_0(MapBehaviour m)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				// Runtime invoke takes its arguments as an array of pointers, so the single
				// argument goes into a one-slot stack buffer. A null m is passed as a zero
				// pointer.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(m);
				IL2CPP.il2cpp_runtime_invoke(KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique.NativeMethodInfoPtr_Method_Internal_Void_MapBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				// Rethrows a native exception as a managed one, so failures inside the native
				// method are not silently lost.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Each read creates a new wrapper, so two reads give different managed objects for the
			/// same native instance.
			/// </summary>
			public static unsafe KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique_0, (void*)(&ptr));
					// A zero native value maps to null, not to a wrapper around a zero pointer.
					return ptr == IntPtr.Zero ? null : new KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same pattern for the cached callback. Assigning null stores a zero
			/// pointer in the native field.
			/// </summary>
			public static unsafe Il2CppSystem.Action<MapBehaviour> field_Public_Static_Action_1_MapBehaviour_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_MapBehaviour_0, (void*)(&ptr));
					return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<MapBehaviour>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_MapBehaviour_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique()
			{
				// The class pointer has to be set and the class initialized before any field or
				// method handle is looked up from it. If it were not, every lookup below would run
				// against an unset class.
				Il2CppClassPointerStore<global::KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::KeyboardJoystick>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique>.NativeClassPtr);
				KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique>.NativeClassPtr, "<>9");
				KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_MapBehaviour_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique>.NativeClassPtr, "<>9__4_0");
				KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique>.NativeClassPtr, 100675406);
				KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique.NativeMethodInfoPtr_Method_Internal_Void_MapBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::KeyboardJoystick.ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique>.NativeClassPtr, 100675407);
			}

			public ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique(IntPtr ptr) : base(ptr)
			{
			}

			/// <summary>
			/// These handles are set once, in the static constructor, and are read by every
			/// accessor and invoke in the nested class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1MaUnique_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_MapBehaviour_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_MapBehaviour_0;
		}
}
