/*
 * Forwards each call to a native method on the wrapped object through il2cpp_runtime_invoke, using
 * one method-info pointer per call. The getters and Assign first look up the method on the
 * object's runtime native class, so a native override runs. The two setters invoke their stored
 * method-info pointer directly. Every method follows the same order: check the wrapper, invoke
 * with an exception slot, rethrow any native exception, then wrap the result.
 */
using UnhollowerBaseLib;

public partial class NativeObjectProxy3 : Il2CppSystem.Object
{
	public unsafe void Assign(Il2CppSystem.Object value)
	{
		// The result is discarded; this call only throws if the wrapper has no live native object,
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		// One-slot argument array on the stack; a reference-type argument is passed as the object
		// pointer itself.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// A null value becomes a zero pointer, so the native method receives null instead of the
		// managed side throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Resolves the override for this object's actual native class, then invokes it; a native
		// failure fills the exception slot instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy3.NativeMethodInfoPtr_DEMACIKDFDJ_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Throws a managed exception when the native call set the slot; this has to run before any
		// result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Object GetParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		// Called with no arguments, so the argument pointer is null.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy3.NativeMethodInfoPtr_OLMOEMPPDEK_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null, so no wrapper is created.
		if (intPtr == System.IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Object(intPtr);
	}

	public unsafe Il2CppSystem.Nullable<NativeValue4> GetCurrentValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy3.NativeMethodInfoPtr_BFBAKODOKBF_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer goes straight into the Nullable wrapper, with no zero test as in
		// GetParent.
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
	}

	public unsafe Il2CppSystem.Nullable<NativeValue4> GetPreviousValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy3.NativeMethodInfoPtr_BFONIIEIADE_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
	}

	public unsafe void SetDisplayValue(Il2CppSystem.Nullable<NativeClassHandle5> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// Value-type arguments are passed as a pointer to their data, so the boxed nullable is
		// unboxed; a null wrapper throws here.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Invokes the stored method-info pointer directly, with no virtual lookup, unlike the
		// getters.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy3.NativeMethodInfoPtr_OJNJNCIOHHL_Internal_Void_Nullable_1_GNHOLHLGMNM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Nullable<NativeValue4> GetDefaultValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		// Same call shape as GetCurrentValue and GetPreviousValue; only the method-info pointer
		// differs.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy3.NativeMethodInfoPtr_ACBFPOHNAOJ_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
	}

	public unsafe void SetStartValue(Il2CppSystem.Nullable<NativeClassHandle5> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// Same unboxing as SetDisplayValue, so value must not be a null wrapper.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Direct invoke of a different method-info pointer; otherwise identical to
		// SetDisplayValue.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy3.NativeMethodInfoPtr_OEHMNBJDACG_Internal_Void_Nullable_1_GNHOLHLGMNM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Object GetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy3.NativeMethodInfoPtr_GNOBCKNNIOM_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same null handling as GetParent: a zero result returns null.
		if (intPtr == System.IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Object(intPtr);
	}

	public unsafe Il2CppSystem.Object GetOwner5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy3.NativeMethodInfoPtr_PHPCIKDAGGP_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result yields null rather than a wrapper around a zero pointer.
		if (intPtr == System.IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Object(intPtr);
	}
}
