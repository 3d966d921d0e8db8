/*
 * The native bindings of ControlRemappingDemo1 that its other files read: its class and its fields
 * and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Demos
{
	public partial class ControlRemappingDemo1
	{
		/// <summary>
		/// Field handles for ControlRemappingDemo1's native fields, read by the class's other
		/// files. Being internal static readonly, they are visible across the assembly but can be
		/// assigned only by the static constructor below.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr_LPBHAGFCCKD;
		internal static readonly IntPtr NativeFieldInfoPtr_HGMIDCHEHLK;
		internal static readonly IntPtr NativeFieldInfoPtr_IMFPGAHAIPJ;
		internal static readonly IntPtr NativeFieldInfoPtr_MOKBBGGPKKB;
		internal static readonly IntPtr NativeFieldInfoPtr_NCPOKEGPFBB;
		internal static readonly IntPtr NativeFieldInfoPtr_MEPGDALAIMJ;
		internal static readonly IntPtr NativeFieldInfoPtr_MJBCCKAGDPF;
		internal static readonly IntPtr NativeFieldInfoPtr_EILANKIEJHO;
		internal static readonly IntPtr NativeFieldInfoPtr_MBAICMKAMDJ;
		internal static readonly IntPtr NativeFieldInfoPtr_ONDBFFLNBFO;
		internal static readonly IntPtr NativeFieldInfoPtr_IIHHMHJLENK;
		internal static readonly IntPtr NativeFieldInfoPtr_ELMOOPFALEF;
		internal static readonly IntPtr NativeFieldInfoPtr_FDOEJPJDNNE;
		internal static readonly IntPtr NativeFieldInfoPtr_GPAJPNDAADH;
		internal static readonly IntPtr NativeFieldInfoPtr_KFPOFDPKPAK;
		internal static readonly IntPtr NativeFieldInfoPtr_EAIJOKLJIDN;
		internal static readonly IntPtr NativeFieldInfoPtr_LFBADAHKNJN;
		internal static readonly IntPtr NativeFieldInfoPtr_FOMFIJKEHIF;
		internal static readonly IntPtr NativeFieldInfoPtr_CNNJIKMNAMN;
		internal static readonly IntPtr NativeFieldInfoPtr_HHPALJBPNEN;
		internal static readonly IntPtr NativeFieldInfoPtr_MCELKLPPBKJ;
		internal static readonly IntPtr NativeFieldInfoPtr_MMBHFELJGEM;
		internal static readonly IntPtr NativeFieldInfoPtr_BAMMFOENPAE;
		/// <summary>
		/// Only two method handles are declared for the outer class. Its nested types declare their
		/// own handles in their own files.
		/// </summary>
		internal static readonly IntPtr NativeMethodInfoPtr_BIAFBCDDMPF_Private_Void_0;
		internal static readonly IntPtr NativeMethodInfoPtr_FANLCAPELJD_Private_Void_String_String_0;

		/// <summary>
		/// This runs once, before the first use of the class's statics or instances. Besides
		/// filling the handles here, it stores the outer class pointer that the static constructors
		/// of BindingElement, ContextBridge, ControllerInfo and BindingBase read as the parent in
		/// their nested-type lookups. If it throws, every later use of the class raises
		/// TypeInitializationException.
		/// </summary>
		static ControlRemappingDemo1()
		{
			// The class is found by assembly image name, namespace and class name, and the
			// namespace matches this C# namespace. Il2CppClassPointerStore<T> keeps one static
			// slot per T, so this pointer is stored separately from the pointers of the nested
			// types. It must be set first because every lookup below reads it.
			Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.Demos", "ControlRemappingDemo1");
			// A field lookup takes only the class pointer and a name string equal to the field
			// name after the NativeFieldInfoPtr_ prefix, with no type check. A mismatch in a
			// single letter points the handle at a different field or at none.
			NativeFieldInfoPtr_LPBHAGFCCKD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "LPBHAGFCCKD");
			NativeFieldInfoPtr_HGMIDCHEHLK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "HGMIDCHEHLK");
			NativeFieldInfoPtr_IMFPGAHAIPJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "IMFPGAHAIPJ");
			NativeFieldInfoPtr_MOKBBGGPKKB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "MOKBBGGPKKB");
			NativeFieldInfoPtr_NCPOKEGPFBB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "NCPOKEGPFBB");
			NativeFieldInfoPtr_MEPGDALAIMJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "MEPGDALAIMJ");
			NativeFieldInfoPtr_MJBCCKAGDPF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "MJBCCKAGDPF");
			NativeFieldInfoPtr_EILANKIEJHO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "EILANKIEJHO");
			NativeFieldInfoPtr_MBAICMKAMDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "MBAICMKAMDJ");
			NativeFieldInfoPtr_ONDBFFLNBFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "ONDBFFLNBFO");
			NativeFieldInfoPtr_IIHHMHJLENK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "IIHHMHJLENK");
			NativeFieldInfoPtr_ELMOOPFALEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "ELMOOPFALEF");
			NativeFieldInfoPtr_FDOEJPJDNNE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "FDOEJPJDNNE");
			NativeFieldInfoPtr_GPAJPNDAADH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "GPAJPNDAADH");
			NativeFieldInfoPtr_KFPOFDPKPAK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "KFPOFDPKPAK");
			NativeFieldInfoPtr_EAIJOKLJIDN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "EAIJOKLJIDN");
			NativeFieldInfoPtr_LFBADAHKNJN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "LFBADAHKNJN");
			NativeFieldInfoPtr_FOMFIJKEHIF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "FOMFIJKEHIF");
			NativeFieldInfoPtr_CNNJIKMNAMN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "CNNJIKMNAMN");
			NativeFieldInfoPtr_HHPALJBPNEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "HHPALJBPNEN");
			NativeFieldInfoPtr_MCELKLPPBKJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "MCELKLPPBKJ");
			NativeFieldInfoPtr_MMBHFELJGEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "MMBHFELJGEM");
			NativeFieldInfoPtr_BAMMFOENPAE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "BAMMFOENPAE");
			// Passing false and null asks for a non-generic method matched by name alone, so the
			// full string, including the text after the leading letters, is what picks the method.
			NativeMethodInfoPtr_BIAFBCDDMPF_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, false, "BIAFBCDDMPF_Private_Void_0", null);
			NativeMethodInfoPtr_FANLCAPELJD_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, false, "FANLCAPELJD_Private_Void_String_String_0", null);
		}
	}
}
