/*
 * Binds managed code to one native class in the game's compiled runtime. The static constructor
 * runs once, before any of the type's static members is first read, and fills every handle. It
 * looks the class up and stores its pointer, runs the native class initializer, then resolves
 * eleven field handles by name and fifty-one routine handles by token. All these handles are
 * process-wide static state set in that constructor. The Il2CppType property turns the stored
 * class pointer into a runtime type object, and reading it triggers the constructor, so the
 * pointer is already resolved when it is used.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The struct has no instance fields of its own. Its type is used as the generic argument to
/// Il2CppClassPointerStore, which keeps a separate static slot for each type argument, so this
/// binding's class pointer never shares a slot with another binding's.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeClassBinding27
	{
	
		// Fields
        public static IntPtr NativeFieldInfoPtr_Field01;
		/// <summary>
		/// Each NativeFieldInfoPtr_ handle, Field01 through Field11, holds the runtime's descriptor
		/// for one data slot of the native class. Any read of them first triggers the static
		/// constructor, so callers never see them before the lookup has been attempted.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_Field02;
		public static IntPtr NativeFieldInfoPtr_Field03;
		public static IntPtr NativeFieldInfoPtr_Field04;
		public static IntPtr NativeFieldInfoPtr_Field05;
		public static IntPtr NativeFieldInfoPtr_Field06;
		public static IntPtr NativeFieldInfoPtr_Field07;
		public static IntPtr NativeFieldInfoPtr_Field08;
		public static IntPtr NativeFieldInfoPtr_Field09;
		public static IntPtr NativeFieldInfoPtr_Field10;
		public static IntPtr NativeFieldInfoPtr_Field11;

		// Methods
		public static IntPtr NativeMethodInfoPtr_Method01_Public_Virtual_Final_New_Void_Object_0;
		/// <summary>
		/// Each NativeMethodInfoPtr_ handle, from Method01 through Method51, identifies one native
		/// routine. Other code passes the handle to the runtime to call that routine, so each
		/// handle must match the routine its name describes.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_Method02_Public_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method03_Public_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method04_Public_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method05_Public_Virtual_Final_New_Void_0;
		public static IntPtr NativeMethodInfoPtr_Method06_Public_String_0;
		public static IntPtr NativeMethodInfoPtr_Method07_Public_String_0;
		public static IntPtr NativeMethodInfoPtr_Method08_Public_String_0;
		public static IntPtr NativeMethodInfoPtr_Method09_Public_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method10_Public_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method11_Public_Void_TypeA_0;
		public static IntPtr NativeMethodInfoPtr_Method12_Public_String_0;
		public static IntPtr NativeMethodInfoPtr_Method13_Public_set_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method14_Public_set_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method15_Public_get_Int64_0;
		public static IntPtr NativeMethodInfoPtr_Method16_Public_get_String_0;
		public static IntPtr NativeMethodInfoPtr_Method17_Public_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method18_Public_get_String_0;
		public static IntPtr NativeMethodInfoPtr_Method19_Public_get_String_0;
		public static IntPtr NativeMethodInfoPtr_Method20_Public_String_0;
		public static IntPtr NativeMethodInfoPtr_Method21_Public_get_TypeB_0;
		public static IntPtr NativeMethodInfoPtr_Method22_Public_set_Void_TypeB_0;
		public static IntPtr NativeMethodInfoPtr_Method23_Public_Void_TypeA_0;
		public static IntPtr NativeMethodInfoPtr_Method24_Public_get_String_0;
		public static IntPtr NativeMethodInfoPtr_Method25_Public_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method26_Public_Virtual_Final_New_Void_0;
		public static IntPtr NativeMethodInfoPtr_Method27_Public_set_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method28_Public_Virtual_Final_New_Void_0;
		public static IntPtr NativeMethodInfoPtr_Method29_Public_String_0;
		public static IntPtr NativeMethodInfoPtr_Method30_Public_get_String_0;
		public static IntPtr NativeMethodInfoPtr_Method31_Public_Void_Int64_0;
		public static IntPtr NativeMethodInfoPtr_Method32_Public_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method33_Public_String_0;
		public static IntPtr NativeMethodInfoPtr_Method34_Public_set_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method35_Public_set_Void_Int64_0;
		public static IntPtr NativeMethodInfoPtr_Method36_Public_get_String_0;
		public static IntPtr NativeMethodInfoPtr_Method37_Public_Virtual_Final_New_Void_Object_0;
		public static IntPtr NativeMethodInfoPtr_Method38_Public_set_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method39_Public_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method40_Public_set_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method41_Public_Virtual_Final_New_Void_0;
		public static IntPtr NativeMethodInfoPtr_Method42_Public_get_String_0;
		public static IntPtr NativeMethodInfoPtr_Method43_Public_Void_TypeA_0;
		public static IntPtr NativeMethodInfoPtr_Method44_Public_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method45_Public_Int64_0;
		public static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		public static IntPtr NativeMethodInfoPtr_Method47_Public_set_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method48_Public_String_0;
		public static IntPtr NativeMethodInfoPtr_Method49_Public_Void_Int64_0;
		public static IntPtr NativeMethodInfoPtr_Method50_Public_set_Void_String_0;
		public static IntPtr NativeMethodInfoPtr_Method51_Public_get_String_0;

		/// <summary>
		/// C# runs this static constructor exactly once, before the first access to any static
		/// member of the type. The steps must stay in this order, because the field and method
		/// lookups below all use the class pointer that is stored and initialized first.
		/// </summary>
		static NativeClassBinding27()
		{
			// Looks up the native class in Assembly-CSharp.dll by namespace and class name. It
			// stores the result in the per-type store, so any code that knows only the type
			// NativeClassBinding27 can reach the native class.
			Il2CppClassPointerStore<NativeClassBinding27>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NNNEPALKLGH");
			// A local copy, so the sixty-two field and method lookups below read one variable
			// instead of reading the generic store each time.
			IntPtr classPtr = Il2CppClassPointerStore<NativeClassBinding27>.NativeClassPtr;
			// Asks the runtime to run the native class's own static initialization now. This way
			// native static data is ready before any field or routine reached through these
			// handles is used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are found by their exact native name, so each string here must match the
			// native class's field name character for character.
			NativeFieldInfoPtr_Field01 = IL2CPP.GetIl2CppField(classPtr, "FAKPLDLAKJD");
			NativeFieldInfoPtr_Field02 = IL2CPP.GetIl2CppField(classPtr, "KCAAEFGNDHN");
			NativeFieldInfoPtr_Field03 = IL2CPP.GetIl2CppField(classPtr, "GLJFLFINDGA");
			NativeFieldInfoPtr_Field04 = IL2CPP.GetIl2CppField(classPtr, "HBAKHJILJBL");
			NativeFieldInfoPtr_Field05 = IL2CPP.GetIl2CppField(classPtr, "AILEGGILLOF");
			NativeFieldInfoPtr_Field06 = IL2CPP.GetIl2CppField(classPtr, "PNJACJCMJNJ");
			NativeFieldInfoPtr_Field07 = IL2CPP.GetIl2CppField(classPtr, "BOPHBNEMNCA");
			NativeFieldInfoPtr_Field08 = IL2CPP.GetIl2CppField(classPtr, "IEEFPCLHCPL");
			NativeFieldInfoPtr_Field09 = IL2CPP.GetIl2CppField(classPtr, "INCKEGABLKM");
			NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(classPtr, "BMNDGIHOMGK");
			NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(classPtr, "GIPPJDKJHJF");

			// Routines are found by metadata token instead of by name, which also tells apart
			// overloads that share a name. The tokens run consecutively in declaration order:
			// Method01 gets 100755762, each next handle adds one, and the fifty-first handle gets
			// 100755762 + 50 = 100755812. Inserting or reordering a line without updating its
			// token binds a name to the wrong routine.
			NativeMethodInfoPtr_Method01_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755762);
			NativeMethodInfoPtr_Method02_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755763);
			NativeMethodInfoPtr_Method03_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755764);
			NativeMethodInfoPtr_Method04_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755765);
			NativeMethodInfoPtr_Method05_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755766);
			NativeMethodInfoPtr_Method06_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755767);
			NativeMethodInfoPtr_Method07_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755768);
			NativeMethodInfoPtr_Method08_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755769);
			NativeMethodInfoPtr_Method09_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755770);
			NativeMethodInfoPtr_Method10_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755771);
			NativeMethodInfoPtr_Method11_Public_Void_TypeA_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755772);
			NativeMethodInfoPtr_Method12_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755773);
			NativeMethodInfoPtr_Method13_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755774);
			NativeMethodInfoPtr_Method14_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755775);
			NativeMethodInfoPtr_Method15_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755776);
			NativeMethodInfoPtr_Method16_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755777);
			NativeMethodInfoPtr_Method17_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755778);
			NativeMethodInfoPtr_Method18_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755779);
			NativeMethodInfoPtr_Method19_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755780);
			NativeMethodInfoPtr_Method20_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755781);
			NativeMethodInfoPtr_Method21_Public_get_TypeB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755782);
			NativeMethodInfoPtr_Method22_Public_set_Void_TypeB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755783);
			NativeMethodInfoPtr_Method23_Public_Void_TypeA_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755784);
			NativeMethodInfoPtr_Method24_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755785);
			NativeMethodInfoPtr_Method25_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755786);
			NativeMethodInfoPtr_Method26_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755787);
			NativeMethodInfoPtr_Method27_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755788);
			NativeMethodInfoPtr_Method28_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755789);
			NativeMethodInfoPtr_Method29_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755790);
			NativeMethodInfoPtr_Method30_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755791);
			NativeMethodInfoPtr_Method31_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755792);
			NativeMethodInfoPtr_Method32_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755793);
			NativeMethodInfoPtr_Method33_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755794);
			NativeMethodInfoPtr_Method34_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755795);
			NativeMethodInfoPtr_Method35_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755796);
			NativeMethodInfoPtr_Method36_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755797);
			NativeMethodInfoPtr_Method37_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755798);
			NativeMethodInfoPtr_Method38_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755799);
			NativeMethodInfoPtr_Method39_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755800);
			NativeMethodInfoPtr_Method40_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755801);
			NativeMethodInfoPtr_Method41_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755802);
			NativeMethodInfoPtr_Method42_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755803);
			NativeMethodInfoPtr_Method43_Public_Void_TypeA_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755804);
			NativeMethodInfoPtr_Method44_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755805);
			NativeMethodInfoPtr_Method45_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755806);
			// Dispose keeps a readable name but still takes its place in the run. It is the
			// forty-sixth entry, with token 100755762 + 45 = 100755807, which is why the numbered
			// names jump from Method45 to Method47.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755807);
			NativeMethodInfoPtr_Method47_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755808);
			NativeMethodInfoPtr_Method48_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755809);
			NativeMethodInfoPtr_Method49_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755810);
			NativeMethodInfoPtr_Method50_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755811);
			NativeMethodInfoPtr_Method51_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100755812);
		}

		// Properties
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Reading this property runs the static constructor first, so the class pointer is
			// already resolved. il2cpp_class_get_type gives the native type handle for the class,
			// and internal_from_handle wraps that handle as an Il2CppSystem.Type for managed
			// callers.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeClassBinding27>.NativeClassPtr));
			}
		}

	}
