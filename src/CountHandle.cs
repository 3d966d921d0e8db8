/*
 * Wraps one native IL2CPP game object so managed code can reach its native methods. The static
 * constructor resolves the native class once and fills one readonly method-info pointer per
 * wrapper member. Each accessor, method and the parameterless constructor then passes that
 * pointer, this object's native pointer and an argument array to il2cpp_runtime_invoke. Methods
 * taking a RuntimeObjectHandle put its native pointer in a one-slot stack array and return
 * nothing. The Find methods and the Target getter pass a null array, return null for a zero result
 * and otherwise wrap the result in a new RuntimeObjectHandle. Every call checks the native
 * exception slot afterwards, and C# runs the static constructor before any instance or static
 * member is used, so all this shared static state is set before the first native call.
 */
using System;

/// <summary>
/// Instances reach the game only through the native pointer handed to the base constructor;
/// everything else about an instance lives on the native side, not in managed fields.
/// </summary>
public class CountHandle : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes go through two separate native accessors, each with its own method pointer;
	/// two reads of the same target give two distinct wrapper objects, so reference equality
	/// between them is false.
	/// </summary>
	public unsafe RuntimeObjectHandle Target
	{
		// Setter: passes value as the only argument to the native accessor in
		// NativeMethodInfoPtr_set_Target_Public_Void_RuntimeObjectHandle_0; nothing is cached
		// here, so the new target can only be observed through the getter's native call.
		[System.Runtime.CompilerServices.SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(9)]
		set {
			// Converts this wrapper to its native pointer before anything else; its result is
			// discarded and the conversion is repeated as the instance argument below, so a
			// failure in it surfaces before the argument slot is filled.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native runtime writes an exception pointer here; it starts at zero, so a call
			// that reports nothing leaves it zero and the check below raises nothing.
			IntPtr exception = default;
			// One pointer-sized stack slot matching the accessor's single parameter; it only has
			// to outlive the synchronous invoke below, which a stack allocation does.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native setter with this object as the instance and the one-slot array as
			// the argument list.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Runs only after the native call has returned, turning a non-zero exception slot into
			// a managed exception so the assignment fails visibly instead of silently.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Getter: calls its own native accessor with no arguments and maps the raw pointer it
		// returns to either a wrapper or null.
		[System.Runtime.CompilerServices.SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(64)]
		get {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Null instead of an allocated array, since the accessor takes no parameters and there
			// is nothing to stage.
			IntPtr* param = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			// Checked before the result is inspected, so a failing native call throws rather than
			// returning whatever pointer came back.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			RuntimeObjectHandle result;
			// Example: a native result of IntPtr.Zero gives null here, so callers must null-check
			// Target; any other value p yields a new RuntimeObjectHandle built around p.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper on every read; this class keeps no table mapping native pointers
				// to wrappers it has already made.
				result = new RuntimeObjectHandle(intPtr2);
			}
			return result;
		}
	}
	/// <summary>
	/// Native method-info pointers, one per wrapper member; each is written once in the static
	/// constructor and then read by the member whose name it carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PushAnchor_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushBinding_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushCursor_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindAnchor_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushDescriptor_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindBinding_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushEmitter_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushFilter_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushGateway_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindCursor_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindDescriptor_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindEmitter_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindFilter_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushHeader_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_NotifyAlpha_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_NotifyBravo_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_NotifyCharlie_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindGateway_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindHeader_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushIndex_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushJoint_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushKernel_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushLabel_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushMarker_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushNode_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindJoint_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushOrigin_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindKernel_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindLabel_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindMarker_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushPanel_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushQuota_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushRouter_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindNode_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushSocket_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushTicket_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindOrigin_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindPanel_Public_RuntimeObjectHandle_0;
	/// <summary>
	/// Invoked by the parameterless constructor right after the native object is allocated; it
	/// takes no argument and returns nothing that is wrapped.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindQuota_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindRouter_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindSocket_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushUnit_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindTicket_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindUnit_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindVector_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindWindow_Public_RuntimeObjectHandle_0;
	/// <summary>
	/// Read only by the Target setter; the getter uses the separate pointer declared further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindXray_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindYield_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindZone_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindAnvil_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushVector_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushWindow_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindBeacon_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindCradle_Public_RuntimeObjectHandle_0;
	/// <summary>
	/// Read only by the Target getter, which passes it no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushXray_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushYield_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushZone_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushAnvil_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushBeacon_Public_Void_RuntimeObjectHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushCradle_Public_Void_RuntimeObjectHandle_0;

	/// <summary>
	/// Forwards handle to the native method held in
	/// NativeMethodInfoPtr_PushAnchor_Public_Void_RuntimeObjectHandle_0 with this object as the
	/// instance; the wrapper keeps no managed copy of handle, so any effect exists only on the
	/// native side.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushAnchor(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// One IntPtr slot because the native method takes exactly one parameter; the runtime
		// receives the address of this slot as its argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushAnchor_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Checked after the invoke returns, so a native exception becomes a managed one thrown out
		// of PushAnchor itself.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same calling shape as PushAnchor with only the method-info pointer changed; editing the
	/// argument packing in one of these methods and not the others would make their behaviour
	/// diverge.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushBinding(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Allocated on each call, so calls made at the same time from different threads each get
		// their own argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushBinding_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends handle through NativeMethodInfoPtr_PushCursor_Public_Void_RuntimeObjectHandle_0; this
	/// wrapper caches nothing, so a native exception leaves no managed state to undo.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushCursor(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushCursor_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method in NativeMethodInfoPtr_FindAnchor_Public_RuntimeObjectHandle_0 with
	/// no arguments and turns the raw object pointer it returns into a RuntimeObjectHandle, or into
	/// null when that pointer is zero.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindAnchor()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// A null argument array is passed because the native method has no parameters, so no stack
		// slot is reserved here.
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAnchor_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		// Example: a native result of IntPtr.Zero returns null; a non-zero pointer p returns new
		// RuntimeObjectHandle(p), a distinct wrapper object on every call even when p repeats.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Passes handle's native pointer to the PushDescriptor method; the stack slot is released when
	/// this method returns, after the synchronous invoke has already read it.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushDescriptor(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushDescriptor_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Zero-argument call through NativeMethodInfoPtr_FindBinding_Public_RuntimeObjectHandle_0; the
	/// exception check runs before the zero test, so a failed native call throws instead of
	/// returning null.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindBinding()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBinding_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// No earlier wrapper for the same pointer is looked up, so callers comparing two
			// results must not rely on reference equality.
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the PushEmitter method pointer; the opening conversion of this runs before stack
	/// space for the argument is reserved, so a failure there happens before handle is converted.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushEmitter(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushEmitter_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-argument forwarder bound to
	/// NativeMethodInfoPtr_PushFilter_Public_Void_RuntimeObjectHandle_0; when the runtime reports
	/// no exception the slot stays zero and the method returns normally.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushFilter(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushFilter_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards handle to the PushGateway native method; control returns to the caller only after
	/// the native call has finished and its exception slot has been checked.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushGateway(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushGateway_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fetches an object pointer through
	/// NativeMethodInfoPtr_FindCursor_Public_RuntimeObjectHandle_0 and wraps it; callers must
	/// handle a null return, which stands for a zero pointer from the native side.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindCursor()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCursor_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same zero-argument lookup shape as FindCursor, bound to the FindDescriptor method pointer;
	/// only that pointer and the method name differ.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindDescriptor()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDescriptor_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		// The test is on the raw pointer, not on a managed object, so null here means the native
		// method returned no object at all.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the object the FindEmitter native method yields, freshly wrapped; no result is
	/// cached, so each call crosses into native code again.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindEmitter()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEmitter_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Zero-argument call through NativeMethodInfoPtr_FindFilter_Public_RuntimeObjectHandle_0; a
	/// native exception and a null result are separate outcomes, and the exception is raised before
	/// the null test is reached.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindFilter()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFilter_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards handle to NativeMethodInfoPtr_PushHeader_Public_Void_RuntimeObjectHandle_0; the
	/// method returns nothing, so success shows only as the absence of an exception.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushHeader(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushHeader_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the single-argument shape of the Push methods with the NotifyAlpha method pointer:
	/// handle's native pointer in one stack slot, this as the instance, and the exception checked
	/// afterwards.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void NotifyAlpha(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyAlpha_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as NotifyAlpha but through
	/// NativeMethodInfoPtr_NotifyBravo_Public_Void_RuntimeObjectHandle_0; the two methods share no
	/// managed state with each other.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void NotifyBravo(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyBravo_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Bound to the NotifyCharlie pointer; like NotifyAlpha and NotifyBravo it reads no field
	/// except its own static method pointer and writes none.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void NotifyCharlie(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyCharlie_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the pointer returned by the FindGateway native method; a zero result maps to null
	/// rather than to a wrapper around a zero pointer.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindGateway()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGateway_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// FindHeader takes no arguments in and gets one object pointer out, converted with the same
	/// zero-to-null rule as the other Find methods.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindHeader()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindHeader_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Sends handle to the native method in
	/// NativeMethodInfoPtr_PushIndex_Public_Void_RuntimeObjectHandle_0 and returns once that call
	/// and its exception check are done.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushIndex(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushIndex_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the FindIndex native method for an object and returns it wrapped; because the argument
	/// array is null, adding a parameter to the native method would need a stack slot like the Push
	/// methods use.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindIndex()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindIndex_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		// Example: if the native call returns zero, null is returned and no RuntimeObjectHandle is
		// constructed; any non-zero pointer is wrapped unchanged.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Hands handle to the PushJoint native method; handle's native pointer is written into the
	/// slot before the invoke, so changing handle afterwards cannot affect the value already
	/// passed.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushJoint(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushJoint_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards handle through NativeMethodInfoPtr_PushKernel_Public_Void_RuntimeObjectHandle_0;
	/// because each call builds its own slot and exception variable, repeated or nested calls do
	/// not interfere on the managed side.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushKernel(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushKernel_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-argument native call through the PushLabel pointer; a managed exception thrown here
	/// means the native method reported a failure, not that the argument was rejected by this
	/// wrapper.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushLabel(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushLabel_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards handle to the PushMarker native method with this as the instance; the wrapper adds
	/// no validation of its own beyond converting the two objects to native pointers.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushMarker(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushMarker_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends handle through NativeMethodInfoPtr_PushNode_Public_Void_RuntimeObjectHandle_0; like
	/// every Push method it depends on the static constructor having filled this field before the
	/// first call.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushNode(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushNode_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the FindJoint native result wrapped in a new RuntimeObjectHandle, or null for a zero
	/// pointer; the exception slot is checked before that choice is made.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindJoint()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindJoint_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		// Only an exact zero counts as no object; any other pointer, whatever it refers to, is
		// handed straight to the RuntimeObjectHandle constructor.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards handle to the PushOrigin native method; the result pointer of the invoke is not
	/// turned into a wrapper because the native method returns nothing.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushOrigin(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushOrigin_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Zero-argument call through NativeMethodInfoPtr_FindKernel_Public_RuntimeObjectHandle_0; each
	/// call allocates a new wrapper for a non-zero result, so frequent calls create short-lived
	/// managed objects.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindKernel()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindKernel_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Fetches an object from the FindLabel native method and wraps it; callers that store the
	/// result hold a wrapper around the pointer as it was at call time, not a live view of later
	/// lookups.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindLabel()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLabel_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the FindMarker native result, wrapped, or null when the native side gives back a
	/// zero pointer; the exception check comes first.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindMarker()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindMarker_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		// Example: a zero pointer returns null, so a caller doing FindMarker() followed by a
		// member access on the result must test for null in between.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards handle to the native method in
	/// NativeMethodInfoPtr_PushPanel_Public_Void_RuntimeObjectHandle_0; the argument array has
	/// exactly one element, matching that method's single parameter.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushPanel(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushPanel_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-argument call through the PushQuota pointer; the exception variable is local, so a
	/// failure in one call cannot leak into the next one.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushQuota(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushQuota_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards handle to the PushRouter native method; the call completes on the calling thread
	/// before this method returns.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushRouter(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushRouter_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads an object pointer from the FindNode native method and returns null or a fresh wrapper;
	/// two wrappers returned for the same pointer are different managed objects.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindNode()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindNode_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Sends handle through NativeMethodInfoPtr_PushSocket_Public_Void_RuntimeObjectHandle_0 with
	/// this object as the instance argument.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushSocket(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushSocket_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-argument forwarder for the PushTicket pointer; the exception check after the invoke
	/// is the only place a failure from it can surface.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushTicket(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushTicket_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the FindOrigin native result, converting zero to null; no argument array is built
	/// because the native method takes none.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindOrigin()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindOrigin_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Zero-argument call through NativeMethodInfoPtr_FindPanel_Public_RuntimeObjectHandle_0, with
	/// the same order of steps as the other Find methods: invoke, check the exception, then test
	/// for zero and wrap.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindPanel()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPanel_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native instance of the class stored by the static constructor, binds it to
	/// this wrapper through this(...), and only then runs the native method below, so the wrapper
	/// already holds its pointer when that call needs it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2555)]
	public unsafe CountHandle() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr))
	{
		IntPtr exception = default;
		// No arguments are passed to the native method run by this constructor.
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		// A native failure here throws out of the constructor, so the caller never receives the
		// wrapper even though the native object has already been allocated.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the FindQuota native result wrapped, or null for a zero pointer; a failed native
	/// call throws before either result is produced.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindQuota()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindQuota_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Zero-argument call through NativeMethodInfoPtr_FindRouter_Public_RuntimeObjectHandle_0;
	/// callers get null rather than an exception when the native side returns no object.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindRouter()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindRouter_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Wraps whatever object the FindSocket native method returns; the wrapper is built around the
	/// raw pointer with no check of that object's type.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindSocket()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSocket_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards handle to the PushUnit native method; the native method receives handle's native
	/// pointer, and this wrapper keeps no reference to handle afterwards.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushUnit(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushUnit_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fetches an object through the FindTicket pointer and returns a new wrapper for it, or null
	/// when the pointer is zero.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindTicket()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTicket_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the FindUnit native result; as in the other Find methods, the zero test looks only
	/// at the pointer value, so any non-zero pointer becomes a wrapper.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindUnit()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindUnit_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Zero-argument call through NativeMethodInfoPtr_FindVector_Public_RuntimeObjectHandle_0; the
	/// native exception, if any, is raised before a wrapper could be allocated.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindVector()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindVector_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the object the FindWindow native method gives back, wrapped, or null for a zero
	/// pointer.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindWindow()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindWindow_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Reads an object pointer via the FindXray method pointer; each non-zero result produces a new
	/// RuntimeObjectHandle, so repeated calls never share a wrapper.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindXray()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindXray_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Zero-argument native call through the FindYield pointer; the returned wrapper is only as
	/// valid as the native object it points to.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindYield()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindYield_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the FindZone native result, with zero mapped to null and the exception slot checked
	/// first.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindZone()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindZone_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Fetches an object through NativeMethodInfoPtr_FindAnvil_Public_RuntimeObjectHandle_0 and
	/// wraps it; the whole call runs synchronously on the calling thread.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindAnvil()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAnvil_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards handle to the PushVector native method; stack memory for the argument is reclaimed
	/// when this method returns.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushVector(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Reserved fresh on each call and filled with handle's native pointer just before the
		// invoke reads it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushVector_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-argument forwarder bound to
	/// NativeMethodInfoPtr_PushWindow_Public_Void_RuntimeObjectHandle_0; the native result pointer
	/// is not wrapped because the method returns nothing.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushWindow(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushWindow_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the FindBeacon native result as a new wrapper, or null when the native side returns
	/// zero.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindBeacon()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// No argument array is needed because the native method takes no parameters.
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBeacon_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Zero-argument call through the FindCradle pointer; a caller must handle both a thrown native
	/// exception and a null return.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe RuntimeObjectHandle FindCradle()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCradle_Public_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		RuntimeObjectHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Example: a result of 0 returns null; any non-zero pointer p returns new
			// RuntimeObjectHandle(p).
			result = new RuntimeObjectHandle(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards handle to the PushXray native method with this as the instance; an exception
	/// reported by the native side is rethrown here after the call.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushXray(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushXray_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends handle through NativeMethodInfoPtr_PushYield_Public_Void_RuntimeObjectHandle_0; this
	/// wrapper keeps no handle reference, so nothing managed changes on success.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushYield(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushYield_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-argument call through the PushZone pointer, using the same packing as the other Push
	/// methods: one slot that holds handle's native pointer.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushZone(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushZone_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards handle to the PushAnvil native method; the field it reads is set in the static
	/// constructor, which runs before any instance can exist.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushAnvil(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushAnvil_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands handle to the PushBeacon native method and returns once the call and its exception
	/// check are done.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushBeacon(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushBeacon_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends handle through NativeMethodInfoPtr_PushCradle_Public_Void_RuntimeObjectHandle_0; its
	/// field is the last one assigned in the static constructor, but every assignment finishes
	/// before any instance call can run.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void PushCradle(RuntimeObjectHandle handle)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushCradle_Public_Void_RuntimeObjectHandle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Raised here instead of at some later call, so a failure is reported by the PushCradle
		// call that caused it.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// C# runs this once, before the first instance is created or a static member is used; it fills
	/// the class pointer and every method pointer the members above depend on.
	/// </summary>
	static CountHandle()
	{
		// Looks the native class up by assembly, namespace and class name and stores it in the
		// per-type pointer store that the constructor and Il2CppType read later.
		UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DIHCNEIDJPA");
		// Runs the native class initialization before any method pointer is fetched or any
		// instance is allocated, so native static state is ready when the first wrapper call
		// arrives.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr);
		// From here on, each line resolves one native method within the class just stored, by a
		// fixed token, and writes it to its own readonly field; no lookup reads a field another
		// line writes, so their order does not matter.
		NativeMethodInfoPtr_PushAnchor_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772403);
		NativeMethodInfoPtr_PushBinding_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772404);
		NativeMethodInfoPtr_PushCursor_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772405);
		NativeMethodInfoPtr_FindAnchor_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772406);
		NativeMethodInfoPtr_PushDescriptor_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772407);
		NativeMethodInfoPtr_FindBinding_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772408);
		NativeMethodInfoPtr_PushEmitter_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772409);
		NativeMethodInfoPtr_PushFilter_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772410);
		NativeMethodInfoPtr_PushGateway_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772411);
		NativeMethodInfoPtr_FindCursor_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772412);
		NativeMethodInfoPtr_FindDescriptor_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772413);
		NativeMethodInfoPtr_FindEmitter_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772414);
		NativeMethodInfoPtr_FindFilter_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772415);
		NativeMethodInfoPtr_PushHeader_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772416);
		// The three Notify pointers are resolved with the same lookup as the Push and Find ones,
		// and they share the same single-argument calling shape.
		NativeMethodInfoPtr_NotifyAlpha_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772417);
		NativeMethodInfoPtr_NotifyBravo_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772418);
		NativeMethodInfoPtr_NotifyCharlie_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772419);
		NativeMethodInfoPtr_FindGateway_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772420);
		NativeMethodInfoPtr_FindHeader_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772421);
		NativeMethodInfoPtr_PushIndex_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772422);
		NativeMethodInfoPtr_FindIndex_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772423);
		NativeMethodInfoPtr_PushJoint_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772424);
		NativeMethodInfoPtr_PushKernel_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772425);
		NativeMethodInfoPtr_PushLabel_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772426);
		NativeMethodInfoPtr_PushMarker_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772427);
		NativeMethodInfoPtr_PushNode_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772428);
		NativeMethodInfoPtr_FindJoint_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772429);
		NativeMethodInfoPtr_PushOrigin_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772430);
		NativeMethodInfoPtr_FindKernel_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772431);
		NativeMethodInfoPtr_FindLabel_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772432);
		NativeMethodInfoPtr_FindMarker_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772433);
		NativeMethodInfoPtr_PushPanel_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772434);
		NativeMethodInfoPtr_PushQuota_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772435);
		NativeMethodInfoPtr_PushRouter_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772436);
		NativeMethodInfoPtr_FindNode_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772437);
		NativeMethodInfoPtr_PushSocket_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772438);
		NativeMethodInfoPtr_PushTicket_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772439);
		NativeMethodInfoPtr_FindOrigin_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772440);
		NativeMethodInfoPtr_FindPanel_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772441);
		// The pointer the parameterless constructor invokes; it must be resolved here, since an
		// instance can only be constructed after this static constructor has finished.
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772442);
		NativeMethodInfoPtr_FindQuota_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772443);
		NativeMethodInfoPtr_FindRouter_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772444);
		NativeMethodInfoPtr_FindSocket_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772445);
		NativeMethodInfoPtr_PushUnit_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772446);
		NativeMethodInfoPtr_FindTicket_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772447);
		NativeMethodInfoPtr_FindUnit_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772448);
		NativeMethodInfoPtr_FindVector_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772449);
		NativeMethodInfoPtr_FindWindow_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772450);
		// Setter pointer for Target, kept apart from the getter pointer resolved further down.
		NativeMethodInfoPtr_set_Target_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772451);
		NativeMethodInfoPtr_FindXray_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772452);
		NativeMethodInfoPtr_FindYield_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772453);
		NativeMethodInfoPtr_FindZone_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772454);
		NativeMethodInfoPtr_FindAnvil_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772455);
		NativeMethodInfoPtr_PushVector_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772456);
		NativeMethodInfoPtr_PushWindow_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772457);
		NativeMethodInfoPtr_FindBeacon_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772458);
		NativeMethodInfoPtr_FindCradle_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772459);
		// Getter pointer for Target; the getter wraps its result with the same zero-to-null rule
		// as the Find methods.
		NativeMethodInfoPtr_get_Target_Public_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772460);
		NativeMethodInfoPtr_PushXray_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772461);
		NativeMethodInfoPtr_PushYield_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772462);
		NativeMethodInfoPtr_PushZone_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772463);
		NativeMethodInfoPtr_PushAnvil_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772464);
		NativeMethodInfoPtr_PushBeacon_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772465);
		NativeMethodInfoPtr_PushCradle_Public_Void_RuntimeObjectHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr, 100772466);
	}
	/// <summary>
	/// Wraps an existing native object at pointer without allocating one or running the native
	/// constructor method; the parameterless constructor chains here after its own allocation.
	/// </summary>
	public CountHandle(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Builds a runtime Type from the stored class pointer on every read; reading this static
	/// property first triggers the static constructor, so the pointer is set by then.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CountHandle>.NativeClassPtr)); }
	}
}
