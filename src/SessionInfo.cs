/*
 * Lets managed code call a native game object's methods through the IL2CPP runtime. The static
 * constructor resolves the native class and its method handles once, before any instance member
 * can run. Each wrapper method then checks that this instance has a native pointer and packs its
 * arguments into a stack array of native pointers. It calls il2cpp_runtime_invoke and turns any
 * native exception reported through the out pointer into a managed Il2CppException. Strings are
 * converted in both directions, Origin is copied out of a boxed native struct, and the Handle
 * methods dispatch virtually on the object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SessionInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these handles is filled by a token lookup in the static constructor. That
	/// constructor runs before any static field is read, so a wrapper method never sees a zero
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FetchTitle_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetOrigin_Public_set_Void_Coordinates_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FetchSubtitle_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleAdded_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleRemoved_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleUpdated_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyTimeout_Internal_Void_Nullable_1_NativeClassWrapper3_0;
	private static readonly IntPtr NativeMethodInfoPtr_FetchFooter_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleChanged_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyDuration_Internal_Void_Nullable_1_NativeClassWrapper3_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLabel_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyOrigin_Public_Void_Coordinates_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateOrigin_Public_Void_Coordinates_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyDelay_Internal_Void_Nullable_1_NativeClassWrapper3_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyInterval_Internal_Void_Nullable_1_NativeClassWrapper3_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleSelected_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyOffset_Internal_Void_Nullable_1_NativeClassWrapper3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_FetchCaption_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleClosed_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetOrigin_Public_Void_Coordinates_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Origin_Public_get_Coordinates_0;
	private static readonly IntPtr NativeMethodInfoPtr_FetchNotes_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyLimit_Internal_Void_Nullable_1_NativeClassWrapper3_0;

	/// <summary>
	/// Invokes the native getter with a null argument array, since it takes no parameters, and
	/// converts the returned native string to a managed string.
	/// </summary>
	[CallerCount(64)]
	public unsafe string FetchTitle()
	{
		// Throws before any native work if this wrapper has no native object behind it. The result
		// is discarded here and fetched again for the actual call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the invoked method throws. It stays zero on
		// success, which RaiseExceptionIfNecessary treats as no error.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_FetchTitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// The check comes before the string conversion, so a failed call throws instead of
		// converting a meaningless result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Sends the text as a native string in a one-slot argument array that exists on the stack only
	/// for the duration of this call.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SendMessage(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Creates a native string from the managed one; native code receives that pointer, not the
		// managed string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_SendMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new, zeroed native object of the class resolved in the static constructor and
	/// wraps it through the pointer constructor. It then runs the native method held in
	/// NativeMethodInfoPtr_Method_Public_Void_0 on that object. Without that call the native fields
	/// would keep their allocation defaults.
	/// </summary>
	[CallerCount(2555)]
	public unsafe SessionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionInfo>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// An exception raised by the native initializer surfaces here, after the native object was
		// already allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call shape as FetchTitle, but against the subtitle handle. A native null string comes
	/// back to the caller as a managed null.
	/// </summary>
	[CallerCount(64)]
	public unsafe string FetchSubtitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_FetchSubtitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Looks up the implementation through this object's runtime class instead of invoking the
	/// stored handle directly, so an override in a native subclass is the code that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 557655L, XrefRangeEnd = 557660L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleAdded(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the non-throwing conversion, so a null item reaches native code as a zero pointer
		// instead of failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SessionInfo.NativeMethodInfoPtr_HandleAdded_Public_Virtual_Final_New_Void_Object_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as HandleAdded with a different method handle. A null item is likewise
	/// passed on as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 557660L, XrefRangeEnd = 557668L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleRemoved(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SessionInfo.NativeMethodInfoPtr_HandleRemoved_Public_Virtual_Final_New_Void_Object_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch and null handling as HandleAdded, using the updated-handler handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 557668L, XrefRangeEnd = 557676L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleUpdated(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SessionInfo.NativeMethodInfoPtr_HandleUpdated_Public_Virtual_Final_New_Void_Object_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the nullable by pointer to its unboxed contents, since il2cpp_runtime_invoke expects
	/// value-type arguments as pointers to their data. The wrapper object itself must be non-null,
	/// even to express an empty value, or the call throws before reaching native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 557676L, XrefRangeEnd = 557680L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyTimeout(Il2CppSystem.Nullable<NativeClassWrapper3> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Unboxing points into the boxed object's storage. No copy is made, so native code reads
		// the same bytes the wrapper holds.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_ApplyTimeout_Internal_Void_Nullable_1_NativeClassWrapper3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as FetchTitle against the footer handle. Every call goes to native code, and
	/// nothing is cached between calls.
	/// </summary>
	[CallerCount(64)]
	public unsafe string FetchFooter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_FetchFooter_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Virtual dispatch as in HandleAdded. The item may be null and is then passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 557680L, XrefRangeEnd = 557685L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleChanged(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SessionInfo.NativeMethodInfoPtr_HandleChanged_Public_Virtual_Final_New_Void_Object_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same unboxing path as ApplyTimeout, aimed at the duration handle. A null wrapper throws
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 557685L, XrefRangeEnd = 557689L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyDuration(Il2CppSystem.Nullable<NativeClassWrapper3> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_ApplyDuration_Internal_Void_Nullable_1_NativeClassWrapper3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses a different native handle from the Label setter, so the two can run different native
	/// code even though both take a string.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetLabel(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_SetLabel_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both accessors call into native code on every use and keep no managed copy. A get after a
	/// set returns whatever the native side stored, not necessarily the string passed in.
	/// </summary>
	public unsafe string Label
	{
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The value is converted to a fresh native string before the call, as in SendMessage.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_set_Label_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_get_Label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same unboxing path as ApplyTimeout, using the delay handle. The argument is passed by
	/// pointer into the boxed wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 557693L, RefRangeEnd = 557696L, XrefRangeStart = 557689L, XrefRangeEnd = 557693L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyDelay(Il2CppSystem.Nullable<NativeClassWrapper3> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_ApplyDelay_Internal_Void_Nullable_1_NativeClassWrapper3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same unboxing path as ApplyTimeout, using the interval handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 557696L, XrefRangeEnd = 557700L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyInterval(Il2CppSystem.Nullable<NativeClassWrapper3> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_ApplyInterval_Internal_Void_Nullable_1_NativeClassWrapper3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch as in HandleAdded, so a native override of the selection handler is the one
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 557700L, XrefRangeEnd = 557708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleSelected(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SessionInfo.NativeMethodInfoPtr_HandleSelected_Public_Virtual_Final_New_Void_Object_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same unboxing path as ApplyTimeout, using the offset handle. A null wrapper throws before
	/// the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 557708L, XrefRangeEnd = 557712L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyOffset(Il2CppSystem.Nullable<NativeClassWrapper3> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_ApplyOffset_Internal_Void_Nullable_1_NativeClassWrapper3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as FetchTitle against the caption handle, returning a converted managed string.
	/// </summary>
	[CallerCount(64)]
	public unsafe string FetchCaption()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_FetchCaption_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Virtual dispatch as in HandleAdded. A null item is passed to native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 557712L, XrefRangeEnd = 557717L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleClosed(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SessionInfo.NativeMethodInfoPtr_HandleClosed_Public_Virtual_Final_New_Void_Object_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only in this wrapper. Each read makes a native call and returns a fresh copy, so
	/// changing the returned struct does not affect the native object.
	/// </summary>
	public unsafe Coordinates Origin
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than
			// the raw struct.
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_get_Origin_Public_get_Coordinates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the struct's bytes inside the box, and dereferencing
			// copies them into a managed Coordinates. The managed struct's layout therefore has to
			// match the native one field for field.
			return *(Coordinates*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	/// <summary>
	/// Same pattern as FetchTitle against the notes handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe string FetchNotes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_FetchNotes_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same unboxing path as ApplyTimeout, using the limit handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 557717L, XrefRangeEnd = 557721L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyLimit(Il2CppSystem.Nullable<NativeClassWrapper3> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(SessionInfo.NativeMethodInfoPtr_ApplyLimit_Internal_Void_Nullable_1_NativeClassWrapper3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, so every
	/// wrapper method and both constructors find the class pointer and their handles already set.
	/// </summary>
	static SessionInfo()
	{
		// Finds the native class by assembly, empty namespace and class name. Both constructors
		// and Il2CppType rely on the pointer stored here.
		Il2CppClassPointerStore<SessionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DNHMBLOHPGG");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionInfo>.NativeClassPtr);
		// Cached locally so every lookup below resolves against the same class pointer.
		IntPtr classPtr = Il2CppClassPointerStore<SessionInfo>.NativeClassPtr;
		// Handles are resolved from consecutive tokens against the class pointer. No signature
		// check happens here, so each field must be paired with the token of the method its
		// wrappers call.
		SessionInfo.NativeMethodInfoPtr_FetchTitle_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764154);
		SessionInfo.NativeMethodInfoPtr_SetOrigin_Public_set_Void_Coordinates_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764155);
		SessionInfo.NativeMethodInfoPtr_SendMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764156);
		SessionInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764157);
		SessionInfo.NativeMethodInfoPtr_FetchSubtitle_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764158);
		SessionInfo.NativeMethodInfoPtr_HandleAdded_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764159);
		SessionInfo.NativeMethodInfoPtr_HandleRemoved_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764160);
		SessionInfo.NativeMethodInfoPtr_HandleUpdated_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764161);
		SessionInfo.NativeMethodInfoPtr_ApplyTimeout_Internal_Void_Nullable_1_NativeClassWrapper3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764162);
		SessionInfo.NativeMethodInfoPtr_FetchFooter_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764163);
		SessionInfo.NativeMethodInfoPtr_HandleChanged_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764164);
		SessionInfo.NativeMethodInfoPtr_ApplyDuration_Internal_Void_Nullable_1_NativeClassWrapper3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764165);
		SessionInfo.NativeMethodInfoPtr_SetLabel_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764166);
		SessionInfo.NativeMethodInfoPtr_ApplyOrigin_Public_Void_Coordinates_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764167);
		SessionInfo.NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764168);
		SessionInfo.NativeMethodInfoPtr_UpdateOrigin_Public_Void_Coordinates_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764169);
		SessionInfo.NativeMethodInfoPtr_ApplyDelay_Internal_Void_Nullable_1_NativeClassWrapper3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764170);
		SessionInfo.NativeMethodInfoPtr_ApplyInterval_Internal_Void_Nullable_1_NativeClassWrapper3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764171);
		SessionInfo.NativeMethodInfoPtr_HandleSelected_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764172);
		SessionInfo.NativeMethodInfoPtr_ApplyOffset_Internal_Void_Nullable_1_NativeClassWrapper3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764173);
		SessionInfo.NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764174);
		SessionInfo.NativeMethodInfoPtr_FetchCaption_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764175);
		SessionInfo.NativeMethodInfoPtr_HandleClosed_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764176);
		SessionInfo.NativeMethodInfoPtr_ResetOrigin_Public_Void_Coordinates_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764177);
		SessionInfo.NativeMethodInfoPtr_get_Origin_Public_get_Coordinates_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764178);
		SessionInfo.NativeMethodInfoPtr_FetchNotes_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764179);
		SessionInfo.NativeMethodInfoPtr_ApplyLimit_Internal_Void_Nullable_1_NativeClassWrapper3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100764180);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running native initialization. The
	/// parameterless constructor also passes through here with its freshly allocated pointer.
	/// </summary>
	public SessionInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the stored class pointer on every read, so it depends on
	/// the static constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionInfo>.NativeClassPtr));
		}
	}
}
