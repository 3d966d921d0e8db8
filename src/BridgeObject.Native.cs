/*
 * The native bindings of BridgeObject that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class BridgeObject
{
	/// <summary>
	/// Each field holds the pointer to one native method of BridgeObject, found by name in the
	/// static constructor below and read by whatever code invokes that method. As static readonly
	/// fields they can be assigned only there, so after type initialization every value stays
	/// fixed. The field's name and the looked-up string carry the same text, but only the string
	/// passed to the lookup decides which method is found; renaming a field changes nothing native.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_GetChild_Public_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetHost_Public_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetLayout_Public_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetOwner_Public_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetParent_Public_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetPrimary_Public_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetSecondary_Public_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetSource_Public_RuntimeObjectHandle_0;
	/// <summary>
	/// GetState is the one getter here whose looked-up name ends in ValueHandle; the other getters
	/// end in RuntimeObjectHandle. The suffix is part of the string that must match, so a caller
	/// has to pick the field whose full name matches the native method it means to call.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_GetState_Public_ValueHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetTarget2_Public_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetTemplate_Public_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetTheme_Public_RuntimeObjectHandle_0;
	/// <summary>
	/// From here on the looked-up names carry Void after Public. A getter and setter of the same
	/// stem, such as GetChild and SetChild, are separate native methods, each with its own field
	/// and its own lookup.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_SetChild_Public_Void_RuntimeObjectHandle_0;
	/// <summary>
	/// SetConfig, SetMode, SetOptions and SetStyle take a ValueHandle in their names, and none of
	/// them has a getter bound here.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_SetConfig_Public_Void_ValueHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetHost_Public_Void_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetLayout_Public_Void_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetMode_Public_Void_ValueHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetOptions_Public_Void_ValueHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetPrimary_Public_Void_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetSource_Public_Void_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_ValueHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetStyle_Public_Void_ValueHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetTemplate_Public_Void_RuntimeObjectHandle_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetTheme_Public_Void_ValueHandle_0;

	/// <summary>
	/// C# runs this static constructor once, before the first access to any static member of
	/// BridgeObject and before any instance is created, so every pointer below is set before code
	/// can read it. If it throws, C# raises TypeInitializationException on each later use of the
	/// type for the rest of the run.
	/// </summary>
	static BridgeObject()
	{
		// The class pointer must be stored first: every lookup after it reads
		// Il2CppClassPointerStore<BridgeObject>.NativeClassPtr as the class to search, so moving
		// this line down would make the lookups above it run before that value is set. The store
		// is generic, so this slot belongs to BridgeObject alone and other bound classes keep
		// their own.
		Il2CppClassPointerStore<BridgeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BridgeObject");
		// The lookups follow the alphabetical order of the field declarations. That order only
		// keeps them easy to match by eye: each lookup reads just the class pointer and its own
		// name string, so a new binding can go anywhere after the class pointer line.
		NativeMethodInfoPtr_GetChild_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "GetChild_Public_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_GetHost_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "GetHost_Public_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_GetLayout_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "GetLayout_Public_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_GetOwner_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "GetOwner_Public_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_GetParent_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "GetParent_Public_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_GetPrimary_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "GetPrimary_Public_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_GetSecondary_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "GetSecondary_Public_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_GetSource_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "GetSource_Public_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_GetState_Public_ValueHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "GetState_Public_ValueHandle_0", null);
		NativeMethodInfoPtr_GetTarget2_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "GetTarget2_Public_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_GetTemplate_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "GetTemplate_Public_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_GetTheme_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "GetTheme_Public_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_SetChild_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "SetChild_Public_Void_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_SetConfig_Public_Void_ValueHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "SetConfig_Public_Void_ValueHandle_0", null);
		NativeMethodInfoPtr_SetHost_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "SetHost_Public_Void_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_SetLayout_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "SetLayout_Public_Void_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_SetMode_Public_Void_ValueHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "SetMode_Public_Void_ValueHandle_0", null);
		NativeMethodInfoPtr_SetOptions_Public_Void_ValueHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "SetOptions_Public_Void_ValueHandle_0", null);
		NativeMethodInfoPtr_SetOwner_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "SetOwner_Public_Void_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_SetParent_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "SetParent_Public_Void_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_SetPrimary_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "SetPrimary_Public_Void_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_SetSource_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "SetSource_Public_Void_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_SetState_Public_Void_ValueHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "SetState_Public_Void_ValueHandle_0", null);
		NativeMethodInfoPtr_SetStyle_Public_Void_ValueHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "SetStyle_Public_Void_ValueHandle_0", null);
		NativeMethodInfoPtr_SetTarget_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "SetTarget_Public_Void_RuntimeObjectHandle_0", null);
		NativeMethodInfoPtr_SetTemplate_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "SetTemplate_Public_Void_RuntimeObjectHandle_0", null);
		// This is the last lookup. A new binding has to be assigned in this constructor, after the
		// class pointer line, because C# allows a static readonly field to be set only here or in
		// its own initializer.
		NativeMethodInfoPtr_SetTheme_Public_Void_ValueHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeObject>.NativeClassPtr, false, "SetTheme_Public_Void_ValueHandle_0", null);
	}
}
