/*
 * Forwards calls from managed code to a native IL2CPP object through il2cpp_runtime_invoke. Each
 * member follows the same sequence. It checks that this wrapper is bound to a native object, packs
 * any argument into a stack array of pointers, and invokes the method pointer held in its
 * NativeMethodInfoPtr_ field. It then turns a native exception into a managed one before using any
 * result. Notification methods first resolve the override on the object's runtime class, while
 * setters and getters invoke their method pointer directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class CacheHandle : Il2CppSystem.Object
{
	/// <summary>
	/// Raises the started notification on the native object. A null argument is allowed and is
	/// passed as a null pointer, because Il2CppObjectBaseToPtr is used here rather than the NotNull
	/// variant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516746, XrefRangeEnd = 516751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStarted(Il2CppSystem.Object argument)
	{
		// Called only for its non-null check on this wrapper; the returned pointer is discarded
		// and fetched again in the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke; it starts at zero so
		// that a call that does not throw leaves it zero.
		IntPtr value = default(IntPtr);
		// One-slot argument array on the stack holding the argument as a raw object pointer; it
		// only has to live until the invoke call returns.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(argument)
		};
		// il2cpp_object_get_virtual_method finds the implementation on the object's actual runtime
		// class, so an override in a derived native class runs instead of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JGMAPOMEPNG_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// A non-zero exception pointer is rethrown here as a managed exception; on success nothing
		// follows because the method returns void.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes an optional deadline value to the native object. Unlike the notification methods,
	/// this is not a virtual dispatch: the stored method pointer is invoked as is.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 516755, RefRangeEnd = 516761, XrefRangeStart = 516751, XrefRangeEnd = 516755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDeadline(Il2CppSystem.Nullable<NativeClassBinding10> argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// A value-type argument goes to il2cpp_runtime_invoke as a pointer to its unboxed data,
		// not to the box. The Nullable wrapper itself must be non-null, even when it holds no
		// value, or the NotNull conversion throws.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(argument))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OMPPOIGGLPA_Internal_Void_Nullable_1_FAIGCCKOAJG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same pattern as OnStarted, dispatching the updated notification through its own virtual
	/// slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516761, XrefRangeEnd = 516766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdated(Il2CppSystem.Object argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(argument)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AJPFMJOMLOO_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Reads the native entries array; the native method takes no parameters, so a null argument
	/// array is passed.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe Il2CppReferenceArray<ContentPanel> get_Entries()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** value2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DMEMKGAICDM_Public_ArrayOf_IMOIEGCHIFM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		// The exception check runs before the result pointer is used, so a failed call never
		// yields a wrapped array.
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<ContentPanel> result;
		// A zero pointer means the native method returned null; it maps to a null result rather
		// than to an Il2CppReferenceArray over address zero.
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppReferenceArray<ContentPanel>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Replaces the native entries array with the given one; null is accepted and is passed to the
	/// native setter as a null pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	public unsafe void set_Entries(Il2CppReferenceArray<ContentPanel> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(items)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JCFNBALNAPN_Public_Void_ArrayOf_IMOIEGCHIFM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Reads a CacheMetrics value from the native getter named in
	/// NativeMethodInfoPtr_FGJOAKOGMKF_Public_get_OPGGNHPGDAN_0, which is a different method
	/// pointer from the one get_Status uses.
	/// </summary>
	public unsafe CacheMetrics Status2
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** value2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FGJOAKOGMKF_Public_get_OPGGNHPGDAN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native getter returns the struct boxed. Unboxing gives a pointer to its fields,
			// and dereferencing copies them into a managed CacheMetrics, so later native changes
			// do not show through the returned value.
			return *(CacheMetrics*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same unboxed Nullable argument pattern as SetDeadline, sent to the interval method pointer;
	/// a null wrapper throws before the native call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 516770, RefRangeEnd = 516772, XrefRangeStart = 516766, XrefRangeEnd = 516770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInterval(Il2CppSystem.Nullable<NativeClassBinding10> argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(argument))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GHOPJDNCODH_Internal_Void_Nullable_1_FAIGCCKOAJG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same pattern as SetDeadline, sent to the priority method pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 516776, RefRangeEnd = 516778, XrefRangeStart = 516772, XrefRangeEnd = 516776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPriority(Il2CppSystem.Nullable<NativeClassBinding10> argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(argument))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EDKGKIHCDNJ_Internal_Void_Nullable_1_FAIGCCKOAJG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Stopped notification, resolved virtually on the runtime class like OnStarted; a null
	/// argument is passed as a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516778, XrefRangeEnd = 516783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStopped(Il2CppSystem.Object argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(argument)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CLNEMCDOCND_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Paused notification with the same virtual lookup and null-argument handling as OnStarted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516783, XrefRangeEnd = 516788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPaused(Il2CppSystem.Object argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(argument)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MHLILCIEPKJ_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Reads CacheMetrics from its own native method pointer and copies the unboxed struct out, as
	/// Status2 does.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe CacheMetrics get_Status()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** value2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KAGPIMGBEKJ_Public_OPGGNHPGDAN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(CacheMetrics*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads the records array, mapping a zero pointer to null in the same way as get_Entries.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe Il2CppReferenceArray<ContentPanel> get_Records()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** value2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EPBFGFPOPAJ_Public_ArrayOf_IMOIEGCHIFM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<ContentPanel> result;
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppReferenceArray<ContentPanel>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Reads the labels array from its own native method pointer, with the same null mapping as
	/// get_Entries.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe Il2CppReferenceArray<ContentPanel> get_Labels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** value2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NDGOCLDJNBJ_Public_ArrayOf_IMOIEGCHIFM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<ContentPanel> result;
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppReferenceArray<ContentPanel>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same unboxed Nullable argument pattern as SetDeadline, sent to the capacity method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516788, XrefRangeEnd = 516792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCapacity(Il2CppSystem.Nullable<NativeClassBinding10> argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(argument))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KEHMCKGPAHP_Internal_Void_Nullable_1_FAIGCCKOAJG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Resumed notification, dispatched virtually like the other notification methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516792, XrefRangeEnd = 516797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnResumed(Il2CppSystem.Object argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(argument)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JJPMECEPMJJ_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Reset notification, dispatched virtually; the argument is forwarded unchanged, including
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516797, XrefRangeEnd = 516802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReset(Il2CppSystem.Object argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(argument)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ICFLAMMHGLP_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it for the class pointer stored
	/// for CacheHandle, and the pointer-taking constructor binds this wrapper to it before this
	/// body runs.
	/// </summary>
	[CallerCount(2555)]
	public unsafe CacheHandle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheHandle>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** value2 = null;
		// Allocation alone does not run the native constructor, so it is invoked here explicitly
		// with no arguments. Without this step the native fields would stay at their zeroed
		// defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Replaces the native records array; null is passed through as a null pointer, as in
	/// set_Entries.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	public unsafe void set_Records(Il2CppReferenceArray<ContentPanel> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(items)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DKAKLJFOHGB_Public_Void_ArrayOf_IMOIEGCHIFM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Closed notification, dispatched virtually on the runtime class with a possibly null
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516802, XrefRangeEnd = 516810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClosed(Il2CppSystem.Object argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(argument)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EMKEMPCNIHK_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same unboxed Nullable argument pattern as SetDeadline, sent to the threshold method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516810, XrefRangeEnd = 516814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetThreshold(Il2CppSystem.Nullable<NativeClassBinding10> argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(argument))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HDPADMDCKIB_Internal_Void_Nullable_1_FAIGCCKOAJG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Saved notification; like the other notification methods it returns nothing and reports
	/// native failures only through the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516814, XrefRangeEnd = 516819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSaved(Il2CppSystem.Object argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(argument)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AHOGLJBJBLE_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
