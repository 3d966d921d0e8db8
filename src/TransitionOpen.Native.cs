/*
 * The native bindings of TransitionOpen that its other files read: its class and its fields and
 * methods, found by name, and the pointer constructor that wraps a native object.
 */
using System;
using UnhollowerBaseLib;

public partial class TransitionOpen
{
	/// <summary>
	/// Each of these 27 handles points to a native method descriptor. The static constructor below
	/// fills each one once, and readonly stops any other code from reassigning it. C# runs a static
	/// constructor before the first access to any static member, so code that reads one of these
	/// fields sees the value its lookup produced. Each field name is NativeMethodInfoPtr_ followed
	/// by the exact string passed to its lookup, so renaming a field or its string means changing
	/// both together.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_ACGJOHGGJAH_Private_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_AKGGAIPEEEC_Private_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ANMHBOKKDFF_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_BBDLFDPHMLD_Public_Void_1;
	/// <summary>
	/// Fields are sorted by name, not by suffix. The 12 _Private_IEnumerator_0 entries and the 15
	/// _Public_Void_1 entries are mixed together, and the lookups below follow the same order.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_BCFGNDBDPAC_Private_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_BFIMKIPLNKI_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_BOIOMCBDNEH_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_BPNBLFMGNOE_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_CDDOBADEMKB_Private_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DCBMMJECMED_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_DENADLOPDDG_Private_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FJMHDMHLPHC_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_HCMBCMOFILM_Private_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IAIOAIOPLNO_Private_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ICGHOFGCGPE_Private_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IOAFLFJPGPB_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_JCMOEPEENCJ_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_JMLMNCPOPKC_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_KJIMPDDFDAH_Private_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KMJLOHECFLG_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_LAOAOONEGEI_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_LNONOPBAICD_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_MDHFELEBJKE_Private_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MHJLGFJOJPC_Public_Void_1;
	internal static readonly IntPtr NativeMethodInfoPtr_MKHGOMGFIJI_Private_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NJKGGIIFFNB_Private_IEnumerator_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PNABLJMCOLI_Public_Void_1;

	/// <summary>
	/// Runs once, before the first use of TransitionOpen. It finds the class in Assembly-CSharp.dll
	/// and stores its pointer, then looks up each method handle by name within that class.
	/// </summary>
	static TransitionOpen()
	{
		// This must come first. Every lookup below reads this stored class pointer, so moving this
		// line later would give them a pointer this constructor has not yet set.
		Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransitionOpen");
		// Each lookup passes the same false and null arguments and finds its method only by the
		// name string. The name must match the native method's name exactly.
		NativeMethodInfoPtr_ACGJOHGGJAH_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "ACGJOHGGJAH_Private_IEnumerator_0", null);
		NativeMethodInfoPtr_AKGGAIPEEEC_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "AKGGAIPEEEC_Private_IEnumerator_0", null);
		NativeMethodInfoPtr_ANMHBOKKDFF_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "ANMHBOKKDFF_Public_Void_1", null);
		NativeMethodInfoPtr_BBDLFDPHMLD_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "BBDLFDPHMLD_Public_Void_1", null);
		NativeMethodInfoPtr_BCFGNDBDPAC_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "BCFGNDBDPAC_Private_IEnumerator_0", null);
		NativeMethodInfoPtr_BFIMKIPLNKI_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "BFIMKIPLNKI_Public_Void_1", null);
		NativeMethodInfoPtr_BOIOMCBDNEH_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "BOIOMCBDNEH_Public_Void_1", null);
		NativeMethodInfoPtr_BPNBLFMGNOE_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "BPNBLFMGNOE_Public_Void_1", null);
		NativeMethodInfoPtr_CDDOBADEMKB_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "CDDOBADEMKB_Private_IEnumerator_0", null);
		NativeMethodInfoPtr_DCBMMJECMED_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "DCBMMJECMED_Public_Void_1", null);
		NativeMethodInfoPtr_DENADLOPDDG_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "DENADLOPDDG_Private_IEnumerator_0", null);
		NativeMethodInfoPtr_FJMHDMHLPHC_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "FJMHDMHLPHC_Public_Void_1", null);
		// The lookups after the class pointer do not depend on one another, so they can be
		// reordered freely. Only their position after the class pointer matters.
		NativeMethodInfoPtr_HCMBCMOFILM_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "HCMBCMOFILM_Private_IEnumerator_0", null);
		NativeMethodInfoPtr_IAIOAIOPLNO_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "IAIOAIOPLNO_Private_IEnumerator_0", null);
		NativeMethodInfoPtr_ICGHOFGCGPE_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "ICGHOFGCGPE_Private_IEnumerator_0", null);
		NativeMethodInfoPtr_IOAFLFJPGPB_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "IOAFLFJPGPB_Public_Void_1", null);
		NativeMethodInfoPtr_JCMOEPEENCJ_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "JCMOEPEENCJ_Public_Void_1", null);
		NativeMethodInfoPtr_JMLMNCPOPKC_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "JMLMNCPOPKC_Public_Void_1", null);
		NativeMethodInfoPtr_KJIMPDDFDAH_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "KJIMPDDFDAH_Private_IEnumerator_0", null);
		NativeMethodInfoPtr_KMJLOHECFLG_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "KMJLOHECFLG_Public_Void_1", null);
		NativeMethodInfoPtr_LAOAOONEGEI_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "LAOAOONEGEI_Public_Void_1", null);
		NativeMethodInfoPtr_LNONOPBAICD_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "LNONOPBAICD_Public_Void_1", null);
		NativeMethodInfoPtr_MDHFELEBJKE_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "MDHFELEBJKE_Private_IEnumerator_0", null);
		NativeMethodInfoPtr_MHJLGFJOJPC_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "MHJLGFJOJPC_Public_Void_1", null);
		NativeMethodInfoPtr_MKHGOMGFIJI_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "MKHGOMGFIJI_Private_IEnumerator_0", null);
		NativeMethodInfoPtr_NJKGGIIFFNB_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "NJKGGIIFFNB_Private_IEnumerator_0", null);
		// This is the last lookup. To add a method binding, declare a readonly field above and
		// assign it here. A static readonly field can be set only at its declaration or in this
		// static constructor.
		NativeMethodInfoPtr_PNABLJMCOLI_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, false, "PNABLJMCOLI_Public_Void_1", null);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; it does not create one. The pointer
	/// goes straight to the base constructor. Creating the first instance runs the static
	/// constructor above first, so every handle is filled before the instance is used.
	/// </summary>
	public TransitionOpen(IntPtr pointer) : base(pointer) { }
}
