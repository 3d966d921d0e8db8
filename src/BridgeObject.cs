/*
 * Forwards each get and set call on a managed wrapper to a method of the wrapped native object
 * through the IL2CPP runtime. Every method takes this object's native pointer, invokes the native
 * method through its method-info pointer field with at most one argument, and turns a native
 * exception into a managed one before returning. Setters pass the argument's native pointer.
 * Getters wrap any non-zero returned pointer in a new RuntimeObjectHandle or ValueHandle, and
 * return null otherwise. No state is kept on the managed side, so each read shows the native
 * object as it is at the moment of the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class BridgeObject : Il2CppSystem.Object
{
	/// <summary>
	/// Sets the parent link on the native object. Passing null sends a zero pointer, so whether
	/// that clears the link depends on the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetParent(RuntimeObjectHandle value)
	{
		// The native pointer of this object is the receiver that the runtime invokes the method
		// on.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This must start at zero. The runtime writes a non-zero exception pointer here only when
		// the native method throws, and the check after the call reads it.
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack is enough because the runtime reads it only
		// during the invoke call. It is freed when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// For a reference-type argument the slot holds the object pointer itself, and a null value
		// becomes IntPtr.Zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The return value of the invoke is discarded because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_RuntimeObjectHandle_0, self, (void**)args, ref exception);
		// Rethrows a native failure as a managed exception. Without this check a failed set would
		// return as if it had worked.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sets the target link with the same steps as SetParent: one argument slot, then the exception
	/// check.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetTarget(RuntimeObjectHandle value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_RuntimeObjectHandle_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sets the owner link. GetOwner reads the link back as a fresh wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetOwner(RuntimeObjectHandle value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOwner_Public_Void_RuntimeObjectHandle_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes null as the argument array because the native getter takes no parameters, then wraps
	/// the returned pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetParent()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParent_Public_RuntimeObjectHandle_0, self, null, ref exception);
		// The exception check comes before the result is used, so a failed call never produces a
		// wrapper around a stale or zero pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null, and any other pointer p becomes new RuntimeObjectHandle(p).
		// Each call allocates a new wrapper, so two calls give distinct managed objects even for
		// the same native object.
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	/// <summary>
	/// Passes a ValueHandle the same way as an object link, with its native pointer in the single
	/// argument slot. GetState reads the value back as a new ValueHandle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetState(ValueHandle value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetState_Public_Void_ValueHandle_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sets the source link. A null argument reaches the native side as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetSource(RuntimeObjectHandle value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSource_Public_Void_RuntimeObjectHandle_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the source link and returns null when the native side returns a zero pointer, so
	/// callers must check before use.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetSource()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSource_Public_RuntimeObjectHandle_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	/// <summary>
	/// Sets the host link. The argument is converted with the null-tolerant helper, unlike this
	/// object, which uses the not-null variant.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetHost(RuntimeObjectHandle value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHost_Public_Void_RuntimeObjectHandle_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sets the config value through the same single-slot call used by the other setters that take
	/// a ValueHandle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetConfig(ValueHandle value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConfig_Public_Void_ValueHandle_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sets the template link. GetTemplate returns it wrapped in a new handle.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetTemplate(RuntimeObjectHandle value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTemplate_Public_Void_RuntimeObjectHandle_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the template link. The result is null or a new wrapper, as with the other getters.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetTemplate()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemplate_Public_RuntimeObjectHandle_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	/// <summary>
	/// Reads the owner link. A native exception is rethrown before any wrapper is created.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetOwner()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwner_Public_RuntimeObjectHandle_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	/// <summary>
	/// Reads the host link and maps a zero pointer to null.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetHost()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHost_Public_RuntimeObjectHandle_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	/// <summary>
	/// Sets the mode value. Nothing is stored on the managed side, so the effect exists only in the
	/// native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetMode(ValueHandle value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMode_Public_Void_ValueHandle_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads a link through the native method held in the GetTarget2 method-info pointer, using no
	/// arguments.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetTarget2()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTarget2_Public_RuntimeObjectHandle_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	/// <summary>
	/// Reads the child link. Each call asks the native object again, so the result can differ
	/// between calls if the link changed.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetChild()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChild_Public_RuntimeObjectHandle_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	/// <summary>
	/// Sets the child link. A native failure surfaces as a managed exception from this call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetChild(RuntimeObjectHandle value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChild_Public_Void_RuntimeObjectHandle_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the state value, using a null argument array as the other getters do.
	/// </summary>
	[CallerCount(11)]
	public unsafe ValueHandle GetState()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_ValueHandle_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the pointer in a ValueHandle rather than a RuntimeObjectHandle, matching this
		// getter's return type. A zero pointer still gives null.
		return result == IntPtr.Zero ? null : new ValueHandle(result);
	}

	/// <summary>
	/// Sets the options value through one argument slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetOptions(ValueHandle value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOptions_Public_Void_ValueHandle_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sets the layout link, which GetLayout reads back.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetLayout(RuntimeObjectHandle value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayout_Public_Void_RuntimeObjectHandle_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sets the style value. A null handle is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetStyle(ValueHandle value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStyle_Public_Void_ValueHandle_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the layout link as null or a new RuntimeObjectHandle.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetLayout()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayout_Public_RuntimeObjectHandle_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	/// <summary>
	/// Sets the primary link with the standard one-argument invoke.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetPrimary(RuntimeObjectHandle value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrimary_Public_Void_RuntimeObjectHandle_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the primary link. Its result follows the same rule: 0 gives null, and a non-zero
	/// pointer gives a new wrapper.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetPrimary()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrimary_Public_RuntimeObjectHandle_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	/// <summary>
	/// Reads the link behind the GetSecondary method-info pointer, with no arguments.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetSecondary()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSecondary_Public_RuntimeObjectHandle_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	/// <summary>
	/// Sets the theme value by passing the handle's native pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetTheme(ValueHandle value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTheme_Public_Void_ValueHandle_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the theme as a RuntimeObjectHandle, with null when the native result is a zero
	/// pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetTheme()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTheme_Public_RuntimeObjectHandle_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}
}
