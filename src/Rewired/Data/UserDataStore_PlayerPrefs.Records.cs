/*
 * Lets managed code read and write fields of native runtime objects. Each property adds a field
 * offset, obtained from a cached field handle, to the object's native address and reads or writes
 * the value stored there. Each static constructor shown resolves its class pointer as a nested
 * type of the enclosing class and initialises that class. It then looks up field handles by name
 * and method handles by token, and the properties and calls of that class depend on this having
 * run. Parameterless constructors allocate a native object and then run its native constructor.
 * The two selector classes pass a JoystickSlot to a native method and unbox its bool result.
 */
using Il2CppSystem;

namespace Rewired.Data
{
	public partial class UserDataStore_PlayerPrefs : UserDataStore
	{
		public partial class AssignmentScope : Object
		{
			public partial class DeviceCache : Object
			{
				/// <summary>
				/// Reads the int at the object's native address plus the field's offset. The offset
				/// is queried again on every get and set rather than kept, and both directions act
				/// on native memory in place, so a set takes effect on the native object
				/// immediately.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DKEHCKOHMOH));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DKEHCKOHMOH)) = value;
					}
				}

				/// <summary>
				/// A one-byte bool field, read and written in place at its offset with no
				/// conversion, using the same address arithmetic as Version.
				/// </summary>
				public unsafe bool IsEnabled
				{
					get
					{
						nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GAANDDBKIHE));
						return *(bool*)value;
					}
					set
					{
						*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GAANDDBKIHE)) = value;
					}
				}

				/// <summary>
				/// Has its own field handle, separate from IsEnabled's, so setting one flag never
				/// changes the other.
				/// </summary>
				public unsafe bool IsLocked
				{
					get
					{
						nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KGOOJIKEFOE));
						return *(bool*)value;
					}
					set
					{
						*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KGOOJIKEFOE)) = value;
					}
				}

				/// <summary>
				/// The field holds a pointer to a native array. Each get builds a new wrapper
				/// around that same native array, so element writes through any of these wrappers
				/// change the same stored elements.
				/// </summary>
				public unsafe UnhollowerBaseLib.Il2CppReferenceArray<DeviceRecord> Devices
				{
					get
					{
						nint value = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OJFKLAHMJNF));
						// Zero is the native null reference. Mapping it to null lets callers test
						// Devices against null instead of receiving a wrapper around address zero.
						return (!(value == default(nint))) ? new UnhollowerBaseLib.Il2CppReferenceArray<DeviceRecord>(value) : null;
					}
					set
					{
						*(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OJFKLAHMJNF)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
					}
				}

				/// <summary>
				/// Reading this static property triggers the class's static initialisation first,
				/// by C# rules, so the class pointer is in place before il2cpp_class_get_type reads
				/// it.
				/// </summary>
				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceCache>.NativeClassPtr));

				/// <summary>
				/// Wraps an existing native object at pointer without allocating or running the
				/// native constructor, so the properties see whatever that object already holds.
				/// </summary>
				public DeviceCache(global::System.IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// A stored device entry made of an identifier, a text label and an index. Each value
			/// lives in a native field whose handle the static constructor resolves by name.
			/// </summary>
			public class DeviceRecord : Object
			{
				/// <summary>
				/// Field handles are static readonly, so only the static constructor can assign
				/// them. C# runs that constructor before any member of this class is used.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Identifier;

				private static readonly nint NativeFieldInfoPtr_Label;

				private static readonly nint NativeFieldInfoPtr_Index;

				/// <summary>
				/// Handle of the native parameterless constructor. It is found by metadata token
				/// rather than by name, and the managed parameterless constructor below calls it.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

				/// <summary>
				/// The Guid is dereferenced by value, so changing fields of the returned copy
				/// leaves the stored identifier untouched. Assign a whole Guid through the setter
				/// instead.
				/// </summary>
				public unsafe global::Il2CppSystem.Guid Identifier
				{
					get
					{
						nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
						return *(global::Il2CppSystem.Guid*)value;
					}
					set
					{
						*(global::Il2CppSystem.Guid*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)) = value;
					}
				}

				/// <summary>
				/// The field holds a pointer to a native string. Each get converts it into a new
				/// managed string, and each set builds a new native string from value and stores
				/// its pointer in the field.
				/// </summary>
				public unsafe string Label
				{
					get
					{
						nint value = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
						return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
					}
					set
					{
						*(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
					}
				}

				/// <summary>
				/// A plain int field, read and written in place like Version, through this class's
				/// own field handle.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr));

				/// <summary>
				/// Creates a native record in two steps. il2cpp_object_new allocates it and passes
				/// the pointer to the IntPtr constructor, then the native constructor runs on it
				/// with no arguments.
				/// </summary>
				[UnhollowerBaseLib.Attributes.CallerCountAttribute(2555)]
				public unsafe DeviceRecord()
					: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr))
				{
					global::System.IntPtr untypedException = default(global::System.IntPtr);
					// A null argument array is enough here because the native constructor takes no
					// parameters.
					byte* ptr = null;
					_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref untypedException);
					// This must follow the invoke: it turns a nonzero exception pointer into a
					// managed throw, and without it a native failure would go unnoticed.
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(untypedException);
				}

				/// <summary>
				/// The order matters. The class pointer is looked up first because every later call
				/// takes it, and class initialisation runs before the field and method lookups.
				/// </summary>
				static DeviceRecord()
				{
					// Resolved as a nested type under AssignmentScope's class pointer, so that
					// pointer must already be set when this runs.
					UnhollowerBaseLib.Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentScope>.NativeClassPtr, "EMKPALFMPIB");
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr);
					NativeFieldInfoPtr_Identifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, "LPBEGOHOJFE");
					NativeFieldInfoPtr_Label = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, "GEHEGEDAFDC");
					NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, "DKEHCKOHMOH");
					// GetIl2CppMethodByToken needs a token that matches the loaded metadata,
					// because the parameterless constructor invokes whatever method this returns.
					NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, 100701270);
				}

				public DeviceRecord(global::System.IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}

		/// <summary>
		/// Pairs a joystick reference with an int slot index. The selectors' predicates take this
		/// type as their argument.
		/// </summary>
		public class JoystickSlot : Object
		{
			/// <summary>
			/// Field handles are resolved by name in the static constructor and are zero until it
			/// has run.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Device;

			private static readonly nint NativeFieldInfoPtr_SlotIndex;

			private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Joystick_Int32_0;

			/// <summary>
			/// Reads a native object pointer from the field. Zero maps to null; otherwise a new
			/// Joystick wrapper around that address is returned on each get.
			/// </summary>
			public unsafe Joystick Device
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device));
					return (!(value == default(nint))) ? new Joystick(value) : null;
				}
				set
				{
					*(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
				}
			}

			/// <summary>
			/// Stored as a plain int at its field offset and read and written in place.
			/// </summary>
			public unsafe int SlotIndex
			{
				get
				{
					nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex)) = value;
				}
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JoystickSlot>.NativeClassPtr));

			/// <summary>
			/// This type is nested directly under UserDataStore_PlayerPrefs, not under
			/// AssignmentScope, so only the outer class pointer has to be resolved beforehand.
			/// </summary>
			static JoystickSlot()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<JoystickSlot>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UserDataStore_PlayerPrefs>.NativeClassPtr, "PALLDMOLIDM");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<JoystickSlot>.NativeClassPtr);
				NativeFieldInfoPtr_Device = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JoystickSlot>.NativeClassPtr, "IGLMKEEDNKH");
				NativeFieldInfoPtr_SlotIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JoystickSlot>.NativeClassPtr, "PBOBMCMCNKK");
				NativeMethodInfoPtr_Method_Public_Void_Joystick_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JoystickSlot>.NativeClassPtr, 100701271);
			}

			/// <summary>
			/// Wraps an existing native slot without allocating one.
			/// </summary>
			public JoystickSlot(global::System.IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds one joystick and exposes a native predicate over JoystickSlot values. The
		/// predicate is invoked with this object as its instance, so any joystick stored beforehand
		/// is in place when the native method runs.
		/// </summary>
		public sealed class JoystickSelector : Object
		{
			private static readonly nint NativeFieldInfoPtr_joystick;

			private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_JoystickSlot_0;

			/// <summary>
			/// A zero field yields null; otherwise each get returns a new Joystick wrapper around
			/// the stored address.
			/// </summary>
			public unsafe Joystick joystick
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystick));
					return (!(value == default(nint))) ? new Joystick(value) : null;
				}
				set
				{
					*(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystick)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
				}
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JoystickSelector>.NativeClassPtr));

			/// <summary>
			/// Follows the same sequence as DeviceRecord's parameterless constructor: allocate the
			/// object, run the native constructor with no arguments, then rethrow any native
			/// exception.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(2555)]
			public unsafe JoystickSelector()
				: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<JoystickSelector>.NativeClassPtr))
			{
				global::System.IntPtr untypedException = default(global::System.IntPtr);
				byte* ptr = null;
				_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref untypedException);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(untypedException);
			}

			/// <summary>
			/// Puts the slot pointer as the only argument in a one-element stack array and invokes
			/// the native method on this instance. It then rethrows any native exception and
			/// unboxes the returned bool. A null slot is passed as a zero pointer, and the native
			/// method decides what that means.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe bool Method_Internal_Boolean_JoystickSlot_0(JoystickSlot x)
			{
				System.IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				// il2cpp_runtime_invoke reads its arguments from this array in parameter order, so
				// a single entry matches the single JoystickSlot parameter. Being stack memory, it
				// lasts only for this call.
				var ptr = stackalloc void*[1];
				*(nint*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)x);
				global::System.IntPtr untypedException = default(global::System.IntPtr);
				global::System.IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_JoystickSlot_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref untypedException);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(untypedException);
				// A value-type result comes back boxed. il2cpp_object_unbox returns the address of
				// its payload, which is read here as a bool.
				return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
			}

			/// <summary>
			/// The field is looked up by name and both method handles by token. The constructor and
			/// the predicate each have their own token.
			/// </summary>
			static JoystickSelector()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<JoystickSelector>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UserDataStore_PlayerPrefs>.NativeClassPtr, "HDKGGOKOJNP");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<JoystickSelector>.NativeClassPtr);
				NativeFieldInfoPtr_joystick = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JoystickSelector>.NativeClassPtr, "joystick");
				NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JoystickSelector>.NativeClassPtr, 100701272);
				NativeMethodInfoPtr_Method_Internal_Boolean_JoystickSlot_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JoystickSelector>.NativeClassPtr, 100701273);
			}

			public JoystickSelector(global::System.IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Has the same shape as JoystickSelector, but it stores a DeviceRecord instead of a
		/// Joystick, and its predicate is a separate native method with its own token.
		/// </summary>
		public sealed class RecordSelector : Object
		{
			private static readonly nint NativeFieldInfoPtr_joystickInfo;

			private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_JoystickSlot_0;

			/// <summary>
			/// Returns a new DeviceRecord wrapper over the stored pointer, or null when the field
			/// is zero. The record's identifier, label and index are then read through that
			/// wrapper's own properties.
			/// </summary>
			public unsafe AssignmentScope.DeviceRecord joystickInfo
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickInfo));
					return (!(value == default(nint))) ? new AssignmentScope.DeviceRecord(value) : null;
				}
				set
				{
					*(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickInfo)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
				}
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RecordSelector>.NativeClassPtr));

			/// <summary>
			/// Allocates the object, runs the native constructor with no arguments, and rethrows
			/// any native failure.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(2555)]
			public unsafe RecordSelector()
				: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RecordSelector>.NativeClassPtr))
			{
				global::System.IntPtr untypedException = default(global::System.IntPtr);
				byte* ptr = null;
				_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref untypedException);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(untypedException);
			}

			/// <summary>
			/// Uses the same argument packing, invoke, rethrow and unboxing as JoystickSelector's
			/// predicate. Only the method handle differs.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe bool Method_Internal_Boolean_JoystickSlot_0(JoystickSlot x)
			{
				System.IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				var ptr = stackalloc void*[1];
				*(nint*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)x);
				global::System.IntPtr untypedException = default(global::System.IntPtr);
				global::System.IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_JoystickSlot_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref untypedException);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(untypedException);
				return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
			}

			static RecordSelector()
			{
				// Nested directly under UserDataStore_PlayerPrefs, so it depends only on that
				// outer class pointer being set.
				UnhollowerBaseLib.Il2CppClassPointerStore<RecordSelector>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UserDataStore_PlayerPrefs>.NativeClassPtr, "DKKNAOGCFAD");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RecordSelector>.NativeClassPtr);
				NativeFieldInfoPtr_joystickInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RecordSelector>.NativeClassPtr, "joystickInfo");
				NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RecordSelector>.NativeClassPtr, 100701274);
				NativeMethodInfoPtr_Method_Internal_Boolean_JoystickSlot_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RecordSelector>.NativeClassPtr, 100701275);
			}

			public RecordSelector(global::System.IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public sealed partial class JoystickMatcher : Object
		{
			/// <summary>
			/// Like the selectors, this class keeps one field handle and two method handles as
			/// static readonly values, which only a static constructor can assign.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_match;

			private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// Named for a method that takes a JoystickSlot and returns a bool, matching the
			/// predicate handles in both selectors.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_JoystickSlot_0;
		}
	}
}
