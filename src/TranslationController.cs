/*
 * Lets managed code drive a native IL2CPP TranslationController object through raw runtime calls.
 * Each method puts its single argument, if it has one, into a one-slot native argument array. It
 * then calls il2cpp_runtime_invoke with a method-info pointer and rethrows any native exception as
 * a managed one; the parameterless hook methods first resolve the override on the object's runtime
 * class. The static constructor must finish before any member runs, because it resolves the class
 * pointer and then every field-info and method-info pointer the members read. Properties reach
 * native fields through static-field calls or through the object address plus a field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Stands for one native TranslationController: instance members act on base.Pointer, the native
/// object address held by the base wrapper, and static members pass no instance at all. The class
/// declares no instance fields of its own, so every property read goes back to native memory
/// instead of a managed copy.
/// </summary>
public class TranslationController : DestroyableSingleton<TranslationController>
{
	/// <summary>
	/// Invokes the native Awake on this object. The method-info pointer is first mapped to the
	/// implementation for the object's runtime class, so an override defined by a native subclass
	/// runs instead of the declared method. Errors come back as a managed exception from
	/// RaiseExceptionIfNecessary, not as a return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414990, XrefRangeEnd = 415001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Out slot for the native exception object. It starts at IntPtr.Zero so that
		// RaiseExceptionIfNecessary sees zero unless the runtime stores a thrown exception in it
		// during the call.
		IntPtr intPtr = IntPtr.Zero;
		// The order of the two calls matters: il2cpp_object_get_virtual_method maps the declared
		// method to the implementation for the actual class of base.Pointer, and only then is it
		// invoked. base.Pointer is the instance, and the argument array is null because Awake
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		// Checks the out slot and turns a non-zero value into a managed exception, so code after
		// the call only runs when the native method returned normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one TranslatedImageSet to the native RegisterImageSet on this object. The method-info
	/// pointer is used as it is, with no virtual lookup, so exactly the method the static
	/// constructor resolved by token runs. The wrapper checks nothing about imageSet first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415008, XrefRangeEnd = 415023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterImageSet(TranslatedImageSet imageSet)
	{
		IntPtr intPtr = IntPtr.Zero;
		// Native argument array with one slot for the single parameter. stackalloc keeps it in
		// this call's stack frame, so it is released on return. For a reference-type argument the
		// slot holds the object pointer itself, not a pointer to it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(imageSet);
		// Casting the slot pointer to void** gives il2cpp_runtime_invoke the argument-array shape
		// it expects. Example: with imageSet at native address A, args[0] is A and the native
		// method receives that object. A null imageSet becomes IntPtr.Zero through
		// Il2CppObjectBaseToPtr, so the native side receives null.
		IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_RegisterImageSet_Public_Void_TranslatedImageSet_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a static native method that returns a UInt32. Because the method is static, no
	/// instance pointer is passed, and the value comes back boxed and is unboxed by hand. It needs
	/// no TranslationController object, so it can run before any wrapper exists.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 415163, RefRangeEnd = 415164, XrefRangeStart = 415159, XrefRangeEnd = 415163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetLanguageCount()
	{
		IntPtr intPtr = IntPtr.Zero;
		// IntPtr.Zero as the instance marks a static call, and null means no arguments.
		// il2cpp_runtime_invoke returns value-type results as a boxed object, so intPtr2 is the
		// address of a box, not the number itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetLanguageCount_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		// This check must come before the unbox. When the native call throws, intPtr2 is not a box
		// that can be read, so dereferencing it first would read invalid memory.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns the address of the payload just past the object header, and
		// four bytes are read there as a uint. Example: a native return of 12 is boxed as 12 and
		// this line yields 12u.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes imageSet to the native UnregisterImageSet directly, with no virtual lookup. The
	/// wrapper adds no bookkeeping of its own, so what happens for an unknown or already removed
	/// set depends only on the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415276, XrefRangeEnd = 415291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterImageSet(TranslatedImageSet imageSet)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(imageSet);
		// Same argument layout as RegisterImageSet, with its own method-info pointer: base.Pointer
		// is the instance and args[0] carries the native pointer of imageSet.
		IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_UnregisterImageSet_Public_Void_TranslatedImageSet_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a TranslatedImageSet to the native SetLanguage. The parameter is an image set,
	/// while CurrentLanguage and FallbackLanguage hold LocalizationTable objects; the wrapper
	/// converts nothing between the two and only hands over the pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 415348, RefRangeEnd = 415351, XrefRangeStart = 415333, XrefRangeEnd = 415348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLanguage(TranslatedImageSet imageSet)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(imageSet);
		// Instance call: base.Pointer has to refer to a live native TranslationController, and the
		// wrapper does not test this before invoking.
		IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_SetLanguage_Public_Void_TranslatedImageSet_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless hook, dispatched like Awake through il2cpp_object_get_virtual_method, so a
	/// native override on the runtime class is the one invoked. It returns nothing, so callers can
	/// only observe its effect through native state read back afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415351, XrefRangeEnd = 415362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLanguageChanged()
	{
		IntPtr intPtr = IntPtr.Zero;
		// The lookup is repeated on every call and keyed on base.Pointer, so two wrappers over
		// objects of different native subclasses can reach different implementations through this
		// same C# method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_OnLanguageChanged_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless hook with the Awake call shape. An exception thrown by the native override
	/// propagates to the caller as a managed exception, so a caller that must keep going has to
	/// catch it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415362, XrefRangeEnd = 415373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTextsRefreshed()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_OnTextsRefreshed_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native TranslationController instead of wrapping an existing one.
	/// il2cpp_object_new allocates an object of the native class, the IntPtr constructor binds this
	/// wrapper to it, and the body then runs a native parameterless method on it. The allocation
	/// happens inside the this(...) call, so base.Pointer is already valid when the body starts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415443, XrefRangeEnd = 415447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TranslationController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslationController>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native method stored in NativeMethodInfoPtr_Method_Public_Void_0 on the newly
		// allocated object, with no arguments and no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
		// If that native method throws, the constructor throws as well and the caller gets no
		// wrapper, although the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless hook that shares its dispatch path with OnTextsRefreshed and OnFontsRefreshed
	/// and differs from them only in the method-info pointer it resolves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415467, XrefRangeEnd = 415478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnImagesRefreshed()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_OnImagesRefreshed_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-argument call on this object with imageSet in args[0], invoked with no virtual lookup.
	/// Its method-info pointer comes from its own token, so it reaches a different native method
	/// from SetLanguage even though the two wrappers have the same shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415494, XrefRangeEnd = 415509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyImageSet(TranslatedImageSet imageSet)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(imageSet);
		IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_ApplyImageSet_Public_Void_TranslatedImageSet_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the pointer of imageSet to the native ClearImageSet. Managed wrappers share native
	/// objects by pointer, so any change the native method makes to that image set is seen through
	/// every wrapper over it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415634, XrefRangeEnd = 415649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearImageSet(TranslatedImageSet imageSet)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(imageSet);
		IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_ClearImageSet_Public_Void_TranslatedImageSet_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call shape as ClearImageSet, with its own method-info pointer. imageSet is not checked
	/// for null or for being registered before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415655, XrefRangeEnd = 415670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshImageSet(TranslatedImageSet imageSet)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(imageSet);
		IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_RefreshImageSet_Public_Void_TranslatedImageSet_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static UInt32 query that follows the GetLanguageCount pattern: no instance, no arguments,
	/// and a boxed result unboxed to a uint. It can be called before any wrapper is created,
	/// because only the static constructor has to have run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415792, XrefRangeEnd = 415796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetTextCount()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetTextCount_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The value is read straight from the box as a uint, so large counts stay exact here.
		// Example: 3000000000u is returned as is, but a caller that casts it to int gets
		// -1294967296.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless hook. Dispatch goes through the native runtime class of base.Pointer, so the
	/// C# type of the wrapper plays no part in which native implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415809, XrefRangeEnd = 415820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFontsRefreshed()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_OnFontsRefreshed_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static count query with the same unbox step. A native exception still stops it at
	/// RaiseExceptionIfNecessary, before the box would be read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415820, XrefRangeEnd = 415824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetImageSetCount()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetImageSetCount_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Hands imageSet to the native SwitchImageSet, invoked directly with no virtual lookup. The
	/// method returns nothing, so a caller that needs the resulting state must read native fields
	/// again, for example through CurrentLanguage.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 416119, RefRangeEnd = 416120, XrefRangeStart = 416104, XrefRangeEnd = 416119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchImageSet(TranslatedImageSet imageSet)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(imageSet);
		IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_SwitchImageSet_Public_Void_TranslatedImageSet_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static query with no instance. It calls a native static method, while the ActiveTexts
	/// property reads a field of one particular object, so the two values come from different
	/// calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416336, XrefRangeEnd = 416340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetActiveTextCount()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetActiveTextCount_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless hook. The wrapper enforces no order between it and OnLoadCompleted, so any
	/// required order between the two has to be kept by the callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416340, XrefRangeEnd = 416351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoadStarted()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_OnLoadStarted_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-argument call carrying imageSet, with no virtual lookup. il2cpp_runtime_invoke runs the
	/// native method to completion before returning, so whatever it does is finished before the
	/// caller's next statement.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416520, XrefRangeEnd = 416535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreloadImageSet(TranslatedImageSet imageSet)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(imageSet);
		IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_PreloadImageSet_Public_Void_TranslatedImageSet_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hook with the same name pattern as OnLoadStarted and the same dispatch and exception
	/// handling as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416535, XrefRangeEnd = 416546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoadCompleted()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_OnLoadCompleted_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes imageSet to the native ReleaseImageSet. The managed imageSet wrapper keeps its
	/// pointer after the call, so any later use of that wrapper still addresses the same native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416566, XrefRangeEnd = 416581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseImageSet(TranslatedImageSet imageSet)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(imageSet);
		IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_ReleaseImageSet_Public_Void_TranslatedImageSet_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless hook resolved on each call against the class of base.Pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416585, XrefRangeEnd = 416596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnloadStarted()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_OnUnloadStarted_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless hook with the same virtual dispatch. Its exception surfaces here, so callers
	/// that follow OnUnloadStarted with it see any failure of each call separately.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416682, XrefRangeEnd = 416693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnloadCompleted()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_OnUnloadCompleted_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless hook, virtually dispatched. Like the other hooks, it is only invoked when
	/// managed code calls this wrapper; nothing in this class calls it on its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417199, XrefRangeEnd = 417210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSceneChanged()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_OnSceneChanged_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static UInt32 query, invoked with IntPtr.Zero as the instance. It reads nothing from
	/// FallbackLanguage or FallbackLanguageImageSet on the managed side; the count comes entirely
	/// from the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417210, XrefRangeEnd = 417214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetFallbackCount()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetFallbackCount_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// One-argument call with imageSet in args[0], invoked with no virtual lookup. The wrapper does
	/// not read Languages or any other field before or after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417214, XrefRangeEnd = 417229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReplaceImageSet(TranslatedImageSet imageSet)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(imageSet);
		IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_ReplaceImageSet_Public_Void_TranslatedImageSet_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hook concerning fallback data, which lives in the FallbackLanguage and
	/// FallbackLanguageImageSet fields. Those property setters write memory directly and call no
	/// hook, so assigning them alone does not invoke this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417229, XrefRangeEnd = 417240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFallbackChanged()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_OnFallbackChanged_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless hook, virtually dispatched. Any exception it raises is rethrown by
	/// RaiseExceptionIfNecessary before control returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417437, XrefRangeEnd = 417448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCacheCleared()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_OnCacheCleared_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static query through a native method. It is not a read of the StringNameTable array, so use
	/// StringNameTable.Length when the length of that array is what is wanted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417448, XrefRangeEnd = 417452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetStringNameCount()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetStringNameCount_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static UInt32 query with the shared pattern: exception check first, then unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417452, XrefRangeEnd = 417456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetKeyCount()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetKeyCount_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static UInt32 query; the result is a copy read out of the box, so it does not change when
	/// native state changes later.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417552, XrefRangeEnd = 417556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetSpriteCount()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetSpriteCount_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static UInt32 query. It takes no instance, so it does not tell apart several
	/// TranslationController objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417638, XrefRangeEnd = 417642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetFontCount()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetFontCount_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static UInt32 query with the shared invoke, check and unbox steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417771, XrefRangeEnd = 417775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetVariantCount()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetVariantCount_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static UInt32 query; a return of zero is passed through as 0u, with no special case in the
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417830, XrefRangeEnd = 417834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetPluralCount()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetPluralCount_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static query returning a uint. The wrapper converts nothing, so the value is in whatever
	/// unit the native method uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417840, XrefRangeEnd = 417844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetCacheSize()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetCacheSize_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static query returning a uint, read from the box like the other size and count queries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417864, XrefRangeEnd = 417868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetSnapshotSize()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetSnapshotSize_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns void, so a validation result can only reach the caller as a native exception,
	/// rethrown here by RaiseExceptionIfNecessary, or through native state changed by the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417882, XrefRangeEnd = 417897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateImageSet(TranslatedImageSet imageSet)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(imageSet);
		IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_ValidateImageSet_Public_Void_TranslatedImageSet_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless hook. Adding to ActiveTexts through the list wrapper does not call it, because
	/// no code in this class links list changes to the hook.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417897, XrefRangeEnd = 417908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTextAdded()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_OnTextAdded_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless hook paired by name with OnTextAdded. Removing items through the ActiveTexts
	/// wrapper likewise calls nothing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417937, XrefRangeEnd = 417948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTextRemoved()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_OnTextRemoved_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static UInt32 query. Being unsigned, it cannot report a negative length; any value the
	/// native side returns is read as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418217, XrefRangeEnd = 418221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetTotalLength()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetTotalLength_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless hook. The managed RegisterImageSet wrapper does not invoke it, so calling one
	/// does not trigger the other from this side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418269, XrefRangeEnd = 418280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnImageSetAdded()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_OnImageSetAdded_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless hook. It is not invoked by the UnregisterImageSet or ReleaseImageSet wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418532, XrefRangeEnd = 418543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnImageSetRemoved()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TranslationController.NativeMethodInfoPtr_OnImageSetRemoved_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static UInt32 query, read from the box like the counts above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418543, XrefRangeEnd = 418547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetRevision()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetRevision_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static UInt32 query; the value is returned unchanged as a uint.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418626, XrefRangeEnd = 418630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetBuildNumber()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationController.NativeMethodInfoPtr_GetBuildNumber_Internal_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Resolves every native pointer this class uses. C# runs it once, before the first static
	/// member access or instance creation. The class pointer is stored first because each field and
	/// method lookup below takes it as input.
	/// </summary>
	static TranslationController()
	{
		// Looks up the native class by assembly file name, empty namespace and class name. It
		// stores the result in the per-type generic store, which is where the Il2CppType property
		// and the allocating constructor read it.
		Il2CppClassPointerStore<TranslationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TranslationController");
		// Field-info pointers are found by native field name. The two static tables are looked up
		// under the names FHCMMLCHKPA and ELLGMGHPLNJ but exposed as StringNameTable and
		// FallbackStringNameTable, so renaming the properties has no effect on the lookup, while
		// changing these strings does.
		TranslationController.NativeFieldInfoPtr_StringNameTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, "FHCMMLCHKPA");
		TranslationController.NativeFieldInfoPtr_FallbackStringNameTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, "ELLGMGHPLNJ");
		// The remaining fields are looked up under the same names their properties use.
		TranslationController.NativeFieldInfoPtr_Languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, "Languages");
		TranslationController.NativeFieldInfoPtr_CurrentLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, "CurrentLanguage");
		TranslationController.NativeFieldInfoPtr_FallbackLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, "FallbackLanguage");
		TranslationController.NativeFieldInfoPtr_FallbackLanguageImageSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, "FallbackLanguageImageSet");
		TranslationController.NativeFieldInfoPtr_ActiveTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, "ActiveTexts");
		// Method-info pointers are found by metadata token instead of by name. A token picks out
		// one exact method, so overloads sharing a name such as GetString or GetStringWithDefault
		// each get their own pointer, kept apart by the numeric suffix of the field name.
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698361);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698362);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698363);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698364);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698365);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698366);
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698367);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698368);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698369);
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698370);
		TranslationController.NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698371);
		// Awake and the other hooks are stored here as their declared methods, and the wrappers
		// resolve the actual override from this pointer at call time.
		TranslationController.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698372);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698373);
		TranslationController.NativeMethodInfoPtr_RegisterImageSet_Public_Void_TranslatedImageSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698374);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698375);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698376);
		TranslationController.NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698377);
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698378);
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698379);
		// Static methods are looked up the same way; being static changes only how they are
		// invoked, with IntPtr.Zero as the instance.
		TranslationController.NativeMethodInfoPtr_GetLanguageCount_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698380);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698381);
		TranslationController.NativeMethodInfoPtr_UnregisterImageSet_Public_Void_TranslatedImageSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698382);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698383);
		TranslationController.NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698384);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698385);
		TranslationController.NativeMethodInfoPtr_SetLanguage_Public_Void_TranslatedImageSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698386);
		TranslationController.NativeMethodInfoPtr_OnLanguageChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698387);
		TranslationController.NativeMethodInfoPtr_OnTextsRefreshed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698388);
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698389);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698390);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698391);
		TranslationController.NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698392);
		// This is the pointer the allocating constructor invokes on each newly allocated native
		// object.
		TranslationController.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698393);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698394);
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698395);
		TranslationController.NativeMethodInfoPtr_OnImagesRefreshed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698396);
		TranslationController.NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698397);
		TranslationController.NativeMethodInfoPtr_ApplyImageSet_Public_Void_TranslatedImageSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698398);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698399);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698400);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698401);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698402);
		// Each assignment stores into its own field and none reads another field here, so after
		// the class pointer is set, the order of these lookups does not matter.
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698404);
		TranslationController.NativeMethodInfoPtr_ClearImageSet_Public_Void_TranslatedImageSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698405);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698406);
		TranslationController.NativeMethodInfoPtr_RefreshImageSet_Public_Void_TranslatedImageSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698407);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698408);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698409);
		TranslationController.NativeMethodInfoPtr_GetTextCount_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698410);
		TranslationController.NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698411);
		TranslationController.NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698412);
		TranslationController.NativeMethodInfoPtr_OnFontsRefreshed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698413);
		TranslationController.NativeMethodInfoPtr_GetImageSetCount_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698414);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698415);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698416);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698417);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698418);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698419);
		TranslationController.NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698420);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698421);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698422);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698423);
		// Resolved here and invoked by SwitchImageSet without virtual lookup.
		TranslationController.NativeMethodInfoPtr_SwitchImageSet_Public_Void_TranslatedImageSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698424);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698425);
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698426);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698427);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698428);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698429);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698430);
		TranslationController.NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698431);
		TranslationController.NativeMethodInfoPtr_GetActiveTextCount_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698432);
		TranslationController.NativeMethodInfoPtr_OnLoadStarted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698433);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698434);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698435);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698436);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698437);
		TranslationController.NativeMethodInfoPtr_PreloadImageSet_Public_Void_TranslatedImageSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698438);
		TranslationController.NativeMethodInfoPtr_OnLoadCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698439);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698440);
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698441);
		TranslationController.NativeMethodInfoPtr_ReleaseImageSet_Public_Void_TranslatedImageSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698442);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698443);
		TranslationController.NativeMethodInfoPtr_OnUnloadStarted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698444);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698445);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698446);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698447);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698448);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698449);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698450);
		TranslationController.NativeMethodInfoPtr_OnUnloadCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698451);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698452);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698453);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698454);
		TranslationController.NativeMethodInfoPtr_OnSceneChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698455);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698456);
		TranslationController.NativeMethodInfoPtr_GetFallbackCount_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698457);
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698458);
		TranslationController.NativeMethodInfoPtr_ReplaceImageSet_Public_Void_TranslatedImageSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698459);
		TranslationController.NativeMethodInfoPtr_OnFallbackChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698460);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698461);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698462);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698463);
		TranslationController.NativeMethodInfoPtr_OnCacheCleared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698464);
		TranslationController.NativeMethodInfoPtr_GetStringNameCount_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698465);
		TranslationController.NativeMethodInfoPtr_GetKeyCount_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698466);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698467);
		TranslationController.NativeMethodInfoPtr_GetSpriteCount_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698468);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698469);
		TranslationController.NativeMethodInfoPtr_GetFontCount_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698470);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698471);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698472);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698473);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698474);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698475);
		TranslationController.NativeMethodInfoPtr_GetVariantCount_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698476);
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698477);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698478);
		TranslationController.NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698479);
		TranslationController.NativeMethodInfoPtr_GetPluralCount_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698480);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698481);
		TranslationController.NativeMethodInfoPtr_GetCacheSize_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698482);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698483);
		TranslationController.NativeMethodInfoPtr_GetSnapshotSize_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698484);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698485);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698486);
		TranslationController.NativeMethodInfoPtr_ValidateImageSet_Public_Void_TranslatedImageSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698487);
		TranslationController.NativeMethodInfoPtr_OnTextAdded_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698488);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698489);
		TranslationController.NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698490);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698491);
		TranslationController.NativeMethodInfoPtr_OnTextRemoved_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698492);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698493);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698494);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698495);
		TranslationController.NativeMethodInfoPtr_GetTotalLength_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698496);
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698497);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698498);
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698499);
		TranslationController.NativeMethodInfoPtr_OnImageSetAdded_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698500);
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698501);
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698502);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698503);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698504);
		TranslationController.NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698505);
		TranslationController.NativeMethodInfoPtr_OnImageSetRemoved_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698506);
		TranslationController.NativeMethodInfoPtr_GetRevision_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698507);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698508);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698509);
		TranslationController.NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698510);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698511);
		TranslationController.NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698512);
		TranslationController.NativeMethodInfoPtr_GetBuildNumber_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698513);
		TranslationController.NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698514);
		TranslationController.NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698515);
		// Last lookup. The static constructor completes before any member can run, so no wrapper
		// can invoke a method-info field before it is assigned.
		TranslationController.NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, 100698516);
	}

	/// <summary>
	/// Wraps an existing native object at address a without allocating anything or running native
	/// code; the allocating constructor chains to it. This constructor adds no check of its own on
	/// a.
	/// </summary>
	public TranslationController(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the Il2CppSystem.Type of the native class. The attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the class pointer into a native type handle, and
			// internal_from_handle wraps that handle as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TranslationController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static native field holding an array of StringNames structs. It belongs to the native class,
	/// so all TranslationController objects share it and no instance is needed to read it.
	/// </summary>
	public unsafe static Il2CppStructArray<StringNames> StringNameTable
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized field value into the local. For a reference-typed static
			// field, that value is the address of the array object.
			IL2CPP.il2cpp_field_static_get_value(TranslationController.NativeFieldInfoPtr_StringNameTable, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<StringNames> result;
			// A zero address means the native field holds null, so the getter returns null instead
			// of wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native array in place, so element reads and writes
				// reach native memory. Each get builds a new wrapper, so compare contents, not
				// wrapper references.
				result = new Il2CppStructArray<StringNames>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value into the static field. Assigning null stores
			// IntPtr.Zero, which the getter then reports as null.
			IL2CPP.il2cpp_field_static_set_value(TranslationController.NativeFieldInfoPtr_StringNameTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-field pattern as StringNameTable, but for a second native field. The two fields
	/// are independent, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe static Il2CppStructArray<StringNames> FallbackStringNameTable
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TranslationController.NativeFieldInfoPtr_FallbackStringNameTable, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<StringNames> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<StringNames>(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes only the fallback table field; StringNameTable keeps its value.
			IL2CPP.il2cpp_field_static_set_value(TranslationController.NativeFieldInfoPtr_FallbackStringNameTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field of this object holding an array of TranslatedImageSet references.
	/// </summary>
	public unsafe Il2CppReferenceArray<TranslatedImageSet> Languages
	{
		get
		{
			// Reads the field straight from native memory at the object address plus the offset
			// from il2cpp_field_get_offset. Example: with the object at address B and an offset of
			// 0x28, the IntPtr at B + 0x28 is the array pointer. The offset is looked up on every
			// access, not cached.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationController.NativeFieldInfoPtr_Languages));
			Il2CppReferenceArray<TranslatedImageSet> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the existing native array without copying it, so element changes made
				// through the wrapper land in the array this object holds.
				result = new Il2CppReferenceArray<TranslatedImageSet>(intPtr);
			}
			return result;
		}
		// Writes the native pointer of value straight into the field slot at the same offset. No
		// native method runs, so hooks such as OnLanguageChanged are not invoked by this
		// assignment.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationController.NativeFieldInfoPtr_Languages)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Instance field holding the LocalizationTable in use. Two reads give two different wrapper
	/// objects over the same native table, because each get calls new.
	/// </summary>
	public unsafe LocalizationTable CurrentLanguage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationController.NativeFieldInfoPtr_CurrentLanguage));
			LocalizationTable result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LocalizationTable(intPtr);
			}
			return result;
		}
		// Replaces only the pointer in the field. SetLanguage is a separate native call and is not
		// invoked by this assignment.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationController.NativeFieldInfoPtr_CurrentLanguage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second LocalizationTable field on the same object. Its getter and setter mirror
	/// CurrentLanguage with their own offset, so the two fields refer to the same table only when
	/// both are set to it.
	/// </summary>
	public unsafe LocalizationTable FallbackLanguage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationController.NativeFieldInfoPtr_FallbackLanguage));
			LocalizationTable result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LocalizationTable(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationController.NativeFieldInfoPtr_FallbackLanguage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Single TranslatedImageSet field, read from the object like Languages but holding one set
	/// instead of an array. A zero field yields null, so callers must handle null whenever the
	/// native field is empty.
	/// </summary>
	public unsafe TranslatedImageSet FallbackLanguageImageSet
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationController.NativeFieldInfoPtr_FallbackLanguageImageSet));
			TranslatedImageSet result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TranslatedImageSet(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationController.NativeFieldInfoPtr_FallbackLanguageImageSet)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native List&lt;TranslatedText&gt; held by this object. The returned wrapper operates on that
	/// native list, so Add or Remove through it changes the list of this object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TranslatedText> ActiveTexts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationController.NativeFieldInfoPtr_ActiveTexts));
			Il2CppSystem.Collections.Generic.List<TranslatedText> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<TranslatedText>(intPtr);
			}
			return result;
		}
		// After this assignment, wrappers obtained earlier from the getter still point at the old
		// list and no longer match the field.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationController.NativeFieldInfoPtr_ActiveTexts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field-info pointers, set once by the static constructor and only read afterwards. The
	/// instance properties turn them into byte offsets on each access, while the static properties
	/// pass them to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StringNameTable;

	private static readonly IntPtr NativeFieldInfoPtr_FallbackStringNameTable;

	/// <summary>
	/// Used by both the Languages getter and setter through il2cpp_field_get_offset, so both always
	/// address the same slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Languages;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentLanguage;

	private static readonly IntPtr NativeFieldInfoPtr_FallbackLanguage;

	private static readonly IntPtr NativeFieldInfoPtr_FallbackLanguageImageSet;

	/// <summary>
	/// Feeds the ActiveTexts offset. Reading and writing through it touches only this object's
	/// field, not the list contents.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActiveTexts;

	/// <summary>
	/// Method-info pointers resolved by token in the static constructor. Instance wrappers pass
	/// them to il2cpp_runtime_invoke directly or after il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_3;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_3;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_0;

	/// <summary>
	/// Declared Awake method. The Awake wrapper passes it to il2cpp_object_get_virtual_method
	/// instead of invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterImageSet_Public_Void_TranslatedImageSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_4;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_4;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_5;

	/// <summary>
	/// Static method pointer. GetLanguageCount invokes it with IntPtr.Zero as the instance and
	/// unboxes the result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLanguageCount_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_5;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterImageSet_Public_Void_TranslatedImageSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_3;

	/// <summary>
	/// Invoked directly by SetLanguage, with one argument slot.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Void_TranslatedImageSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLanguageChanged_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTextsRefreshed_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_6;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_3;

	/// <summary>
	/// Invoked by the allocating constructor on each new native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_7;

	private static readonly IntPtr NativeMethodInfoPtr_OnImagesRefreshed_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_4;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyImageSet_Public_Void_TranslatedImageSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_4;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_3;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_3;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_6;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_ClearImageSet_Public_Void_TranslatedImageSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_5;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshImageSet_Public_Void_TranslatedImageSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_4;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_7;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextCount_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_5;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_6;

	private static readonly IntPtr NativeMethodInfoPtr_OnFontsRefreshed_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImageSetCount_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_5;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_6;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_7;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_8;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_7;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_6;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_6;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_4;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchImageSet_Public_Void_TranslatedImageSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_8;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_8;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_9;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_10;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_7;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_9;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_8;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveTextCount_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadStarted_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_10;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_8;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_9;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_11;

	private static readonly IntPtr NativeMethodInfoPtr_PreloadImageSet_Public_Void_TranslatedImageSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadCompleted_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_7;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_9;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseImageSet_Public_Void_TranslatedImageSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_8;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnloadStarted_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_9;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_10;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_12;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_5;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_11;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnloadCompleted_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_12;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_13;

	private static readonly IntPtr NativeMethodInfoPtr_OnSceneChanged_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_11;

	private static readonly IntPtr NativeMethodInfoPtr_GetFallbackCount_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_10;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceImageSet_Public_Void_TranslatedImageSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFallbackChanged_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_12;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_13;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_14;

	private static readonly IntPtr NativeMethodInfoPtr_OnCacheCleared_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringNameCount_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyCount_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_15;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteCount_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_16;

	private static readonly IntPtr NativeMethodInfoPtr_GetFontCount_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_6;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_7;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_17;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_14;

	private static readonly IntPtr NativeMethodInfoPtr_GetVariantCount_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_11;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_8;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_9;

	private static readonly IntPtr NativeMethodInfoPtr_GetPluralCount_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_15;

	private static readonly IntPtr NativeMethodInfoPtr_GetCacheSize_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_10;

	private static readonly IntPtr NativeMethodInfoPtr_GetSnapshotSize_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_16;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_13;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateImageSet_Public_Void_TranslatedImageSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTextAdded_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_17;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_10;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_11;

	private static readonly IntPtr NativeMethodInfoPtr_OnTextRemoved_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_18;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_19;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_18;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalLength_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_14;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_12;

	private static readonly IntPtr NativeMethodInfoPtr_OnImageSetAdded_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_13;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_14;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_20;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_StringNames_ArrayOf_Object_21;

	private static readonly IntPtr NativeMethodInfoPtr_GetFITBVariant_Public_String_StringNames_List_1_StringNames_15;

	private static readonly IntPtr NativeMethodInfoPtr_OnImageSetRemoved_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRevision_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_19;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_12;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_11;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_FHLMPHLKGCK_9;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_GOODOHMJKLN_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuildNumber_Internal_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthStringViaNumber_Public_String_Int32_20;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithDefault_Public_String_StringNames_String_ArrayOf_Object_15;

	/// <summary>
	/// Like every field here, it is readonly and assigned only in the static constructor, so its
	/// value cannot change after the type is initialized.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Sprite_OFHPDJGOHCM_12;
}
