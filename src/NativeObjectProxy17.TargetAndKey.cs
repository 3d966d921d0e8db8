/*
 * Forwards each call to a native runtime method. The instance becomes a native pointer, any
 * argument goes into a one-slot stack array, and the method is invoked. Any native exception is
 * rethrown before a result is wrapped back into a managed object. Readers return two optional
 * values and two object references, writers pass a target or an optional key, and Notify and Reset
 * pass an object through. Most calls first resolve the override on the actual native object, while
 * SetTarget2 and SetOptionalKey invoke their stored method pointer directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

public partial class NativeObjectProxy17 : Il2CppSystem.Object {
		
		#region Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 558089, XrefRangeEnd = 558091, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue3()
        {
    		// The NotNull conversion requires this wrapper to point at a native object before any
    		// call is made.
    		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc = IntPtr.Zero;
    		// Looks up the override on the native object's own class so that a subclass's
    		// implementation runs; the call takes no arguments and writes any thrown native
    		// exception into exc.
    		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_LOAIPLPANIP_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), ptr, null, ref exc);
    		// Turns a native exception captured in exc into a managed throw, so a failure reaches
    		// the caller instead of a result.
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    		// The native result pointer becomes a new managed Nullable wrapper on each call.
    		return new Il2CppSystem.Nullable<NativeValue4>(__result);
        }
        
        [CallerCount(0)]
        public unsafe void SetTarget2(Il2CppSystem.Object value)
        {
    		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc = IntPtr.Zero;
    		IntPtr* __args = stackalloc IntPtr[1];
    		// A null value becomes a zero pointer here, because arguments use the plain conversion
    		// rather than the NotNull one.
    		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
    		// Calls the stored method pointer directly, without looking up an override, unlike the
    		// virtual calls elsewhere in this class.
    		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_KLLLGBHJPEM_Private_Void_Object_0, ptr, (void**)__args, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 558091, XrefRangeEnd = 558096, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Notify(Il2CppSystem.Object value)
        {
    		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc = IntPtr.Zero;
    		IntPtr* __args = stackalloc IntPtr[1];
    		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
    		// The override is resolved on the instance, so a derived native class's handling of
    		// the notification is the one that runs.
    		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_JHMLNPHEMND_Public_Virtual_Final_New_Void_Object_0), ptr, (void**)__args, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(18)]
        public unsafe Il2CppSystem.Object Target()
        {
    		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc = IntPtr.Zero;
    		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_CLEANMCLFKN_Public_Virtual_Final_New_Object_0), ptr, null, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    		// A zero pointer maps to null; otherwise a fresh wrapper is made each time, so two
    		// calls can return distinct managed objects for the same native object.
    		return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 558096, XrefRangeEnd = 558098, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.Nullable<NativeValue4> GetCachedValue()
        {
    		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc = IntPtr.Zero;
    		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_ENNBIBDDDIO_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), ptr, null, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    		return new Il2CppSystem.Nullable<NativeValue4>(__result);
        }
        
        [CallerCount(18)]
        public unsafe Il2CppSystem.Object Owner()
        {
    		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc = IntPtr.Zero;
    		// Resolved and invoked the same way as Target, but with its own native method.
    		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_FCDAACGLIOM_Public_Virtual_Final_New_Object_0), ptr, null, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    		return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 558098, XrefRangeEnd = 558102, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void SetOptionalKey(Il2CppSystem.Nullable<NativeClassBinding25> key)
        {
    		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc = IntPtr.Zero;
    		IntPtr* __args = stackalloc IntPtr[1];
    		// The key wrapper must be non-null; unboxing yields a pointer to the value's data,
    		// which is how a value-type argument is handed to the native call.
    		__args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(key));
    		// Like SetTarget2, this calls the method pointer directly rather than resolving a
    		// virtual override.
    		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy17.NativeMethodInfoPtr_AJPFMJOMLOO_Internal_Void_Nullable_1_MHLOJGBCBKO_0, ptr, (void**)__args, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 558102, XrefRangeEnd = 558110, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Reset(Il2CppSystem.Object value)
        {
    		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc = IntPtr.Zero;
    		IntPtr* __args = stackalloc IntPtr[1];
    		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
    		// Resolved virtually on the instance like Notify; the single argument may be a zero
    		// pointer when value is null.
    		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy17.NativeMethodInfoPtr_LFHDHFPLIIA_Public_Virtual_Final_New_Void_Object_0), ptr, (void**)__args, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
        }
		#endregion
}
