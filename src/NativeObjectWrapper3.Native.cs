/*
 * The native bindings of NativeObjectWrapper3 that its other files read: its class and its fields
 * and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeObjectWrapper3
{
	internal static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_get_Labels_Public_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_get_Names_Public_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_ItemHandle2_0;
	internal static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_ItemHandle2_0;
	internal static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_ItemHandle2_0;
	internal static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_ItemHandle2_0;
	/// <summary>
	/// The seventeen set_ pointers start here. Each of the eight getter names above has a matching
	/// setter. Aliases, Anchor, Child, Comments, Errors, Options, Paths, Sibling and Values are
	/// looked up only as setters, so this class holds no getter pointer for them.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_set_Aliases_Public_Void_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Anchor_Public_Void_ItemHandle2_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Child_Public_Void_ItemHandle2_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Comments_Public_Void_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Errors_Public_Void_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Keys_Public_Void_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Labels_Public_Void_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Names_Public_Void_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Options_Public_Void_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Owner_Public_Void_ItemHandle2_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_Void_ItemHandle2_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Paths_Public_Void_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Sibling_Public_Void_ItemHandle2_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Source_Public_Void_ItemHandle2_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Tags_Public_Void_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_Void_ItemHandle2_0;
	internal static readonly IntPtr NativeMethodInfoPtr_set_Values_Public_Void_ArrayOf_0;

	/// <summary>
	/// C# runs this static constructor once, before the first instance is created or any static
	/// member of the class is read. So every lookup below finishes before any of these fields can
	/// be read, which is also why the fields can stay readonly.
	/// </summary>
	static NativeObjectWrapper3()
	{
		// The class pointer must be stored first, because every method lookup below reads it back
		// from Il2CppClassPointerStore<NativeObjectWrapper3>; moving this line later would hand
		// those lookups the store's earlier value. The class is searched for by name in
		// Assembly-CSharp.dll with an empty namespace string, and the generic store keeps one slot
		// per type, apart from the slots of the other classes.
		Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeObjectWrapper3");
		// Each lookup passes the class pointer, false, the method's name string and null, and the
		// result goes into the field with no test here. Only the string decides which native
		// method is found, so renaming a field changes nothing, while editing a string changes
		// which method the field points to.
		NativeMethodInfoPtr_get_Keys_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "get_Keys_Public_ArrayOf_0", null);
		NativeMethodInfoPtr_get_Labels_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "get_Labels_Public_ArrayOf_0", null);
		NativeMethodInfoPtr_get_Names_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "get_Names_Public_ArrayOf_0", null);
		NativeMethodInfoPtr_get_Owner_Public_ItemHandle2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "get_Owner_Public_ItemHandle2_0", null);
		NativeMethodInfoPtr_get_Parent_Public_ItemHandle2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "get_Parent_Public_ItemHandle2_0", null);
		NativeMethodInfoPtr_get_Source_Public_ItemHandle2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "get_Source_Public_ItemHandle2_0", null);
		NativeMethodInfoPtr_get_Tags_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "get_Tags_Public_ArrayOf_0", null);
		NativeMethodInfoPtr_get_Target_Public_ItemHandle2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "get_Target_Public_ItemHandle2_0", null);
		// The setter lookups follow the same pattern, in the same order as the field declarations.
		// Apart from the class pointer having to come first, these assignments are independent of
		// one another, so reordering them does not change any result.
		NativeMethodInfoPtr_set_Aliases_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Aliases_Public_Void_ArrayOf_0", null);
		NativeMethodInfoPtr_set_Anchor_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Anchor_Public_Void_ItemHandle2_0", null);
		NativeMethodInfoPtr_set_Child_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Child_Public_Void_ItemHandle2_0", null);
		NativeMethodInfoPtr_set_Comments_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Comments_Public_Void_ArrayOf_0", null);
		NativeMethodInfoPtr_set_Errors_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Errors_Public_Void_ArrayOf_0", null);
		NativeMethodInfoPtr_set_Keys_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Keys_Public_Void_ArrayOf_0", null);
		NativeMethodInfoPtr_set_Labels_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Labels_Public_Void_ArrayOf_0", null);
		NativeMethodInfoPtr_set_Names_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Names_Public_Void_ArrayOf_0", null);
		NativeMethodInfoPtr_set_Options_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Options_Public_Void_ArrayOf_0", null);
		NativeMethodInfoPtr_set_Owner_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Owner_Public_Void_ItemHandle2_0", null);
		NativeMethodInfoPtr_set_Parent_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Parent_Public_Void_ItemHandle2_0", null);
		NativeMethodInfoPtr_set_Paths_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Paths_Public_Void_ArrayOf_0", null);
		NativeMethodInfoPtr_set_Sibling_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Sibling_Public_Void_ItemHandle2_0", null);
		NativeMethodInfoPtr_set_Source_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Source_Public_Void_ItemHandle2_0", null);
		NativeMethodInfoPtr_set_Tags_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Tags_Public_Void_ArrayOf_0", null);
		NativeMethodInfoPtr_set_Target_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Target_Public_Void_ItemHandle2_0", null);
		// This is the last of the twenty-five lookups, one per field declared above. A field added
		// there needs its own line here, because a readonly static field can be assigned only in
		// this constructor and would otherwise keep its default value.
		NativeMethodInfoPtr_set_Values_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, false, "set_Values_Public_Void_ArrayOf_0", null);
	}
}

public partial class NativeObjectWrapper3
{
	/// <summary>
	/// Wraps an existing native object at the given address and hands the pointer to the base
	/// constructor unchanged, with no check here. Creating an instance first triggers the static
	/// constructor above, so the class and method pointers are resolved before the new wrapper
	/// exists.
	/// </summary>
	public NativeObjectWrapper3(IntPtr pointer) : base(pointer) { }
}
