/*
 * Wraps nested classes of a native runtime class so managed code can create their objects, read
 * and write their fields, and call their methods through the runtime's invoke API. The wrapper
 * classes that have static constructors first resolve their native class pointer and initialize
 * that class. They then look up field and method handles by name or token and keep them in static
 * readonly fields, which every later accessor and method call reads. Instance calls pass the
 * wrapper's native object pointer and a stack-allocated argument array to il2cpp_runtime_invoke,
 * raise any exception the runtime reported, and unbox the returned value. The generic store
 * classes close a generic native method over a type argument and cache the resulting handle once
 * per type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class NativeBindings : Il2CppSystem.Object
{
	public partial class ValueRecord2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists, given by its pointer; no native allocation or
		/// native constructor runs on this path.
		/// </summary>
		public ValueRecord2(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Builds a runtime Type from whatever pointer the class pointer store holds for this type
		/// at the moment of the call, so the result depends on that store having been filled.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeBindings.ValueRecord2>.NativeClassPtr));
	}

	/// <summary>
	/// Mirrors a native nested class that exposes a static instance of itself and a static
	/// Func&lt;byte, string&gt; field, along with a parameterless constructor and a byte-to-string
	/// method handle.
	/// </summary>
	[Serializable]
	[ObfuscatedName("<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field named "&lt;&gt;9", set in the static constructor and
		/// used by both accessors of the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique_0;

		/// <summary>
		/// Handle of the native static Func&lt;byte, string&gt; field, set in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Byte_String_0;

		/// <summary>
		/// Method handle for the native parameterless constructor, looked up by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_Byte_0;

		/// <summary>
		/// Allocates a new native object of this class through the pointer constructor, then runs
		/// its native parameterless constructor on it through the runtime invoke.
		/// </summary>
		[CallerCount(2555)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique>.NativeClassPtr))
		{
			// Receives any exception the native call throws; it starts at zero so that a call that
			// succeeds leaves nothing to raise.
			IntPtr intPtr = IntPtr.Zero;
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer from the call into a managed exception, so a
			// failing native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be resolved first, because class init and every
		/// field and method lookup take it as input, and the resolution itself reads the outer
		/// NativeBindings class pointer.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique()
		{
			// Finds the nested class by its native name inside the outer class.
			Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization so its static fields hold their values
			// before the accessors below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique>.NativeClassPtr);
			NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique>.NativeClassPtr, "<>9");
			NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Byte_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique>.NativeClassPtr, "<>9__9_0");
			NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique>.NativeClassPtr, 100705626);
			NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique.NativeMethodInfoPtr_Method_Internal_String_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique>.NativeClassPtr, 100705627);
		}

		public ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique>.NativeClassPtr));

		/// <summary>
		/// Each read copies the native static field into a local pointer slot; zero maps to null,
		/// and any other value gets a new wrapper, so two reads return two distinct managed objects
		/// around the same native object.
		/// </summary>
		public static unsafe NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique_0
		{
			get
			{
				IntPtr value = default;
				// The runtime writes the field's pointer-sized value into the address of the
				// local.
				IL2CPP.il2cpp_field_static_get_value(NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique_0, (void*)(&value));
				IntPtr intPtr = value;
				NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field, so later
				// reads from either managed or native code see the new object.
				IL2CPP.il2cpp_field_static_set_value(NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the property above; a non-zero pointer is wrapped as an
		/// Il2CppSystem.Func&lt;byte, string&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<byte, string> field_Public_Static_Func_2_Byte_String_0
		{
			get
			{
				IntPtr value = default;
				IL2CPP.il2cpp_field_static_get_value(NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Byte_String_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<byte, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<byte, string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeBindings.ObjectCompilerGeneratedNPrivateSealedObFu2ByStUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Byte_String_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Mirrors a native nested class with a 64-bit notificationId field, a parameterless
	/// constructor and a method that returns a bool for a KeyValuePair&lt;IntPtr, ValueRecord2&gt;.
	/// </summary>
	public sealed class NotificationRecord : Il2CppSystem.Object
	{
		/// <summary>
		/// The notificationId property uses this handle to ask the runtime for the field's byte
		/// offset within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_notificationId;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_IntPtr_ValueRecord2_0;

		/// <summary>
		/// Same allocate-then-invoke pattern as the other parameterless constructors, with this
		/// class's pointer and constructor handle.
		/// </summary>
		[CallerCount(2555)]
		public unsafe NotificationRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBindings.NotificationRecord>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeBindings.NotificationRecord.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method takes the KeyValuePair struct by value, so the argument slot holds a
		/// pointer to the unboxed struct data, not to the boxed object; the bool result comes back
		/// boxed and is read through its unboxed data pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452951, XrefRangeEnd = 452952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Method_Internal_Boolean_KeyValuePair_2_IntPtr_ValueRecord2_0(Il2CppSystem.Collections.Generic.KeyValuePair<IntPtr, NativeBindings.ValueRecord2> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One slot, since the native method takes one argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
			// The call result is read only after the exception check below, so a thrown native
			// exception is raised before any unboxing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeBindings.NotificationRecord.NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_IntPtr_ValueRecord2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool stored inside the returned box.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static NotificationRecord()
		{
			// Resolves the nested class by its native name inside the outer class before init and
			// lookups, as in the other static constructors.
			Il2CppClassPointerStore<NativeBindings.NotificationRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "MBCNCFAOIDE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings.NotificationRecord>.NativeClassPtr);
			// Looks the field up by name; the property only ever uses it for its offset.
			NativeBindings.NotificationRecord.NativeFieldInfoPtr_notificationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.NotificationRecord>.NativeClassPtr, "notificationId");
			NativeBindings.NotificationRecord.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings.NotificationRecord>.NativeClassPtr, 100705628);
			NativeBindings.NotificationRecord.NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_IntPtr_ValueRecord2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings.NotificationRecord>.NativeClassPtr, 100705629);
		}

		public NotificationRecord(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeBindings.NotificationRecord>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the field straight in native object memory: the address is the object's
		/// native pointer plus the runtime-reported field offset, and 8 bytes are accessed there
		/// without any invoke call. For example, an object at 0x1000 with offset 16 is read at
		/// 0x1010.
		/// </summary>
		public unsafe ulong notificationId
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.NotificationRecord.NativeFieldInfoPtr_notificationId));
				return *(ulong*)intPtr;
			}
			set
			{
				*(ulong*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.NotificationRecord.NativeFieldInfoPtr_notificationId)) = value;
			}
		}
	}

	/// <summary>
	/// Generic wrapper whose native class is closed per TCallback, so each type argument gets its
	/// own class pointer, static fields and cached handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("<>c__95`1")]
	public sealed class ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback> : Il2CppSystem.Object where TCallback : class
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique_1_TCallback_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Delegate_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Delegate_0;

		/// <summary>
		/// Allocates a native object of the closed class for this TCallback and runs its native
		/// parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the delegate's native object pointer directly as the single argument, with no
		/// unboxing because a delegate is a reference type, then unboxes the bool the native method
		/// returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Delegate_0(Il2CppSystem.Delegate delegat)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(delegat);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>.NativeMethodInfoPtr_Method_Internal_Boolean_Delegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Builds the closed native class: it gets the open nested class "&lt;&gt;c__95`1", turns
		/// it into a runtime Type, closes that Type with TCallback's native type through
		/// MakeGenericType, and takes the class from the resulting type handle. This relies on
		/// TCallback's class pointer store already holding a class.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique()
		{
			Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "<>c__95`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCallback>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the closed class, not the open one, so the static fields read below
			// belong to this TCallback instantiation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>>.NativeClassPtr);
			// This and the following lookups run against the closed class pointer, so each
			// TCallback gets its own field and method handles.
			NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique_1_TCallback_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>>.NativeClassPtr, "<>9");
			NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>.NativeFieldInfoPtr_field_Public_Static_Func_2_Delegate_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>>.NativeClassPtr, "<>9__95_0");
			NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>>.NativeClassPtr, 100705631);
			NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>.NativeMethodInfoPtr_Method_Internal_Boolean_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>>.NativeClassPtr, 100705632);
		}

		public ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>>.NativeClassPtr));

		/// <summary>
		/// Same null-or-wrap read and pointer write as the static instance property of the
		/// non-generic wrapper, against this instantiation's field handle.
		/// </summary>
		public static unsafe NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback> field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique_1_TCallback_0
		{
			get
			{
				IntPtr value = default;
				IL2CPP.il2cpp_field_static_get_value(NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique_1_TCallback_0, (void*)(&value));
				IntPtr intPtr = value;
				NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique_1_TCallback_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the static Func&lt;Delegate, bool&gt; field of this instantiation; a
		/// zero pointer reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Delegate, bool> field_Public_Static_Func_2_Delegate_Boolean_0
		{
			get
			{
				IntPtr value = default;
				IL2CPP.il2cpp_field_static_get_value(NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>.NativeFieldInfoPtr_field_Public_Static_Func_2_Delegate_Boolean_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<Il2CppSystem.Delegate, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<Il2CppSystem.Delegate, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeBindings.ObjectCompilerGeneratedNPrivateSealed1TCFu2DeBoUnique<TCallback>.NativeFieldInfoPtr_field_Public_Static_Func_2_Delegate_Boolean_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Caches a closed generic method handle per T: it wraps the outer class's open method handle
	/// as a reflection MethodInfo, closes it with T's native type through MakeGenericMethod, and
	/// converts the result back to a method handle. Because Pointer is a static initializer of a
	/// generic class, this work runs once for each distinct T, on first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_EIACGBAAHJO_Internal_Static_Boolean_ArrayOf_T_byref_UInt32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeBindings.NativeMethodInfoPtr_EIACGBAAHJO_Internal_Static_Boolean_ArrayOf_T_byref_UInt32_0, Il2CppClassPointerStore<NativeBindings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction as the store above; only the open method handle taken from the outer class
	/// differs.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeBindings.NativeMethodInfoPtr_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_T_0, Il2CppClassPointerStore<NativeBindings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction again, closing a different open method handle of the outer class over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_ArrayOf_T_Int32_Boolean_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeBindings.NativeMethodInfoPtr_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_ArrayOf_T_Int32_Boolean_0, Il2CppClassPointerStore<NativeBindings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction, built from its own open method handle, and cached once per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_ArrayOf_T_UInt32_Boolean_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeBindings.NativeMethodInfoPtr_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_ArrayOf_T_UInt32_Boolean_0, Il2CppClassPointerStore<NativeBindings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction for the last open method handle; T's class pointer store must hold a class
	/// before Pointer is first read.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_ArrayOf_T_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeBindings.NativeMethodInfoPtr_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_ArrayOf_T_Int32_0, Il2CppClassPointerStore<NativeBindings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
