/*
 * Exposes a native runtime object nested in LightSource to managed code, reading and writing its
 * float and Vector3 fields directly in native memory. The static constructor resolves the class,
 * both fields and one method once, and every accessor and the parameterless constructor depend on
 * those stored handles. The pointer constructor wraps an existing object, while the parameterless
 * one allocates a new object and then runs the resolved native method on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class LightSource : MonoBehaviour
{
	public class ComparisonOperand : Il2CppSystem.Object
	{
		/// <summary>
		/// The field's memory offset is fetched from this handle on every get and set rather than
		/// being cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe float Value
		{
			get
			{
				unsafe
				{
					System.IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
					return *(float*)fieldPtr;
				}
			}
			set
			{
				// The value is written straight into native memory, so native code sees the change
				// immediately.
				IntPtr valuePtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
				unsafe
				{
					*(float*)valuePtr = value;
				}
			}
		}

		public unsafe Vector3 Position
		{
			get
			{
				unsafe
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
					// Vector3 is a struct, so this returns a copy; to change the native field,
					// assign a whole new value to Position.
					return *(Vector3*)fieldPtr;
				}
			}
			set
			{
				IntPtr positionPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
				unsafe
				{
					*(Vector3*)positionPtr = value;
				}
			}
		}

		static ComparisonOperand()
		{
			// The class handle is resolved and initialized first because the field and method
			// lookups below need it.
			Il2CppClassPointerStore<ComparisonOperand>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightSource>.NativeClassPtr, "DEPOPMFNCNM");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComparisonOperand>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonOperand>.NativeClassPtr, "PDEHPGNMOOB");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonOperand>.NativeClassPtr, "AELCHKGFKCD");
			// This method is looked up by metadata token, not by name, and only the parameterless
			// constructor calls it.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonOperand>.NativeClassPtr, 100692462);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComparisonOperand>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native initializer.
		/// </summary>
		public ComparisonOperand(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2555)]
		public unsafe ComparisonOperand()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComparisonOperand>.NativeClassPtr))
		{
			IntPtr exception2 = default(IntPtr);
			void** parameters = null;
			// The native method takes no arguments, so null is passed as the parameters. If it
			// throws, exception2 is set, and the next line rethrows that error as a managed
			// exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception2);
			Il2CppException.RaiseExceptionIfNecessary(exception2);
		}
	}
}
