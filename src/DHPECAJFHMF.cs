/*
 * Wraps a native IL2CPP object, of a class looked up by name in Assembly-CSharp.dll, and reads
 * unsigned 32-bit values from it by calling native methods through the IL2CPP runtime. The static
 * constructor runs first. It stores the native class pointer, initializes the class, then resolves
 * every method handle field by metadata token against that pointer. Each reader checks the
 * wrapper's pointer and invokes its stored handle on this object with no arguments. It then
 * rethrows any native exception as a managed one and unboxes the returned uint. A wrapper is built
 * either around an existing native pointer or by allocating a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances hold only the native object pointer, kept by the base class; the class declares no
/// instance fields. Every value comes from the native side at call time, so two reads can differ if
/// native code changes the object between them.
/// </summary>
public class DHPECAJFHMF : Il2CppSystem.Object
{
	/// <summary>
	/// Static method handles shared by every instance, one per native method, filled once by the
	/// static constructor. Tokens run consecutively in declaration order, from 100743179 for this
	/// field to 100743228 for the last field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue01_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue02_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue01_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue02_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue03_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue04_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue03_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue04_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue05_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue05_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue06_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue06_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue07_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue07_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue08_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue08_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue09_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue10_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue11_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue09_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue12_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue13_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue14_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue10_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue11_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue15_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue16_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue17_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue18_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue12_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue13_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue14_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue19_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue15_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue16_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue17_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue18_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue20_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue21_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue22_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTotal_Public_set_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue23_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue24_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue19_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue25_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue26_Public_UInt32_0;
	/// <summary>
	/// Handle that the parameterless constructor invokes on each newly allocated native object,
	/// resolved from token 100743225.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue20_Public_Void_UInt32_0;
	/// <summary>
	/// Handle invoked by the Total getter, resolved from token 100743227.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTotal_Public_get_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue21_Public_Void_UInt32_0;

	/// <summary>
	/// Reads one native uint value. The same four steps repeat in every reader below and in Total,
	/// so a change to how results or exceptions are handled has to be made in each of them.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue01()
	{
		// The result is discarded. The call exists so the method throws before any native work if
		// this wrapper has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke; it stays zero when the native
		// method returns normally.
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array because nothing is sent to the native method. The uint
		// comes back as a pointer to a boxed object, not as a raw value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue01_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Must run before the unbox, because a native method that threw gives no result object to
		// read. Here the native exception is turned into a managed exception instead.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the four bytes inside the box. Dereferencing copies them
		// out, so the caller holds a plain value that later native changes do not touch.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same sequence as ReadValue01, bound to the handle from token 100743180; a native exception
	/// raised inside it reaches the caller as a managed exception.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue02_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the handle resolved from token 100743185. Readers are numbered in declaration order,
	/// which differs from token order because write handles take the tokens in between.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue03()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue03_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743186. Calling it on a wrapper with no native pointer throws before the
	/// native runtime is entered.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue04_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743187; the value is copied out of the box, so later native changes do not
	/// alter a value already returned.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue05()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue05_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743190. It reads no managed state, so its result depends only on the
	/// native object at the moment of the call.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue06()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue06_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743191; like every reader it passes no arguments and expects a boxed uint
	/// back.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue07()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue07_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743194. If the native call throws, the unbox step is never reached.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue08()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue08_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743195. The handle is shared by all instances, so only the object pointer
	/// differs between calls on different wrappers.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue09()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue09_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743196; each call makes one native invoke, so reading several values costs
	/// that many separate calls.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue10_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743197, the last of four consecutive reader tokens that start at 100743194
	/// with ReadValue08.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue11_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743199; the token just before it, 100743198, belongs to a write handle,
	/// not to a reader.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue12_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743200. The uint result spans 0 to 4294967295, and no range check is
	/// applied here.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue13_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743201; the returned value is whatever the native method produced, passed
	/// through unchanged.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue14_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743204, the first of four consecutive reader tokens that run to 100743207
	/// for ReadValue18.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue15_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743205; it behaves like ReadValue15 apart from which native method it
	/// invokes.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue16_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743206; an exception from the native side is rethrown here and no value is
	/// returned.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue17_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743207, which closes the run of readers before three write handles take
	/// tokens 100743208 to 100743210.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue18_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743211, which sits between two groups of write handles in token order.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue19_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743216; readers 20 to 22 take three consecutive tokens ending at
	/// 100743218.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue20_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743217. The object pointer passed to the invoke goes through the same
	/// not-null helper as the guard line, so no path skips that check.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue21_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743218, the last reader token before the total's set handle at 100743219.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue22_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743220; unboxing reads exactly four bytes, matching the uint return type.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue23_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743221. Like the others it caches nothing, so repeated calls each cross
	/// into native code.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue24_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743223; one write handle, token 100743222, lies between it and
	/// ReadValue24.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue25_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bound to token 100743224, the highest reader token; it is the last of twenty-six readers
	/// that share the same body.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe uint ReadValue26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue26_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Builds a new native object. The chained constructor allocates it from the stored class
	/// pointer and wraps it, then the body invokes the handle from token 100743225 on it. The
	/// static constructor has already run by this point, so the class pointer is set. A native
	/// exception raised there propagates out of construction.
	/// </summary>
	[CallerCount(2555)]
	public unsafe DHPECAJFHMF()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr))
	{
		// No separate guard line is needed because the chained constructor has just supplied the
		// pointer; the invoke still reads it through the not-null helper.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any instance is created or any static field is read, so every handle is
	/// ready before the first method call.
	/// </summary>
	static DHPECAJFHMF()
	{
		// Looked up by assembly file, an empty namespace and the class name. Every token lookup
		// below depends on this pointer, so it must be stored first.
		Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DHPECAJFHMF");
		// Initializes the native class so its static state exists before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr);
		// Each token is resolved within the class just stored. Tokens rise by one per line, from
		// 100743179 here to 100743228 on the last line, in the order the fields are declared.
		NativeMethodInfoPtr_ReadValue01_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743179);
		NativeMethodInfoPtr_ReadValue02_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743180);
		NativeMethodInfoPtr_WriteValue01_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743181);
		NativeMethodInfoPtr_WriteValue02_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743182);
		NativeMethodInfoPtr_WriteValue03_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743183);
		NativeMethodInfoPtr_WriteValue04_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743184);
		NativeMethodInfoPtr_ReadValue03_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743185);
		NativeMethodInfoPtr_ReadValue04_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743186);
		NativeMethodInfoPtr_ReadValue05_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743187);
		NativeMethodInfoPtr_WriteValue05_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743188);
		NativeMethodInfoPtr_WriteValue06_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743189);
		NativeMethodInfoPtr_ReadValue06_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743190);
		NativeMethodInfoPtr_ReadValue07_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743191);
		NativeMethodInfoPtr_WriteValue07_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743192);
		NativeMethodInfoPtr_WriteValue08_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743193);
		NativeMethodInfoPtr_ReadValue08_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743194);
		NativeMethodInfoPtr_ReadValue09_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743195);
		NativeMethodInfoPtr_ReadValue10_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743196);
		NativeMethodInfoPtr_ReadValue11_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743197);
		NativeMethodInfoPtr_WriteValue09_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743198);
		NativeMethodInfoPtr_ReadValue12_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743199);
		NativeMethodInfoPtr_ReadValue13_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743200);
		NativeMethodInfoPtr_ReadValue14_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743201);
		NativeMethodInfoPtr_WriteValue10_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743202);
		NativeMethodInfoPtr_WriteValue11_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743203);
		NativeMethodInfoPtr_ReadValue15_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743204);
		NativeMethodInfoPtr_ReadValue16_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743205);
		NativeMethodInfoPtr_ReadValue17_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743206);
		NativeMethodInfoPtr_ReadValue18_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743207);
		NativeMethodInfoPtr_WriteValue12_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743208);
		NativeMethodInfoPtr_WriteValue13_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743209);
		NativeMethodInfoPtr_WriteValue14_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743210);
		NativeMethodInfoPtr_ReadValue19_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743211);
		NativeMethodInfoPtr_WriteValue15_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743212);
		NativeMethodInfoPtr_WriteValue16_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743213);
		NativeMethodInfoPtr_WriteValue17_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743214);
		NativeMethodInfoPtr_WriteValue18_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743215);
		NativeMethodInfoPtr_ReadValue20_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743216);
		NativeMethodInfoPtr_ReadValue21_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743217);
		NativeMethodInfoPtr_ReadValue22_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743218);
		NativeMethodInfoPtr_SetTotal_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743219);
		NativeMethodInfoPtr_ReadValue23_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743220);
		NativeMethodInfoPtr_ReadValue24_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743221);
		NativeMethodInfoPtr_WriteValue19_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743222);
		NativeMethodInfoPtr_ReadValue25_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743223);
		NativeMethodInfoPtr_ReadValue26_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743224);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743225);
		NativeMethodInfoPtr_WriteValue20_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743226);
		NativeMethodInfoPtr_GetTotal_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743227);
		NativeMethodInfoPtr_WriteValue21_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr, 100743228);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native method. The
	/// base class keeps the pointer that every reader later passes to the invoke.
	/// </summary>
	public DHPECAJFHMF(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native total as a property; its getter follows the same steps as the readers.
	/// </summary>
	public unsafe uint Total
	{
		[CallerCount(64)]
		get
		{
			// Throws before the native call when the wrapper has no pointer, the same guard the
			// readers use.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotal_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the four-byte value out of the box returned by the handle from token
			// 100743227.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into its type handle and wraps that as a
			// managed type object. It relies on the static constructor having set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DHPECAJFHMF>.NativeClassPtr));
		}
	}
}
