/*
 * The native bindings of VibrationManager.NativeVibration that its other files read: its class and
 * its fields and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class VibrationManager
{
	public partial class NativeVibration
	{
		/// <summary>
		/// Runs once, before NativeVibration is first used. It stores the class pointer, then
		/// resolves 8 field handles and 17 method handles by name against that class.
		/// </summary>
		static NativeVibration()
		{
			// Finds the nested type through VibrationManager's stored class pointer, not through
			// an assembly and type name. VibrationManager's pointer must therefore already be
			// stored when this runs. The result must be stored before every line below, since each
			// one reads it.
			Il2CppClassPointerStore<NativeVibration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VibrationManager>.NativeClassPtr, "NativeVibration");
			// Field handles come from GetIl2CppField with the bare field name. Six of these names
			// also appear in NativeVibrationBindings, but there they are resolved against that
			// class. A handle from one class therefore cannot stand in for the other's.
			NativeFieldInfoPtr_FBFCMCODHAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, "FBFCMCODHAD");
			NativeFieldInfoPtr_NHGIOHDAABC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, "NHGIOHDAABC");
			NativeFieldInfoPtr_CBEMABEOPBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, "CBEMABEOPBG");
			NativeFieldInfoPtr_MLPHOJHDDCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, "MLPHOJHDDCK");
			NativeFieldInfoPtr_BLLAFNAMDFK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, "BLLAFNAMDFK");
			NativeFieldInfoPtr_MKEKJAABLPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, "MKEKJAABLPA");
			NativeFieldInfoPtr_HANNFPMHNDI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, "HANNFPMHNDI");
			NativeFieldInfoPtr_GCPMLNKGMAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, "GCPMLNKGMAL");
			// Method lookups use the full name with its suffix. Several names here share the
			// suffix _Public_Vector2_Vector2_Single_0, so only the leading letters tell them
			// apart, and a slip in those letters points the field at a different method.
			NativeMethodInfoPtr_EGPCJIKNINJ_Public_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "EGPCJIKNINJ_Public_Vector2_Vector2_Single_0", null);
			NativeMethodInfoPtr_AIKDIMJEDAD_Public_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "AIKDIMJEDAD_Public_Vector2_Vector2_Single_0", null);
			NativeMethodInfoPtr_PMEHAKJFHCO_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "PMEHAKJFHCO_Public_Void_1", null);
			NativeMethodInfoPtr_BFOCPEKIJPJ_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "BFOCPEKIJPJ_Public_Void_1", null);
			NativeMethodInfoPtr_KJPKIEHMKML_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "KJPKIEHMKML_Public_Void_1", null);
			NativeMethodInfoPtr_GMJBFLBFOPB_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "GMJBFLBFOPB_Public_Void_1", null);
			// Method_Public_Void_0 has no leading letter code, unlike its neighbours. It is still
			// looked up by its exact string in the same way.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "Method_Public_Void_0", null);
			NativeMethodInfoPtr_AHLPBAIDJPI_Public_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "AHLPBAIDJPI_Public_Vector2_Vector2_Single_0", null);
			NativeMethodInfoPtr_KBBHLGIFECD_Public_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "KBBHLGIFECD_Public_Vector2_Vector2_Single_0", null);
			NativeMethodInfoPtr_CNGENOLHMPH_Public_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "CNGENOLHMPH_Public_Vector2_Vector2_Single_0", null);
			// This is the first of three _Public_Boolean_0 lookups; the other two follow a few
			// lines below. The order among these lookups does not matter once the class pointer is
			// stored.
			NativeMethodInfoPtr_AABHDJFHKPN_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "AABHDJFHKPN_Public_Boolean_0", null);
			NativeMethodInfoPtr_POPFLCGMMCI_Public_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "POPFLCGMMCI_Public_Vector2_Vector2_Single_0", null);
			NativeMethodInfoPtr_JPNNFJHJKCI_Public_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "JPNNFJHJKCI_Public_Vector2_Vector2_Single_0", null);
			NativeMethodInfoPtr_CJHMHPGOEBO_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "CJHMHPGOEBO_Public_Boolean_0", null);
			NativeMethodInfoPtr_CPAJAHNGIFN_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "CPAJAHNGIFN_Public_Boolean_0", null);
			NativeMethodInfoPtr_ABMLPELMDGP_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "ABMLPELMDGP_Public_Void_1", null);
			NativeMethodInfoPtr_FODDHLHNGPH_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeVibration>.NativeClassPtr, false, "FODDHLHNGPH_Public_Void_1", null);
		}
	}
}
