/*
 * Exposes a controller layout's controls to managed code by forwarding each request to a method on
 * the native object that this wrapper points to. Every accessor here takes no arguments and
 * follows the same path, whether it is written as a Retrieve method or as a property getter. It
 * resolves the native method as a virtual override for the object's runtime class, invokes it on
 * this instance, turns any native exception into a managed one, and then wraps the returned
 * pointer. A zero pointer becomes null, so callers must check for a missing control. The accessors
 * keep no state of their own, and none of them depends on another being called first.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed partial class ControllerTemplateProxy2 : ControllerTemplate
{
	/// <summary>
	/// Fetches one button from the native layout and returns a new wrapper, or null when the native
	/// side returns none. The MethodImpl flags stop the JIT from inlining or optimizing this body,
	/// so it stays a distinct method at run time. The remaining attributes are metadata only and do
	/// not run during the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427239, XrefRangeEnd = 427241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[SpecialName]
	public unsafe IControllerTemplateButton RetrieveButtonOne()
	{
		// The returned pointer is thrown away. This call is kept only for the check it makes on
		// this wrapper, which runs before the native method is looked up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot where the native runtime writes an exception pointer. It starts at zero, so if it
		// is still zero after the call, nothing was thrown.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters, so
		// nothing is marshalled in.
		void* ptr = null;
		// The method is first resolved as a virtual override on the object's runtime class, so an
		// override in a native subclass is the one that runs. It is then invoked with this object
		// as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_KKOMNDLFLFK_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// This must come after the invoke and before the return value is read. A nonzero exception
		// pointer is rethrown as a managed exception, so execution never reaches the wrapping step
		// with a bad result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IControllerTemplateButton result;
		// A zero return means the layout has no such control. Mapping it to null keeps callers
		// from ever holding a wrapper around an empty pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new wrapper is built on every call. Two calls that reach the same native control
			// therefore give two different managed objects, and comparing results by reference
			// will report them as unequal.
			result = new IControllerTemplateButton(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same round trip as RetrieveButtonOne, but bound to its own native method pointer. It returns
	/// null when the layout has no such button.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427241, XrefRangeEnd = 427243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[SpecialName]
	public unsafe IControllerTemplateButton RetrieveButtonTwo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Only the method pointer passed to the virtual lookup differs from the first button
		// accessor. The exception check and null mapping below work the same way.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_AFEJJFJOELP_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IControllerTemplateButton result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IControllerTemplateButton(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Read-only property whose getter makes a native call on every read. Nothing is cached, so
	/// repeated reads repeat the lookup and the invoke and return a new wrapper each time.
	/// </summary>
	public unsafe IControllerTemplateButton PrimaryButton
	{
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427243, XrefRangeEnd = 427245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[SpecialName]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Each read resolves the virtual override again rather than reusing an earlier result.
			// A control that the native layout swaps out is therefore seen on the next read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_NJELCLEMONH_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IControllerTemplateButton result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IControllerTemplateButton(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for a directional hat. The returned pointer is wrapped as IControllerTemplateHat
	/// rather than as a button, so the wrapper type here must match the kind of object the native
	/// accessor returns.
	/// </summary>
	public unsafe IControllerTemplateHat PrimaryHat
	{
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427245, XrefRangeEnd = 427247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		[SpecialName]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_FFFODHDBCBP_Private_Virtual_Final_New_get_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IControllerTemplateHat result;
			// Zero maps to null exactly as in the button accessors, so a layout without a hat
			// yields null here rather than an exception.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IControllerTemplateHat(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Button getter bound to its own native accessor. It follows the same lookup, invoke,
	/// exception check and null-on-zero steps as PrimaryButton.
	/// </summary>
	public unsafe IControllerTemplateButton SecondaryButton
	{
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427247, XrefRangeEnd = 427249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[SpecialName]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_HKLFLCLGLMA_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IControllerTemplateButton result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IControllerTemplateButton(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Another button getter with its own native method pointer. The result is a new button
	/// wrapper, or null when the native call returns zero.
	/// </summary>
	public unsafe IControllerTemplateButton TertiaryButton2
	{
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427249, XrefRangeEnd = 427251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_HOFJGHJHGGH_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IControllerTemplateButton result;
			// The zero test reads the original return variable, while the wrapper below is built
			// from its copy. Both hold the same pointer, so either one works for this test.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IControllerTemplateButton(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Button accessor written as a method rather than a property. Callers get the same results as
	/// from the getters: a new wrapper per call, or null.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427251, XrefRangeEnd = 427253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[SpecialName]
	public unsafe IControllerTemplateButton RetrieveButtonThree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_KLEAHNECCKA_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IControllerTemplateButton result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IControllerTemplateButton(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Hat getter bound to a second native hat accessor. Like PrimaryHat, it wraps a nonzero
	/// pointer as a hat and returns null for zero.
	/// </summary>
	public unsafe IControllerTemplateHat SecondaryHat
	{
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427253, XrefRangeEnd = 427255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// A native exception raised while fetching this hat surfaces from the check on the
			// next line as a managed exception. The getter then returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_EJPABIMHAJK_Private_Virtual_Final_New_get_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IControllerTemplateHat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IControllerTemplateHat(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for an axis control. A nonzero pointer is wrapped as IControllerTemplateAxis, so axis
	/// and button wrappers are never mixed across accessors.
	/// </summary>
	public unsafe IControllerTemplateAxis PrimaryAxis
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427255, XrefRangeEnd = 427257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_CDAFADAGLBC_Private_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IControllerTemplateAxis result;
			// Returning null for zero lets callers tell a layout without this axis apart from a
			// native failure, which raises an exception instead.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IControllerTemplateAxis(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Axis accessor written as a method. It uses its own native method pointer and returns a new
	/// axis wrapper on each call, or null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427257, XrefRangeEnd = 427259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe IControllerTemplateAxis RetrieveAxisOne()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_LDDEPKNHNEB_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IControllerTemplateAxis result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IControllerTemplateAxis(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Getter for the thumbstick. It is the only accessor here that wraps its result as
	/// IControllerTemplateThumbStick, and it returns null when the layout has none.
	/// </summary>
	public unsafe IControllerTemplateThumbStick ThumbStick
	{
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427259, XrefRangeEnd = 427261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Same virtual lookup and invoke with no arguments. Only the method pointer and the
			// wrapper type built below set this getter apart.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_CANDGMBLFBK_Private_Virtual_Final_New_get_IControllerTemplateThumbStick_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IControllerTemplateThumbStick result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IControllerTemplateThumbStick(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Button getter bound to its own native accessor. It returns a new wrapper each read, or null
	/// when the native call returns zero.
	/// </summary>
	public unsafe IControllerTemplateButton QuaternaryButton
	{
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427261, XrefRangeEnd = 427263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		[SpecialName]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_EGMJPJPFPEA_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IControllerTemplateButton result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IControllerTemplateButton(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Button getter with its own native method pointer. A thrown native exception is rethrown
	/// before the result is examined, and a zero result becomes null.
	/// </summary>
	public unsafe IControllerTemplateButton QuinaryButton
	{
		[SpecialName]
		[CallerCount(0)]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427263, XrefRangeEnd = 427265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_ICHDPJHECOJ_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IControllerTemplateButton result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IControllerTemplateButton(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Second axis accessor written as a method. It follows the same round trip as RetrieveAxisOne
	/// against a different native method pointer.
	/// </summary>
	[SpecialName]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427265, XrefRangeEnd = 427267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe IControllerTemplateAxis RetrieveAxisTwo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_IHBIOIMNMPN_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IControllerTemplateAxis result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IControllerTemplateAxis(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Button accessor written as a method. Because no wrapper is reused, each call builds a new
	/// one around whatever pointer the native call returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427267, XrefRangeEnd = 427269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe IControllerTemplateButton RetrieveButtonFour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_GDGILBKGCMG_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IControllerTemplateButton result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IControllerTemplateButton(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Axis getter bound to its own native accessor. The result is a new axis wrapper, or null when
	/// the native side returns zero.
	/// </summary>
	public unsafe IControllerTemplateAxis SecondaryAxis
	{
		[SpecialName]
		[CallerCount(0)]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427269, XrefRangeEnd = 427271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_MHIEKHOMJPL_Private_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IControllerTemplateAxis result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IControllerTemplateAxis(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Button accessor written as a method, with its own native method pointer. Callers must handle
	/// a null result when the layout lacks this button.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427271, XrefRangeEnd = 427273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	public unsafe IControllerTemplateButton RetrieveButtonFive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The virtual lookup runs on every call, just as in the other accessors. Even this one
		// repeated many times pays the full native round trip each time.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_PBLDNHCMCPL_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IControllerTemplateButton result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pointer is wrapped only after the exception check has passed and the zero case
			// has been handled, so the wrapper never receives an empty pointer.
			result = new IControllerTemplateButton(intPtr3);
		}
		return result;
	}
}
