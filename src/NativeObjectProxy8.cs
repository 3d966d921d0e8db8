/*
 * Wraps one native IL2CPP object so managed code can call its methods. Each reader and the
 * ValueCount getter pass the object's native pointer and a stored method handle to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, then unbox the returned
 * boxed value into a uint. The static constructor runs before anything else: it finds the native
 * class, runs its class initializer and fills every handle field. The parameterless constructor
 * allocates a fresh native object from that class pointer and runs a native method on it, while
 * the IntPtr constructor wraps an object that already exists. Nothing is cached, so every call
 * reaches the native object again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Deriving from Il2CppSystem.Object makes each instance a thin wrapper around a native pointer
/// passed to the base constructor. The proxy keeps no per-instance fields of its own, only static
/// handles shared by all instances.
/// </summary>
public class NativeObjectProxy8 : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the uint produced by the native method behind
	/// NativeMethodInfoPtr_ReadUInt01_Public_UInt32_0. Every reader below repeats these same steps
	/// and differs only in the handle field it passes.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt01()
	{
		// The pointer returned here is discarded. The call is kept for its check, which throws
		// before any native work if this proxy holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Zero means no exception. il2cpp_runtime_invoke writes a native exception pointer here
		// only if the invoked method throws, which is why the variable is passed by ref.
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		// The instance pointer is fetched again for the call itself. For a uint return the runtime
		// hands back a pointer to a boxed object rather than the raw number.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt01_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// This must run before unboxing. When the native method throws there is no boxed value to
		// read, and this line raises the stored exception as a managed one, so the next line never
		// runs in that case.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox points at the boxed payload, and dereferencing it as uint copies
		// four bytes out. For example, a native return of 7 arrives as a box whose payload reads
		// back as 7u.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Follows the same steps as ReadUInt01 but passes
	/// NativeMethodInfoPtr_ReadUInt02_Public_UInt32_0. The handle field is the only thing that ties
	/// a reader to its native method, so pointing it at another field calls a different method with
	/// no error.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt02_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt03 invokes its own handle, which the static constructor assigns. The language runs
	/// that constructor before any member of the type is used, so the field is already assigned
	/// when this body runs.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt03()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt03_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt04 surfaces exceptions from the native side as managed exceptions from this call.
	/// Callers can therefore catch them like those from ordinary managed code.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt04_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt05 returns the native result unchanged. The full uint range, 0 to 4294967295, passes
	/// through with no sign change, clamping or conversion.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt05()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt05_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt06 asks the native object again on each call. Two calls can return different values
	/// if native code changes the object between them.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt06()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt06_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt07 needs a proxy that wraps a live native object. A proxy built around a zero
	/// pointer fails at the null check before anything is invoked.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt07()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt07_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt08 passes this proxy's own native pointer as the instance argument. The value it
	/// reads therefore belongs to that one object, not to the class as a whole.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt08()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt08_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt09 reads exactly as many bytes as a uint holds, four, from the box. This matches the
	/// declared return type of the wrapper.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt09()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt09_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// For ReadUInt10 the runtime allocates a boxed result on each call. The number is copied out
	/// at the return, and the managed side keeps no reference to the box.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt10_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt11 keeps the order check, invoke, raise, unbox. If raise and unbox swapped places,
	/// the unbox would run on an absent result whenever the native method throws.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt11_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt12 has no managed state of its own. Everything it returns comes from the native
	/// method behind its handle field.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt12_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt13 uses NativeMethodInfoPtr_ReadUInt13_Public_UInt32_0. That handle is resolved by
	/// token in the static constructor, not by name, so renaming this wrapper does not affect which
	/// native method runs.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt13_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt14 blocks until the native method returns. The result is available as soon as this
	/// call comes back.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt14_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt15 reports a null proxy pointer through the first check and a native failure through
	/// the exception step. Either way the unbox is never reached.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt15_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt16 returns a uint and so does not clash with the System.UInt16 type. The name is
	/// only a method identifier here.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt16_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt17 passes the native instance pointer twice, once to the discarded check and once to
	/// the invoke. Both calls read the same pointer stored on the base object.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt17_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt18 passes NativeMethodInfoPtr_ReadUInt18_Public_UInt32_0, the last reader handle
	/// resolved before the constructor's handle in the static constructor.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt18_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Before this body runs, a new native object of the class found by the static constructor is
	/// allocated and wrapped through the IntPtr constructor. The body then invokes the native
	/// method behind NativeMethodInfoPtr_Method_Public_Void_0 on it. Allocation and this call are
	/// separate steps, so without the invoke the object would exist but that method would not have
	/// run.
	/// </summary>
	[CallerCount(2555)]
	public unsafe NativeObjectProxy8() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr))
	{
		// Uses the same exception protocol as the readers. If the native method throws, the
		// managed exception leaves this constructor after the native object has already been
		// allocated.
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Nothing is unboxed, since the invoked method returns void and its result pointer is
		// ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ReadUInt19 works like ReadUInt01. Its handle field is assigned from the token just after
	/// that of WriteUInt19's handle in the static constructor.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt19_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt20 reads through NativeMethodInfoPtr_ReadUInt20_Public_UInt32_0. A value of 0
	/// returns as 0u exactly like any other value, with no special casing.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt20_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt21 needs no arguments, so it allocates no argument array. The null args pointer is
	/// all the runtime receives for parameters.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt21_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt22 lets a managed exception escape to its caller when the native method fails. No
	/// partial or default value is returned in that case.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt22_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt23 calls the native method whose handle the static constructor looked up within this
	/// proxy's class pointer. The class initializer has already run by then.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt23_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt24 returns the unboxed value directly. No conversion or validation is applied
	/// between the native result and the caller.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt24_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt25 invokes through il2cpp_runtime_invoke rather than a direct function pointer. The
	/// runtime therefore performs the boxing and the exception capture seen here.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt25_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt26 re-enters native code on every call. Code that reads it in a tight loop pays one
	/// native invoke and one box per iteration.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt26_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt27 uses NativeMethodInfoPtr_ReadUInt27_Public_UInt32_0, assigned from the token
	/// right after ReadUInt26's handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt27_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt28 depends on a non-null native pointer, which the check at the top of the body
	/// enforces before any call.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt28()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt28_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt29 returns a uint. Callers needing a signed value must convert it themselves, since
	/// values above 2147483647 do not fit in int.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt29()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt29_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt30 reads through its own handle field, exactly like the readers above it.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt30_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ValueCount is read-only and calls its native getter on every access. The count is never
	/// stored, so a loop that reads it as its bound re-enters native code each time.
	/// </summary>
	public unsafe uint ValueCount
	{
		// The getter follows the reader steps with
		// NativeMethodInfoPtr_get_ValueCount_Public_UInt32_0. A count of 0 comes back as 0u and
		// needs no special handling.
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_get_ValueCount_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// ReadUInt31's handle is assigned from the token right after ValueCount's getter in the static
	/// constructor.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt31()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt31_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt32 returns a uint through its own handle. The name does not collide with the
	/// System.UInt32 type because it is a method.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt32_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt33 runs the same null check, invoke, exception raise and unbox as every other
	/// reader.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt33()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt33_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt34 queries the native object live each time and keeps no copy on the proxy.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt34()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt34_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReadUInt35 uses the handle assigned from the token directly before ReadUInt35's write-side
	/// neighbours. It is the last reader in the class.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint ReadUInt35()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt35_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The language runs this once, before the first instance is created or any static member is
	/// used, and every other member depends on it. The class pointer is set first because each
	/// method lookup and il2cpp_object_new take it.
	/// </summary>
	static NativeObjectProxy8()
	{
		// Finds the class by assembly name, an empty namespace and class name. It stores the
		// result in the Il2CppClassPointerStore slot for this proxy type, where the constructor
		// and the Il2CppType property read it.
		Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BDJMAGBPOAK");
		// Runs the native class's static initialization before any handle is resolved or method
		// invoked, so native static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr);
		// Each handle is looked up by its metadata token within the class. The tokens rise by one
		// per line, and the assignments follow token order, not the order of the wrapper methods
		// above.
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt01_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750163);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt02_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750164);
		// The first reader handle, used by ReadUInt01. Every reader handle is fetched this same
		// way.
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt01_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750165);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt02_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750166);
		// Setter and write handles are resolved here alongside the reader handles. Each lookup is
		// independent and only needs the class pointer set above.
		NativeObjectProxy8.NativeMethodInfoPtr_set_StoredValue_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750167);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt03_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750168);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt03_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750169);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt04_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750170);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt04_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750171);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt05_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750172);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt05_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750173);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt06_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750174);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt06_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750175);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt07_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750176);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt08_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750177);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt07_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750178);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt08_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750179);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt09_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750180);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt09_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750181);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt10_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750182);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt10_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750183);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt11_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750184);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt12_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750185);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt11_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750186);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt12_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750187);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt13_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750188);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt13_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750189);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt14_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750190);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt14_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750191);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt15_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750192);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt15_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750193);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt16_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750194);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt17_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750195);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt16_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750196);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt18_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750197);
		// The handle that the parameterless constructor invokes. It is assigned before any
		// instance can be constructed.
		NativeObjectProxy8.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750198);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt17_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750199);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt18_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750200);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt19_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750201);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt19_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750202);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt20_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750203);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt20_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750204);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt21_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750205);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt22_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750206);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt23_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750207);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt24_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750208);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt21_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750209);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt25_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750210);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt22_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750211);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt26_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750212);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt27_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750213);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt28_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750214);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt23_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750215);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt24_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750216);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt29_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750217);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt25_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750218);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt26_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750219);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt27_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750220);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt30_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750221);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt31_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750222);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt28_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750223);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt32_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750224);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt33_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750225);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt34_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750226);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt35_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750227);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt29_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750228);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt36_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750229);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt30_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750230);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt37_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750231);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt38_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750232);
		// The ValueCount getter's handle, resolved exactly like a reader's.
		NativeObjectProxy8.NativeMethodInfoPtr_get_ValueCount_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750233);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt31_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750234);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt39_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750235);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt32_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750236);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt40_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750237);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt33_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750238);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt34_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750239);
		NativeObjectProxy8.NativeMethodInfoPtr_ReadUInt35_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750240);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt41_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750241);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt42_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750242);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt43_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750243);
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt44_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750244);
		// The final lookup. After it every handle field declared below has been assigned, and
		// since the fields are readonly none can change afterward.
		NativeObjectProxy8.NativeMethodInfoPtr_WriteUInt45_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr, 100750245);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// method. The parameterless constructor chains here after il2cpp_object_new.
	/// </summary>
	public NativeObjectProxy8(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The Obsolete attribute makes each use raise a compiler warning that points callers to
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its native type with il2cpp_class_get_type,
			// then builds an Il2CppSystem.Type from that handle. This is done anew on each access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectProxy8>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native method handles, one per field. They are assigned only in the static constructor and
	/// shared by all instances, and readonly keeps them fixed after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt01_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt02_Public_Void_UInt32_0;

	/// <summary>
	/// Read by ReadUInt01 on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt01_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt02_Public_UInt32_0;

	/// <summary>
	/// Assigned in the static constructor in token order like every other handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_StoredValue_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt03_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt03_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt04_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt04_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt05_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt05_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt06_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt06_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt07_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt08_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt07_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt08_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt09_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt09_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt10_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt10_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt11_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt12_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt11_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt12_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt13_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt13_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt14_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt14_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt15_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt15_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt16_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt17_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt16_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt18_Public_UInt32_0;

	/// <summary>
	/// Read by the parameterless constructor to run the native method on a newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt17_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt18_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt19_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt19_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt20_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt20_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt21_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt22_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt23_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt24_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt21_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt25_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt22_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt26_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt27_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt28_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt23_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt24_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt29_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt25_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt26_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt27_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt30_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt31_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt28_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt32_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt33_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt34_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt35_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt29_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt36_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt30_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt37_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt38_Public_Void_UInt32_0;

	/// <summary>
	/// Read by the ValueCount getter each time the property is accessed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ValueCount_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt31_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt39_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt40_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt33_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt34_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt35_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt41_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt42_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt43_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt44_Public_Void_UInt32_0;

	/// <summary>
	/// The last handle the static constructor assigns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt45_Public_Void_UInt32_0;
}
