/*
 * Wraps a native game object and exposes reads and writes of object references, each forwarding to
 * one compiled game method through il2cpp_runtime_invoke. Every method follows the same order. It
 * first checks that this wrapper still points at a native object, then builds the argument array:
 * none for getters, one pointer slot for setters. It then invokes the method picked by its
 * NativeMethodInfoPtr field and turns any native exception into a managed one before the result is
 * used. Getters wrap a non-zero returned pointer in a new RuntimeObjectHandle and return null for
 * zero, while setters pass a null value on as a zero pointer. None of these methods caches
 * anything, so every read asks the native object again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectProxy18 : Il2CppSystem.Object
{
	/// <summary>
	/// The CallerCount value is attribute metadata only and does not change how the call is made.
	/// </summary>
	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetPrimary()
	{
		// The result is discarded on purpose. The call is there for its check, which throws when
		// this wrapper's native pointer is zero, before any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke writes a native exception pointer here. It starts at zero so that only a
		// value the invoke actually wrote counts as a failure.
		IntPtr exc = default(IntPtr);
		// A getter takes no parameters, so a null argument array is passed.
		void** ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GGJLBHILNIC_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// This must run straight after the invoke and before num is read. If the native method
		// threw, num is not a usable result, and a managed exception is raised here instead.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		// Zero means the native reference is empty and maps to null. Any other pointer gets a new
		// wrapper, so two calls that return the same native object give two distinct wrappers, and
		// comparing them by reference gives false.
		return (!(num == IntPtr.Zero)) ? new RuntimeObjectHandle(ptr2) : null;
	}

	/// <summary>
	/// SetPrimary invokes a different method-info pointer than GetPrimary. Nothing in this code
	/// ties the two, so a value written here is not shown to come back from GetPrimary.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetPrimary(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer-sized stack slot holds the single argument and only has to live until the
		// invoke returns. The next line writes slot 0 at byte offset 0 * sizeof(IntPtr), which is
		// 0; a second argument would go at offset 8 in a 64-bit process. Il2CppObjectBaseToPtr,
		// unlike the NotNull form, turns a null value into a zero pointer, so null reaches the
		// native method instead of throwing here.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The argument array is read by the runtime as the list of parameter pointers, in
		// declaration order.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_APNKLFKJPFM_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception from the setter surfaces here. The pointer returned by the invoke is
		// not read because the method returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetSecondary2 uses the same read pattern as GetPrimary against its own native method, with
	/// the same zero-to-null rule.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetSecondary2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The second argument is this object's raw pointer, which the compiled method receives as
		// its instance.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ONADEFIKHIM_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		return (!(num == IntPtr.Zero)) ? new RuntimeObjectHandle(ptr2) : null;
	}

	/// <summary>
	/// SetSecondary2 writes through its own method pointer; pairing it with GetSecondary2 rests
	/// only on the names.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetSecondary2(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ONPBLBCFDND_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetParent3 has no getter with the same suffix. GetParent calls a separate native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetParent3(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		// If the native method rejects the value, the error comes back through exc, not through
		// num.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LDJJJGEMLIJ_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetChild2 follows the same one-argument pattern, so a null value is passed as zero.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetChild2(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DPNGMMCDMGD_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetParent returns a fresh wrapper each time, so callers that need identity should compare
	/// native pointers, not wrapper references.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HCPIEIIKIIH_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		return (!(num == IntPtr.Zero)) ? new RuntimeObjectHandle(ptr2) : null;
	}

	/// <summary>
	/// GetChild3 reads through its own native method and wraps the result the same way.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetChild3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PEINGNMCCLO_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		return (!(num == IntPtr.Zero)) ? new RuntimeObjectHandle(ptr2) : null;
	}

	/// <summary>
	/// GetTarget2 returns null when the native method gives back a zero pointer.
	/// </summary>
	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetTarget2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IKOILMCAHAH_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		return (!(num == IntPtr.Zero)) ? new RuntimeObjectHandle(ptr2) : null;
	}

	/// <summary>
	/// SetTarget3 writes through a native method separate from the one GetTarget2 reads.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetTarget3(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OFKAGEODADB_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetSource2 is another no-argument read; an exception thrown natively is raised before any
	/// wrapper is built.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetSource2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LHEGHCEHALF_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		return (!(num == IntPtr.Zero)) ? new RuntimeObjectHandle(ptr2) : null;
	}

	/// <summary>
	/// SetSource4 has no matching Get with the same suffix in this class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetSource4(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OJDNOEFPIHL_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetOwner3 follows the same read pattern and returns null for a zero pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetOwner3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ILKHIDBECNK_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		return (!(num == IntPtr.Zero)) ? new RuntimeObjectHandle(ptr2) : null;
	}

	/// <summary>
	/// SetOwner4 is a one-argument write, checked for native errors after the call.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetOwner4(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LBNKCJHDFLL_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetHandle writes through its own native method; GetHandle reads through another.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetHandle(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KBKNBCEAHOB_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetHandle wraps a non-zero result in a new RuntimeObjectHandle on every call.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ALCJADBLNPB_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		return (!(num == IntPtr.Zero)) ? new RuntimeObjectHandle(ptr2) : null;
	}

	/// <summary>
	/// SetContext passes its value, or zero for null, as the only argument.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetContext(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JEMNMMOMBDK_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetContext returns null for an empty native reference.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetContext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FBMOADOJCKN_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		return (!(num == IntPtr.Zero)) ? new RuntimeObjectHandle(ptr2) : null;
	}

	/// <summary>
	/// GetCurrent returns null for a zero pointer and a new wrapper otherwise.
	/// </summary>
	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetCurrent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BHBEOPCKMCP_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		return (!(num == IntPtr.Zero)) ? new RuntimeObjectHandle(ptr2) : null;
	}

	/// <summary>
	/// GetNext is a no-argument read through its own method pointer.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AEGMEIGIPGO_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		return (!(num == IntPtr.Zero)) ? new RuntimeObjectHandle(ptr2) : null;
	}

	/// <summary>
	/// SetCurrent3 writes through a native method separate from the one GetCurrent reads.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetCurrent3(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DJJEEKBIKGL_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetPrevious3 follows the same read pattern, with errors raised before the result is wrapped.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetPrevious3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NGJGNHAHGJC_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		return (!(num == IntPtr.Zero)) ? new RuntimeObjectHandle(ptr2) : null;
	}

	/// <summary>
	/// SetNext3 has no getter with the same suffix; GetNext uses a different method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetNext3(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CEDEEMNIOFP_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetRoot2 returns null when the native method yields zero.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetRoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MKEJFAPFIKL_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		return (!(num == IntPtr.Zero)) ? new RuntimeObjectHandle(ptr2) : null;
	}

	/// <summary>
	/// SetPrevious uses a native method distinct from the one GetPrevious3 reads.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetPrevious(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AILOJHEPBBF_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetRoot writes one argument, or zero for null, through its own method pointer.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetRoot(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IJGILPEEOHI_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetAnchor2 has no getter in this class, so a value written here cannot be read back through
	/// this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetAnchor2(RuntimeObjectHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IGOKMIMMGHB_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// After this line the stack slot is released; the value has already been handed to the
		// native method.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
