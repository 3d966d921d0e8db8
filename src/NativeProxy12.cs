/*
 * Wraps native methods of one runtime object so managed code can call them directly. Every method
 * has one of two shapes. Getters invoke a no-argument native method and wrap the returned pointer
 * in an ItemHandle2. Setters pack one handle pointer into a one-slot argument array and invoke a
 * void native method. Both shapes pass an exception slot to il2cpp_runtime_invoke and check it
 * right after the call, before any result is used. The methods share no managed state; each
 * reaches native code only through its own NativeMethodInfoPtr field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeProxy12 : Il2CppSystem.Object
{
	[CallerCount(64)]
	public unsafe ItemHandle2 Leader()
	{
		// Starts at zero; the runtime writes a native exception pointer here only if the invoked
		// method throws, so zero after the call means success.
		IntPtr exc = IntPtr.Zero;
		// Passes null as the argument list because the native method takes no parameters; the
		// result is the native object reference as a raw pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GNDNILOEBPI_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Must run before ptr is looked at: a non-zero exc becomes a managed Il2CppException
		// thrown here, so the return line only sees results of calls that succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null, so callers must check for null. Otherwise a new wrapper is
		// made on every call, so two results for the same native object are different managed
		// instances and reference equality between them is false.
		return (ptr == IntPtr.Zero) ? null : new ItemHandle2(ptr);
	}

	[CallerCount(9)]
	public unsafe void Pilot(ItemHandle2 handle)
	{
		// One stack slot matches the single native parameter; il2cpp_runtime_invoke reads it as
		// its void** argument list, and the slot only has to live until that call returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Uses the null-tolerant conversion, unlike the NotNull one used for this, so a null
		// handle reaches native code as a zero pointer instead of throwing on the managed side.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr exc = IntPtr.Zero;
		// The return value is dropped because the native method is void; exc is the only output
		// that matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EMAEJLIKBII_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Setters return nothing, so this throw is the only sign that the native call failed; a
		// caller that needs to confirm the new value has to read it back separately.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe ItemHandle2 Follower()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AAGDELBLFOM_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new ItemHandle2(ptr);
	}

	/// <summary>
	/// Same setter shape as Pilot; only the method-info field differs, and changing that field is
	/// the only way to point this method at a different native method.
	/// </summary>
	[CallerCount(9)]
	public unsafe void Shadow(ItemHandle2 handle)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DPOJGEKPLGJ_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe ItemHandle2 Anchor()
	{
		IntPtr exc = IntPtr.Zero;
		// The field name must match a native method that takes no parameters and returns a
		// reference; a mismatched field would hand il2cpp_runtime_invoke the wrong argument
		// layout.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NMLDEAIAJGH_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new ItemHandle2(ptr);
	}

	[CallerCount(9)]
	public unsafe void Harbor(ItemHandle2 handle)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EMDDHGCKGCN_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle object stays referenced by the parameter for the whole call, so its pointer read
	/// into the slot stays tied to a live wrapper while native code runs.
	/// </summary>
	[CallerCount(9)]
	public unsafe void Sink(ItemHandle2 handle)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HIHIIJGIMFC_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Goal(ItemHandle2 handle)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BBENFOPECHA_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe ItemHandle2 Source()
	{
		IntPtr exc = IntPtr.Zero;
		// No argument array is built here, so this getter needs no stackalloc; only setters pay
		// for the one-slot buffer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MEOFMEBKJLO_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new ItemHandle2(ptr);
	}

	[CallerCount(0)]
	public unsafe void Mentor(ItemHandle2 handle)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CIBLFNJGBFE_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	public unsafe void Heir(ItemHandle2 handle)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DCKEJKEBOMJ_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Keeper, like Goal, Mentor and Base, carries CallerCount(0), yet its body is the same as that
	/// of the other setters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Keeper(ItemHandle2 handle)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HHOGLBDJBKB_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe ItemHandle2 Target()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HJMGMKBFGLF_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new ItemHandle2(ptr);
	}

	[CallerCount(18)]
	public unsafe ItemHandle2 Parent()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PJDIAACOCMO_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new ItemHandle2(ptr);
	}

	[CallerCount(9)]
	public unsafe void Beacon(ItemHandle2 handle)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HGNELMOENIN_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe ItemHandle2 Child()
	{
		IntPtr exc = IntPtr.Zero;
		// The instance pointer comes from the NotNull helper, so every call, getter or setter,
		// first needs a managed object that still has a native pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LDKLLPDNBCH_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new ItemHandle2(ptr);
	}

	[CallerCount(9)]
	public unsafe void Grip(ItemHandle2 handle)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_COIPPLENNDA_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe ItemHandle2 Owner()
	{
		IntPtr exc = IntPtr.Zero;
		// Each call makes a fresh native round trip; nothing is cached, so repeated reads see
		// whatever the native object holds at that moment.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IIBDDFCOLIM_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new ItemHandle2(ptr);
	}

	[CallerCount(9)]
	public unsafe void Cradle(ItemHandle2 handle)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JGDBLIGGHAL_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(64)]
	public unsafe ItemHandle2 Origin()
	{
		IntPtr exc = IntPtr.Zero;
		// Origin is one of the getters marked CallerCount(64), with Leader, Holder, Link and Host;
		// the attribute does not change how the call is made.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NODLBHGPFJA_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new ItemHandle2(ptr);
	}

	[CallerCount(18)]
	public unsafe ItemHandle2 Handle()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IDOHOGACNPO_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new ItemHandle2(ptr);
	}

	[CallerCount(64)]
	public unsafe ItemHandle2 Holder()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OBBMPIOEENM_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new ItemHandle2(ptr);
	}

	[CallerCount(64)]
	public unsafe ItemHandle2 Link()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JPCADPEGDIE_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new ItemHandle2(ptr);
	}

	[CallerCount(9)]
	public unsafe void Tether(ItemHandle2 handle)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr exc = IntPtr.Zero;
		// Argument order matters only as slot 0; adding a parameter to any setter means enlarging
		// the stackalloc and filling each slot in the native parameter order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EAIDLCEHKAO_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe ItemHandle2 Root()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KOGCAHHOCOP_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new ItemHandle2(ptr);
	}

	[CallerCount(64)]
	public unsafe ItemHandle2 Host()
	{
		IntPtr exc = IntPtr.Zero;
		// Host follows the same getter shape, so the null check on the next lines is the only
		// result handling callers get.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HAONMLOBHIA_Public_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new ItemHandle2(ptr);
	}

	[CallerCount(0)]
	public unsafe void Base(ItemHandle2 handle)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr exc = IntPtr.Zero;
		// The last setter; like the others, any exception is raised on the next line, after native
		// code has already run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DCGOPAFHNMO_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
