/*
 * Forwards every call to a native object through il2cpp_runtime_invoke, with that object's pointer
 * as the instance and a static method-info pointer picking the native method. Getters pass no
 * arguments and return a fresh RuntimeObjectHandle around the returned pointer, or null when it is
 * zero. Setters build a one-slot argument array on the stack holding the argument's pointer. Each
 * call hands over an exception slot and checks it before any result is read, so a native exception
 * surfaces as a managed one. Target2 and Source2 pair such a setter and getter as properties.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectProxy18 : Il2CppSystem.Object
{
	/// <summary>
	/// Calls its native method with no arguments and wraps whatever object pointer comes back. The
	/// other getters below repeat these steps and differ only in the method-info pointer they pass.
	/// </summary>
	[CallerCount(11)]
	public unsafe RuntimeObjectHandle GetValue1()
	{
		// The native call writes any thrown exception's pointer into this slot. Starting at zero
		// means a call that does not throw leaves nothing to raise.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is enough here because the native method takes no parameters.
		IntPtr* intptr_ = null;
		// The instance is converted with the NotNull variant, while setters convert their argument
		// with Il2CppObjectBaseToPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_FLFHBEIIMEC_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr_, ref intPtr);
		// This must run before the result is used: when the native method threw, the returned
		// pointer is no result, and this step turns the native exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		// A zero pointer, for example 0, gives null. A nonzero pointer gets a new wrapper on every
		// call, so two calls that return the same native object yield two distinct managed
		// objects. Compare them by pointer, not by reference.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same zero-to-null mapping as GetValue1, against a different native method.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetValue2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intptr_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_IPAIIJCGBDF_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes one related object into its native method. The argument array is a single stack slot
	/// holding that object's pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValue1(RuntimeObjectHandle handle)
	{
		IntPtr intPtr = default(IntPtr);
		// One IntPtr per native parameter. The slot lives only for this call, which is enough
		// because the native side receives it for the duration of the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_AEEECDNEDMB_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The return value of a void native method carries nothing, so only the exception slot
		// decides the outcome.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument pattern as SetValue1, against its own native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValue2(RuntimeObjectHandle handle)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_LJJJHIKCAOL_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as GetValue1: the no-argument call, the exception check, then a null or a new
	/// wrapper.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetValue3()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intptr_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_NHIGMKNMEFN_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Each setter from here on keeps the same shape: a stack slot, the argument pointer, the
	/// invoke, then the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValue3(RuntimeObjectHandle handle)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_FDFECLAFOPN_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void SetValue4(RuntimeObjectHandle handle)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_LLOGILMCKPJ_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	public unsafe void SetValue5(RuntimeObjectHandle handle)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_FODDHBKGKGL_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The setter and getter call two separate native methods, so reading after writing yields a
	/// new wrapper, not the object passed in.
	/// </summary>
	public unsafe RuntimeObjectHandle Target2
	{
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_PNHICLEEECM_Public_set_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(18)]
		get
		{
			// The getter keeps the same zero-to-null mapping and the same exception check before
			// the result is read.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intptr_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_AFJNAILLJHM_Public_get_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			RuntimeObjectHandle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RuntimeObjectHandle(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// One stack-allocated argument pointer, as in the other setters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValue6(RuntimeObjectHandle handle)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_MBAJNHJGICB_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The result is null only when the native pointer is zero. Otherwise a fresh wrapper comes
	/// back.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetValue4()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intptr_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_KHDAOGEEJGL_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same one-argument forwarding as SetValue1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValue7(RuntimeObjectHandle handle)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_NNKDBPHIGFH_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same getter pattern. The exception check must stay ahead of the null test.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetValue5()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intptr_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_BOGACNOINNF_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same getter pattern as GetValue1.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetValue6()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intptr_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_PBGCFJNPCJN_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same getter pattern as GetValue1.
	/// </summary>
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetValue7()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intptr_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_FIIDPJHKIKN_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same setter pattern, targeting its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValue8(RuntimeObjectHandle handle)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_HAAOPDLCFEE_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same setter pattern, targeting its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValue9(RuntimeObjectHandle handle)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_LKCGMIKKLMA_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like Target2, this property pairs a native setter and getter. The two properties use
	/// separate method-info pointers, so writing one does not touch the other on this side.
	/// </summary>
	public unsafe RuntimeObjectHandle Source2
	{
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_FPOLMAGFPIN_Public_set_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(11)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intptr_ = null;
			// Null argument array, since the native getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_MINPLLIIGFF_Public_get_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			RuntimeObjectHandle result;
			// Same example as before: zero gives null, anything else gives a new
			// RuntimeObjectHandle.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RuntimeObjectHandle(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Same setter pattern as SetValue1.
	/// </summary>
	[CallerCount(9)]
	public unsafe void SetValue10(RuntimeObjectHandle handle)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_GJGKCNMLINC_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same setter pattern as SetValue1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValue11(RuntimeObjectHandle handle)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_JCDAFIEDPIP_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same setter pattern as SetValue1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValue12(RuntimeObjectHandle handle)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_FPCIENHNANM_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same getter pattern as GetValue1.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetValue8()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intptr_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_BODFCJIBFEK_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same setter pattern as SetValue1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValue13(RuntimeObjectHandle handle)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_FKMOJBKBHOK_Public_Void_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same getter pattern as GetValue1.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetValue9()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intptr_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_NMCFNBEBLAP_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same getter pattern as GetValue1. The wrapper is built only after the exception check passes
	/// and the pointer is nonzero.
	/// </summary>
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetValue10()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intptr_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy18.NativeMethodInfoPtr_MEHPPJJNMPM_Public_EIJOJNODMKK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}
}
