/*
 * Exposes a static array field of a sealed native class as a managed Il2CppStructArray of
 * ArrayItem. The static constructor resolves the class, initialises it, then finds the field
 * handle by name; Entries reads and writes the field through that handle.
 */
using System;
using UnhollowerBaseLib;

public sealed class LookupTable : Il2CppSystem.Object
{
	public LookupTable(IntPtr pointer) : base(pointer) { }

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LookupTable>.NativeClassPtr));
		}
	}

	static LookupTable()
	{
		Il2CppClassPointerStore<LookupTable>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NCBLGEEOPLH");
		// Runs the native class's static initialisation so the field holds its initial value
		// before any access.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupTable>.NativeClassPtr);
		NativeFieldInfoPtr_Entries = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupTable>.NativeClassPtr, "ADPHHBBBBOL");
	}

	public static unsafe Il2CppStructArray<ArrayItem> Entries
	{
		get
		{
			IntPtr fieldValue;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(LookupTable.NativeFieldInfoPtr_Entries, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			Il2CppStructArray<ArrayItem> result;
			// A zero native pointer becomes a managed null rather than a wrapper around nothing.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<ArrayItem>(pointer);
			}
			return result;
		}
		set
		{
			// Writes the wrapper's native pointer into the field, so the field and the caller
			// share one native array.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(LookupTable.NativeFieldInfoPtr_Entries, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Entries;
}
