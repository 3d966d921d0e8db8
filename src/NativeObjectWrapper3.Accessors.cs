/*
 * Exposes a native runtime object to managed code through property-style accessors, each
 * forwarding to one native method. Every accessor follows the same sequence: check that the
 * wrapper has a usable native pointer, clear an exception slot, call il2cpp_runtime_invoke with a
 * stored method-info pointer and this object's pointer, then turn any native exception into a
 * managed one. Getters wrap a non-zero returned pointer in a new ItemHandle2 or Il2CppStringArray
 * and map a zero pointer to null. Setters pass their one argument through a one-element pointer
 * array, so a null value reaches the native method as a zero pointer. The constructor allocates
 * the native object first and only then runs its native parameterless method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectWrapper3 : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the Target link. Each call builds a new ItemHandle2, so two calls give different
	/// managed objects even for the same native object; compare their Pointer values, not the
	/// references.
	/// </summary>
	[CallerCount(64)]
	public unsafe ItemHandle2 get_Target()
	{
		// Validates the wrapper's native pointer before any native call is made, so the invoke
		// below is never handed a missing instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer into this slot. It must start at zero so
		// that a successful call leaves nothing for the check below to raise.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = NativeObjectWrapper3.NativeMethodInfoPtr_get_Target_Public_ItemHandle2_0;
		IntPtr obj = this.Pointer;
		void** args = null;
		// A getter takes no arguments, so args stays null. The result is the raw pointer of the
		// linked native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, obj, args, ref intPtr);
		// Runs before the returned pointer is touched, so a failing native getter surfaces as a
		// managed exception rather than as a wrapper around an undefined value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means no linked object and yields null, never a wrapper around zero.
		return (intPtr2 != IntPtr.Zero) ? new ItemHandle2(intPtr2) : null;
	}

	/// <summary>
	/// Hands the given string array to the native setter for tags. A null array is sent as a zero
	/// pointer, and the native method decides what that means.
	/// </summary>
	[CallerCount(0)]
	public unsafe void set_Tags(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_runtime_invoke takes arguments as an array of pointers, and one slot holds the
		// single argument. Stack memory is enough because the call is synchronous and the array is
		// not used after it returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The exception slot is passed by reference here too, so the clear, invoke and check steps
		// match the getters.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Tags_Public_Void_ArrayOf_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same single-argument pattern as set_Tags, but passes an ItemHandle2 pointer.
	/// get_Target later reads the link back as a new wrapper.
	/// </summary>
	[CallerCount(9)]
	public unsafe void set_Target(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Target_Public_Void_ItemHandle2_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes the Source link; get_Source reads it back.
	/// </summary>
	[CallerCount(9)]
	public unsafe void set_Source(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Source_Public_Void_ItemHandle2_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the label array to the native setter; get_Labels reads the list back.
	/// </summary>
	[CallerCount(0)]
	public unsafe void set_Labels(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Labels_Public_Void_ArrayOf_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the name array to native code the same way; get_Names reads it back.
	/// </summary>
	[CallerCount(0)]
	public unsafe void set_Names(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Names_Public_Void_ArrayOf_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Example: if the native method returns a non-zero pointer to a three-string array, the result
	/// is an Il2CppStringArray over that pointer with three elements. If it returns zero, the
	/// result is null. Callers must tell that null apart from an empty array.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppStringArray get_Tags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = NativeObjectWrapper3.NativeMethodInfoPtr_get_Tags_Public_ArrayOf_0;
		IntPtr obj = this.Pointer;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, obj, args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppStringArray(intPtr2) : null;
	}

	/// <summary>
	/// Writes the Owner link; get_Owner reads it back.
	/// </summary>
	[CallerCount(9)]
	public unsafe void set_Owner(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Owner_Public_Void_ItemHandle2_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the key array to native code; get_Keys reads it back.
	/// </summary>
	[CallerCount(0)]
	public unsafe void set_Keys(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Keys_Public_Void_ArrayOf_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the value array through the same one-slot argument array as the other string setters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void set_Values(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Values_Public_Void_ArrayOf_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a new Il2CppStringArray over the native label array, or null when the native result
	/// is zero.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppStringArray get_Labels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = NativeObjectWrapper3.NativeMethodInfoPtr_get_Labels_Public_ArrayOf_0;
		IntPtr obj = this.Pointer;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, obj, args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppStringArray(intPtr2) : null;
	}

	/// <summary>
	/// Passes the path array to native code; the flow is the same as in set_Tags.
	/// </summary>
	[CallerCount(0)]
	public unsafe void set_Paths(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Paths_Public_Void_ArrayOf_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the Source link. The wrapper is built only after the exception check, so a failing
	/// call never produces an ItemHandle2.
	/// </summary>
	[CallerCount(64)]
	public unsafe ItemHandle2 get_Source()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = NativeObjectWrapper3.NativeMethodInfoPtr_get_Source_Public_ItemHandle2_0;
		IntPtr obj = this.Pointer;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, obj, args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ItemHandle2(intPtr2) : null;
	}

	/// <summary>
	/// Passes the alias array to the native setter.
	/// </summary>
	[CallerCount(0)]
	public unsafe void set_Aliases(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Aliases_Public_Void_ArrayOf_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes the Parent link. Passing null sends a zero pointer, and get_Parent returns null
	/// whenever the native side reports zero.
	/// </summary>
	[CallerCount(9)]
	public unsafe void set_Parent(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Parent_Public_Void_ItemHandle2_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes the Anchor link through the single pointer argument.
	/// </summary>
	[CallerCount(9)]
	public unsafe void set_Anchor(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Anchor_Public_Void_ItemHandle2_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the comment array to the native setter.
	/// </summary>
	[CallerCount(0)]
	public unsafe void set_Comments(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Comments_Public_Void_ArrayOf_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the Owner link, with the same zero-to-null mapping and new-wrapper-per-call behaviour
	/// as get_Target.
	/// </summary>
	[CallerCount(64)]
	public unsafe ItemHandle2 get_Owner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = NativeObjectWrapper3.NativeMethodInfoPtr_get_Owner_Public_ItemHandle2_0;
		IntPtr obj = this.Pointer;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, obj, args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ItemHandle2(intPtr2) : null;
	}

	/// <summary>
	/// Passes the error-text array to native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void set_Errors(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Errors_Public_Void_ArrayOf_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes the Child link through the single pointer argument.
	/// </summary>
	[CallerCount(9)]
	public unsafe void set_Child(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Child_Public_Void_ItemHandle2_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new, using the class pointer stored for
	/// this type. The chained constructor binds this wrapper to that instance before the body runs.
	/// </summary>
	[CallerCount(2555)]
	public unsafe NativeObjectWrapper3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr))
	{
		// No pointer check is done here because the object was just allocated and bound. If the
		// native method below throws, the native object has already been created, but the managed
		// constructor ends with an exception.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = NativeObjectWrapper3.NativeMethodInfoPtr_Method_Public_Void_0;
		IntPtr obj = this.Pointer;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ptr, obj, args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a new Il2CppStringArray for the native name list, or null for a zero result.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppStringArray get_Names()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = NativeObjectWrapper3.NativeMethodInfoPtr_get_Names_Public_ArrayOf_0;
		IntPtr obj = this.Pointer;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, obj, args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppStringArray(intPtr2) : null;
	}

	/// <summary>
	/// Passes the options array to the native setter.
	/// </summary>
	[CallerCount(0)]
	public unsafe void set_Options(Il2CppStringArray value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Options_Public_Void_ArrayOf_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native key list wrapped in a new Il2CppStringArray, or null when the native
	/// getter returns zero.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppStringArray get_Keys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = NativeObjectWrapper3.NativeMethodInfoPtr_get_Keys_Public_ArrayOf_0;
		IntPtr obj = this.Pointer;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, obj, args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppStringArray(intPtr2) : null;
	}

	/// <summary>
	/// Reads the Parent link. The returned ItemHandle2 is a new wrapper each time and is null when
	/// no parent pointer comes back.
	/// </summary>
	[CallerCount(64)]
	public unsafe ItemHandle2 get_Parent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = NativeObjectWrapper3.NativeMethodInfoPtr_get_Parent_Public_ItemHandle2_0;
		IntPtr obj = this.Pointer;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, obj, args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ItemHandle2(intPtr2) : null;
	}

	/// <summary>
	/// Writes the Sibling link through the single pointer argument.
	/// </summary>
	[CallerCount(9)]
	public unsafe void set_Sibling(ItemHandle2 value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The argument slot holds the sibling's pointer, or zero for null, for the duration of
		// this call only.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper3.NativeMethodInfoPtr_set_Sibling_Public_Void_ItemHandle2_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
