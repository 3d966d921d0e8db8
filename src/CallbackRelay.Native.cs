/*
 * The native bindings of CallbackRelay that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class CallbackRelay
{
	/// <summary>
	/// Each field holds a pointer to one native field of CallbackRelay, not a method; code that
	/// reads or writes that field's value locates it through this pointer. All are set once by the
	/// static constructor below and fixed after it, being static readonly.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_BNKGJFBHOIG;
	internal static readonly IntPtr NativeFieldInfoPtr_CLJEOPEEONN;
	internal static readonly IntPtr NativeFieldInfoPtr_DAIPCPELJKP;
	internal static readonly IntPtr NativeFieldInfoPtr_DDGCJCBLHEN;
	internal static readonly IntPtr NativeFieldInfoPtr_ECPICNNGALJ;
	internal static readonly IntPtr NativeFieldInfoPtr_ENNCBLEMGEA;
	internal static readonly IntPtr NativeFieldInfoPtr_FDICJCFPMPG;
	internal static readonly IntPtr NativeFieldInfoPtr_FIHGCDGHKOK;
	internal static readonly IntPtr NativeFieldInfoPtr_HLHHHLKFGED;
	internal static readonly IntPtr NativeFieldInfoPtr_HMOMMLPOLPD;
	internal static readonly IntPtr NativeFieldInfoPtr_HPHMNNHNEGI;
	internal static readonly IntPtr NativeFieldInfoPtr_KAIPOOAMMNM;
	internal static readonly IntPtr NativeFieldInfoPtr_LCLJGDCOKBH;
	internal static readonly IntPtr NativeFieldInfoPtr_LJIPIEGDBDD;
	internal static readonly IntPtr NativeFieldInfoPtr_MLBKEGBLKCM;
	internal static readonly IntPtr NativeFieldInfoPtr_MNOONEHEPDM;
	internal static readonly IntPtr NativeFieldInfoPtr_NNKLJGNODMO;
	internal static readonly IntPtr NativeFieldInfoPtr_PIMJCONIFJH;

	/// <summary>
	/// C# runs this once, before the first static member access or the first instance of
	/// CallbackRelay, so the field pointers are set before anything reads them.
	/// </summary>
	static CallbackRelay()
	{
		// Stored first because each field lookup reads
		// Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr as the class to search.
		Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallbackRelay");
		// GetIl2CppField takes just the class pointer and the field name, with none of the extra
		// arguments the method lookups pass. Each name string must match the native field exactly;
		// the order of these lookups doesn't matter, as each reads only the class pointer and its
		// own string.
		NativeFieldInfoPtr_BNKGJFBHOIG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "BNKGJFBHOIG");
		NativeFieldInfoPtr_CLJEOPEEONN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "CLJEOPEEONN");
		NativeFieldInfoPtr_DAIPCPELJKP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "DAIPCPELJKP");
		NativeFieldInfoPtr_DDGCJCBLHEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "DDGCJCBLHEN");
		NativeFieldInfoPtr_ECPICNNGALJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "ECPICNNGALJ");
		NativeFieldInfoPtr_ENNCBLEMGEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "ENNCBLEMGEA");
		NativeFieldInfoPtr_FDICJCFPMPG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "FDICJCFPMPG");
		NativeFieldInfoPtr_FIHGCDGHKOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "FIHGCDGHKOK");
		NativeFieldInfoPtr_HLHHHLKFGED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "HLHHHLKFGED");
		NativeFieldInfoPtr_HMOMMLPOLPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "HMOMMLPOLPD");
		NativeFieldInfoPtr_HPHMNNHNEGI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "HPHMNNHNEGI");
		NativeFieldInfoPtr_KAIPOOAMMNM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "KAIPOOAMMNM");
		NativeFieldInfoPtr_LCLJGDCOKBH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "LCLJGDCOKBH");
		NativeFieldInfoPtr_LJIPIEGDBDD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "LJIPIEGDBDD");
		NativeFieldInfoPtr_MLBKEGBLKCM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "MLBKEGBLKCM");
		NativeFieldInfoPtr_MNOONEHEPDM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "MNOONEHEPDM");
		NativeFieldInfoPtr_NNKLJGNODMO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "NNKLJGNODMO");
		// The last field lookup; a new field binding must also be assigned in this constructor
		// after the class pointer line.
		NativeFieldInfoPtr_PIMJCONIFJH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr, "PIMJCONIFJH");
	}
}
