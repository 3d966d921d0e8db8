/// <summary>
/// Forwards its instance methods and properties to a native object of a runtime class that is
/// looked up by name, so managed code can drive that object through this wrapper. The static
/// constructor resolves the class pointer and one method handle per native member. Each instance
/// member packs its arguments into a pointer array, calls il2cpp_runtime_invoke with a cached
/// handle and this wrapper's native pointer, and turns any native exception into a managed one.
/// Value-type results come back boxed and are unboxed and copied, strings are converted in both
/// directions, and three members dispatch virtually on the object's runtime class.
/// </summary>
public class ProxyObject : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these static handles names one native method and stays zero until the static
	/// constructor assigns it. Every method and accessor below passes one of them to
	/// il2cpp_runtime_invoke, which C# allows only after that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetOptionalValue_Internal_Void_Nullable_1_NativeClassProxy22_0;

	private static readonly nint NativeMethodInfoPtr_ResetOptionalValue_Internal_Void_Nullable_1_NativeClassProxy22_0;

	private static readonly nint NativeMethodInfoPtr_set_DisplayText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AppendText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_PrependText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnValueChanged_Public_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_ReadValue_Public_ValueData_0;

	private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Void_ValueData_0;

	private static readonly nint NativeMethodInfoPtr_get_DisplayText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_ReadDefaultValue_Public_ValueData_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_ValueData_0;

	private static readonly nint NativeMethodInfoPtr_InsertText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_ValueData_0;

	private static readonly nint NativeMethodInfoPtr_NotifyOptionalChanged_Internal_Void_Nullable_1_NativeClassProxy22_0;

	private static readonly nint NativeMethodInfoPtr_NotifyStateChanged_Public_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_NotifyUpdated_Public_Virtual_Final_New_Void_Object_0;

	/// <summary>
	/// Passes the boxed nullable argument to the native method as a pointer to its unboxed data,
	/// which is the form il2cpp_runtime_invoke expects for value-type arguments.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 541840L, XrefRangeEnd = 541844L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptionalValue(Il2CppSystem.Nullable<NativeClassProxy22> optionalValue)
	{
		// Throws before any native work if this wrapper holds no native object. The result is
		// discarded because the pointer is fetched again for the invoke call.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* value2 = stackalloc nint[1];
		// A null optionalValue is rejected here rather than read as an empty nullable. To mean "no
		// value", a caller must pass a boxed nullable that holds no value.
		value2[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(optionalValue));
		// If the native method throws, the exception slot receives a native exception pointer;
		// otherwise it stays zero.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOptionalValue_Internal_Void_Nullable_1_NativeClassProxy22_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		// Turns a nonzero exception pointer into a managed exception, so native failures reach the
		// caller instead of being lost.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses the same marshalling as SetOptionalValue, bound to a separate native method handle. The
	/// argument must also be non-null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 541844L, XrefRangeEnd = 541848L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetOptionalValue(Il2CppSystem.Nullable<NativeClassProxy22> optionalValue)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* value2 = stackalloc nint[1];
		value2[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(optionalValue));
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOptionalValue_Internal_Void_Nullable_1_NativeClassProxy22_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Reads and writes the text through separate native getter and setter methods. Nothing is
	/// cached on the managed side, so each read makes a fresh native call and builds a new managed
	/// string.
	/// </summary>
	public unsafe string DisplayText
	{
		[UnhollowerBaseLib.Attributes.CallerCount(9)]
		set
		{
			nint value2 = default(nint);
			nint* value3 = stackalloc nint[1];
			// The managed string is converted to a native string object before this wrapper's
			// pointer is checked. The argument slot holds that native string pointer directly,
			// because strings are reference types.
			value3[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayText_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value3, ref value2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(64)]
		get
		{
			nint value = default(nint);
			// The native getter takes no arguments, so a null argument array is passed.
			nint* value2 = null;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayText_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			// The call returns a pointer to a native string, which is copied into a managed string
			// here.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returned);
		}
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it through the pointer
	/// constructor. It then runs the native no-argument method held in
	/// NativeMethodInfoPtr_Method_Public_Void_0 on that object. Allocation alone does not run that
	/// method, so without this call the object keeps only the state that allocation leaves.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2555)]
	public unsafe ProxyObject()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr))
	{
		nint value = default(nint);
		nint* value2 = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Sends the text to the native method as a native string. What happens to the text is decided
	/// entirely on the native side.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void AppendText(string text)
	{
		nint value = default(nint);
		nint* value2 = stackalloc nint[1];
		value2[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendText_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses the same marshalling as AppendText, bound to its own native method handle.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PrependText(string text)
	{
		nint value = default(nint);
		nint* value2 = stackalloc nint[1];
		value2[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrependText_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Resolves the method through il2cpp_object_get_virtual_method against the object's actual
	/// runtime class. As a result, an override in a native subclass runs instead of the method the
	/// cached handle names.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 541848L, XrefRangeEnd = 541853L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValueChanged(Il2CppSystem.Object state)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* value2 = stackalloc nint[1];
		// state uses the non-throwing pointer conversion, so a null state passes a null pointer to
		// the native method instead of throwing.
		value2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(state);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValueChanged_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The native method returns ValueData boxed as an object. The result is unboxed and the struct
	/// is copied out by dereferencing, so later native changes do not affect the returned value.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	public unsafe ValueData ReadValue()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* value2 = null;
		nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue_Public_ValueData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		return *(ValueData*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Uses the same unboxing and copying as ReadValue, through a separate native method handle.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	public unsafe ValueData ReadDefaultValue()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* value2 = null;
		nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadDefaultValue_Public_ValueData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		return *(ValueData*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Has only a getter on the managed side, and the getter returns a copy the same way ReadValue
	/// does. Assigning fields on the returned struct does not write back to the native object.
	/// </summary>
	public unsafe ValueData Value
	{
		[UnhollowerBaseLib.Attributes.CallerCount(18)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			nint* value2 = null;
			nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_ValueData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(ValueData*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Uses the same marshalling as AppendText and PrependText, with its own native method handle.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void InsertText(string text)
	{
		nint value = default(nint);
		nint* value2 = stackalloc nint[1];
		value2[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertText_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses the same unboxed-nullable marshalling as SetOptionalValue, so a null optionalValue
	/// throws here as well.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 541857L, RefRangeEnd = 541859L, XrefRangeStart = 541853L, XrefRangeEnd = 541857L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyOptionalChanged(Il2CppSystem.Nullable<NativeClassProxy22> optionalValue)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* value2 = stackalloc nint[1];
		value2[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(optionalValue));
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyOptionalChanged_Internal_Void_Nullable_1_NativeClassProxy22_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Dispatches virtually like OnValueChanged. A null state is passed to the native method as a
	/// null pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 541859L, XrefRangeEnd = 541864L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyStateChanged(Il2CppSystem.Object state)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* value2 = stackalloc nint[1];
		value2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(state);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NotifyStateChanged_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Dispatches virtually like OnValueChanged and NotifyStateChanged, with a nullable state
	/// argument.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 541864L, XrefRangeEnd = 541872L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyUpdated(Il2CppSystem.Object state)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* value2 = stackalloc nint[1];
		value2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(state);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NotifyUpdated_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once, before the type is first used. It finds the native class by assembly file, an
	/// empty namespace and a class name, and then binds each method handle. The class pointer must
	/// be stored first, because every lookup, the allocating constructor and Il2CppType all read
	/// it.
	/// </summary>
	static ProxyObject()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AMEGFLHINKF");
		// Runs the native class's static initializer before any of its methods are bound or
		// invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr);
		// Each handle is bound by metadata token rather than by name. Every token must therefore
		// belong to a method of this class in the loaded assembly.
		NativeMethodInfoPtr_SetOptionalValue_Internal_Void_Nullable_1_NativeClassProxy22_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753266);
		NativeMethodInfoPtr_ResetOptionalValue_Internal_Void_Nullable_1_NativeClassProxy22_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753267);
		NativeMethodInfoPtr_set_DisplayText_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753268);
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753269);
		NativeMethodInfoPtr_AppendText_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753270);
		NativeMethodInfoPtr_PrependText_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753271);
		NativeMethodInfoPtr_OnValueChanged_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753272);
		NativeMethodInfoPtr_ReadValue_Public_ValueData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753273);
		NativeMethodInfoPtr_WriteValue_Public_Void_ValueData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753274);
		NativeMethodInfoPtr_get_DisplayText_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753275);
		NativeMethodInfoPtr_ReadDefaultValue_Public_ValueData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753276);
		NativeMethodInfoPtr_get_Value_Public_get_ValueData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753277);
		NativeMethodInfoPtr_InsertText_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753278);
		NativeMethodInfoPtr_set_Value_Public_set_Void_ValueData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753279);
		NativeMethodInfoPtr_NotifyOptionalChanged_Internal_Void_Nullable_1_NativeClassProxy22_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753280);
		NativeMethodInfoPtr_NotifyStateChanged_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753281);
		NativeMethodInfoPtr_NotifyUpdated_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr, 100753282);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// method. The parameterless constructor also comes through here after it allocates.
	/// </summary>
	public ProxyObject(nint a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class's type handle on each read. Nothing is
	/// cached.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject>.NativeClassPtr));
		}
	}
}
