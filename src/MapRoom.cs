/*
 * Gives managed code a handle on a native MapRoom object through raw IL2CPP calls, keeping no game
 * state of its own. The static constructor resolves the native class, three field handles by name
 * and 102 method handles by metadata token, and every later member reuses those cached handles.
 * Field properties add the field offset reported by the runtime to the object's base pointer, then
 * read or write native memory at that address. Method wrappers put their arguments in a stack
 * array and call il2cpp_runtime_invoke. A native exception comes back through an out pointer and
 * is rethrown as a managed exception before any result is used, and each object result becomes a
 * fresh proxy, with a zero pointer turned into null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Inherits the MonoBehaviour proxy, so an instance is only a managed handle around the native
/// object's address, exposed as Pointer. Every property and method below works on that address
/// rather than on managed fields.
/// </summary>
public class MapRoom : MonoBehaviour
{
	/// <summary>
	/// Wraps a pointer to a native object that already exists and does not run the native
	/// constructor, so the object must already be fully built. The getters below use the same kind
	/// of pointer constructor on their own wrapper types when they return results.
	/// </summary>
	public MapRoom(IntPtr value) : base(value) { }

	/// <summary>
	/// Native description of the room field. The static constructor fills it once, and afterwards
	/// it is used only to ask the runtime for the field's byte offset each time room is read or
	/// written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_room;
	
	/// <summary>
	/// Handle of the same kind for the door field; the door property turns it into an address on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_door;

	/// <summary>
	/// Handle for the special field, used by the special property exactly as door uses its own
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_special;
	
	/// <summary>
	/// From here on, each static field holds a native method description that the static
	/// constructor resolves by metadata token. The wrapper with the matching name passes that
	/// description to il2cpp_runtime_invoke. The fields are readonly, so the mapping from wrapper
	/// to native method is fixed once type initialization ends.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InternalStep1_Internal_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ApplyRoomOverlay01_Public_Void_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask02_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask03_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_FetchRoomOverlay04_Public_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ApplyRoomOverlay05_Public_Void_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SabotageDoors_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask07_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask08_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;
	
	/// <summary>
	/// The Parent property uses two handles: this one for its setter, and a separate get_Parent
	/// handle further down for its getter. The two come from different tokens, so each accessor
	/// reaches its own native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask10_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_ApplyRoomOverlay11_Public_Void_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ApplyRoomOverlay12_Public_Void_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask13_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask14_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_ApplyRoomOverlay15_Public_Void_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InternalStep2_Internal_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask16_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask17_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask18_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_FetchRoomOverlay19_Public_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask20_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask21_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask22_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask23_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_FetchRoomOverlay24_Public_InfectedOverlay_0;
	
	/// <summary>
	/// Used only by the parameterless constructor, right after a new native object is allocated, to
	/// run the native constructor body on that object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FetchRoomOverlay25_Public_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask26_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask27_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask28_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask29_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask30_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_ApplyRoomOverlay31_Public_Void_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask32_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask33_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_SabotageReactor_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask35_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_ApplyRoomOverlay36_Public_Void_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask37_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask38_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask39_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask40_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask41_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask42_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_ApplyRoomOverlay43_Public_Void_InfectedOverlay_0;

	private static readonly IntPtr NativeMethodInfoPtr_SabotageComms_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask45_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InternalStep3_Internal_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SabotageLights_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InternalStep4_Internal_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask47_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_FetchRoomOverlay48_Public_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InternalStep5_Internal_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask49_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask50_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask51_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_FetchRoomOverlay52_Public_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask53_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask54_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask55_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask56_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask57_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask58_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_ApplyRoomOverlay59_Public_Void_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FetchRoomOverlay60_Public_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask61_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_FetchRoomOverlay62_Public_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask63_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask64_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_FetchRoomOverlay65_Public_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask66_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_FetchRoomOverlay67_Public_InfectedOverlay_0;
	
	/// <summary>
	/// Handle for the native Parent getter. Its token lies well away from the setter's token, so
	/// the two accessors are looked up independently.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask68_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask69_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask70_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask71_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask72_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask73_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_ApplyRoomOverlay74_Public_Void_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SabotageSeismic_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask76_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_InternalStep6_Internal_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask77_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask78_Public_Void_1;
    
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask79_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_SabotageOxygen_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask81_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask82_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_FetchRoomOverlay83_Public_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ApplyRoomOverlay84_Public_Void_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ApplyRoomOverlay85_Public_Void_InfectedOverlay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask86_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask87_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask88_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask89_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask90_Public_Void_1;

	/// <summary>
	/// Handle for OOBUpdate, resolved like the others and used by the wrapper of the same name near
	/// the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OOBUpdate_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RunRoomTask92_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FetchRoomOverlay93_Public_InfectedOverlay_0;
	
	/// <summary>
	/// Runs once, before MapRoom is first used, and fills every handle above. The class pointer
	/// lookup has to come first, because each later field and method lookup takes that pointer as
	/// its first argument.
	/// </summary>
	static MapRoom()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name,
		// then caches it in the per-type generic store. The constructor and the Il2CppType
		// property read it back from that store.
		Il2CppClassPointerStore<MapRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapRoom");
		// Runs the native class's static initialization now, so native static state is in place
		// before any field is read or any method is invoked through the handles set below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapRoom>.NativeClassPtr);
		
		// Field handles are looked up by their native names, so these strings have to match the
		// native field names exactly; the order of the three lookups does not matter.
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, "room");
		
		NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, "door");
		
		NativeFieldInfoPtr_special = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, "special");
		
		// Method handles are looked up by metadata token rather than by name. Tokens rise by one
		// in declaration order, from 100675862 on this first lookup to 100675963 on the last,
		// which gives 100675963 − 100675862 + 1 = 102 handles, one per static method field.
		NativeMethodInfoPtr_InternalStep1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675862);
		
		NativeMethodInfoPtr_ApplyRoomOverlay01_Public_Void_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675863);
		
		NativeMethodInfoPtr_RunRoomTask02_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675864);
		
		NativeMethodInfoPtr_RunRoomTask03_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675865);
		
		NativeMethodInfoPtr_FetchRoomOverlay04_Public_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675866);
		
		NativeMethodInfoPtr_ApplyRoomOverlay05_Public_Void_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675867);
		
		NativeMethodInfoPtr_SabotageDoors_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675868);
		
		NativeMethodInfoPtr_RunRoomTask07_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675869);

		NativeMethodInfoPtr_RunRoomTask08_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675870);
		
		// Start is the tenth handle resolved, so its token is 100675862 + 9 = 100675871. Each
		// token is written next to its own field, so reordering lines changes nothing as long as
		// each token stays with its field.
		NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675871);
		
		// The Parent setter's handle, token 100675872, one above the token for Start.
		NativeMethodInfoPtr_set_Parent_Public_set_Void_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675872);
		
		NativeMethodInfoPtr_RunRoomTask10_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675873);
		
		NativeMethodInfoPtr_ApplyRoomOverlay11_Public_Void_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675874);
		
		NativeMethodInfoPtr_ApplyRoomOverlay12_Public_Void_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675875);
		
		NativeMethodInfoPtr_RunRoomTask13_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675876);
		
		NativeMethodInfoPtr_RunRoomTask14_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675877);
		
		NativeMethodInfoPtr_ApplyRoomOverlay15_Public_Void_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675878);
		
		NativeMethodInfoPtr_InternalStep2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675879);
		
		NativeMethodInfoPtr_RunRoomTask16_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675880);
		
		NativeMethodInfoPtr_RunRoomTask17_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675881);
		
		NativeMethodInfoPtr_RunRoomTask18_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675882);
		
		NativeMethodInfoPtr_FetchRoomOverlay19_Public_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675883);
		
		NativeMethodInfoPtr_RunRoomTask20_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675884);
		
		NativeMethodInfoPtr_RunRoomTask21_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675885);
		
		NativeMethodInfoPtr_RunRoomTask22_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675886);
		
		NativeMethodInfoPtr_RunRoomTask23_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675887);
		
		NativeMethodInfoPtr_FetchRoomOverlay24_Public_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675888);
		
		// The constructor handle is the twenty-eighth lookup, token 100675862 + 27 = 100675889.
		// The parameterless MapRoom constructor depends on it.
		NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675889);
		
		NativeMethodInfoPtr_FetchRoomOverlay25_Public_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675890);
		
		NativeMethodInfoPtr_RunRoomTask26_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675891);
		
		NativeMethodInfoPtr_RunRoomTask27_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675892);
		
		NativeMethodInfoPtr_RunRoomTask28_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675893);

		NativeMethodInfoPtr_RunRoomTask29_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675894);
		
		NativeMethodInfoPtr_RunRoomTask30_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675895);
		
		NativeMethodInfoPtr_ApplyRoomOverlay31_Public_Void_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675896);
		
		NativeMethodInfoPtr_RunRoomTask32_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675897);
		
		NativeMethodInfoPtr_RunRoomTask33_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675898);
		
		NativeMethodInfoPtr_SabotageReactor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675899);
		
		NativeMethodInfoPtr_RunRoomTask35_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675900);
		
		NativeMethodInfoPtr_ApplyRoomOverlay36_Public_Void_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675901);
		
		NativeMethodInfoPtr_RunRoomTask37_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675902);
		
		NativeMethodInfoPtr_RunRoomTask38_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675903);
		
		NativeMethodInfoPtr_RunRoomTask39_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675904);
		
		NativeMethodInfoPtr_RunRoomTask40_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675905);
		
		NativeMethodInfoPtr_RunRoomTask41_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675906);
		
		NativeMethodInfoPtr_RunRoomTask42_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675907);
		
		NativeMethodInfoPtr_ApplyRoomOverlay43_Public_Void_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675908);

		NativeMethodInfoPtr_SabotageComms_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675909);
		
		NativeMethodInfoPtr_RunRoomTask45_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675910);
		
		NativeMethodInfoPtr_InternalStep3_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675911);

		NativeMethodInfoPtr_SabotageLights_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675912);
		
		NativeMethodInfoPtr_InternalStep4_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675913);
		
		NativeMethodInfoPtr_RunRoomTask47_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675914);
		
		NativeMethodInfoPtr_FetchRoomOverlay48_Public_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675915);
		
		NativeMethodInfoPtr_InternalStep5_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675916);
		
		NativeMethodInfoPtr_RunRoomTask49_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675917);
		
		NativeMethodInfoPtr_RunRoomTask50_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675918);
		
		NativeMethodInfoPtr_RunRoomTask51_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675919);
		
		NativeMethodInfoPtr_FetchRoomOverlay52_Public_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675920);
		
		NativeMethodInfoPtr_RunRoomTask53_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675921);
		
		NativeMethodInfoPtr_RunRoomTask54_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675922);
		
		NativeMethodInfoPtr_RunRoomTask55_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675923);

		NativeMethodInfoPtr_RunRoomTask56_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675924);
		
		NativeMethodInfoPtr_RunRoomTask57_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675925);
		
		NativeMethodInfoPtr_RunRoomTask58_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675926);
		
		NativeMethodInfoPtr_ApplyRoomOverlay59_Public_Void_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675927);
		
		NativeMethodInfoPtr_FetchRoomOverlay60_Public_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675928);
		
		NativeMethodInfoPtr_RunRoomTask61_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675929);
		
		NativeMethodInfoPtr_FetchRoomOverlay62_Public_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675930);
		
		NativeMethodInfoPtr_RunRoomTask63_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675931);

		NativeMethodInfoPtr_RunRoomTask64_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675932);
		
		NativeMethodInfoPtr_FetchRoomOverlay65_Public_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675933);
		
		NativeMethodInfoPtr_RunRoomTask66_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675934);
		
		NativeMethodInfoPtr_FetchRoomOverlay67_Public_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675935);
		
		// The Parent getter resolves to 100675936, which is 64 above the setter's 100675872. The
		// two accessors are far apart in token order and cannot be paired by position.
		NativeMethodInfoPtr_get_Parent_Public_get_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675936);
		
		NativeMethodInfoPtr_RunRoomTask68_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675937);
		
		NativeMethodInfoPtr_RunRoomTask69_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675938);
		
		NativeMethodInfoPtr_RunRoomTask70_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675939);

		NativeMethodInfoPtr_RunRoomTask71_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675940);
		
		NativeMethodInfoPtr_RunRoomTask72_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675941);
		
		NativeMethodInfoPtr_RunRoomTask73_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675942);
		
		NativeMethodInfoPtr_ApplyRoomOverlay74_Public_Void_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675943);
		
		NativeMethodInfoPtr_SabotageSeismic_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675944);

		NativeMethodInfoPtr_RunRoomTask76_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675945);
		
		NativeMethodInfoPtr_InternalStep6_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675946);
		
		NativeMethodInfoPtr_RunRoomTask77_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675947);
		
		NativeMethodInfoPtr_RunRoomTask78_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675948);
        
		NativeMethodInfoPtr_RunRoomTask79_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675949);
		
		NativeMethodInfoPtr_SabotageOxygen_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675950);
		
		NativeMethodInfoPtr_RunRoomTask81_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675951);
		
		NativeMethodInfoPtr_RunRoomTask82_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675952);
		
		NativeMethodInfoPtr_FetchRoomOverlay83_Public_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675953);
		
		NativeMethodInfoPtr_ApplyRoomOverlay84_Public_Void_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675954);
		
		NativeMethodInfoPtr_ApplyRoomOverlay85_Public_Void_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675955);
		
		NativeMethodInfoPtr_RunRoomTask86_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675956);
		
		NativeMethodInfoPtr_RunRoomTask87_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675957);
		
		NativeMethodInfoPtr_RunRoomTask88_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675958);
		
		NativeMethodInfoPtr_RunRoomTask89_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675959);

		NativeMethodInfoPtr_RunRoomTask90_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675960);

		// OOBUpdate resolves to 100675961, the third-to-last token in the run.
		NativeMethodInfoPtr_OOBUpdate_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675961);
		
		NativeMethodInfoPtr_RunRoomTask92_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675962);

		// The final lookup, token 100675963, closes the run; once this line finishes, every static
		// handle in the class is set.
		NativeMethodInfoPtr_FetchRoomOverlay93_Public_InfectedOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRoom>.NativeClassPtr, 100675963);
	}

	/// <summary>
	/// Kept for callers that ask the class itself for its runtime type; the attribute points them
	/// to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class into its type handle and then into a managed
			// Il2CppSystem.Type. The work is repeated on every access, because this property
			// caches nothing.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapRoom>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes room by value. ArrayItem is used through a raw pointer, so by C# rules it is an
	/// unmanaged type, and the getter returns a copy. Changing the copy does not touch native
	/// memory until the value is assigned back through the setter.
	/// </summary>
	public unsafe ArrayItem room
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported for the
			// field handle: a base of 0x1000 and an offset of 0x18 give 0x1018. The offset is
			// fetched again on every access.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			// Copies the value straight out of native memory, so no native getter runs and no
			// exception check happens on this path.
			return *(ArrayItem*)fieldPtr;
		}
		set
		{
			// The setter computes the same address as the getter and overwrites the field in
			// place. Nothing on the native side is called or told about the change.
			IntPtr destination = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			*(ArrayItem*)destination = value;
		}
	}
	
	/// <summary>
	/// door holds a reference inside the native object, so the field stores an object pointer and
	/// this property moves only that pointer in and out.
	/// </summary>
	public unsafe SpriteRenderer door
	{
		get
		{
			// Uses the same base-plus-offset arithmetic as room, but here the address points to a
			// slot that holds another object's pointer rather than to inline data.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer comes back as null. Any other value gets a new managed wrapper, so
			// two reads of the same field yield two distinct wrapper objects that share one native
			// pointer; compare them by that pointer, not by managed reference.
			return (objectPtr == IntPtr.Zero) ? null : new SpriteRenderer(objectPtr);
		}
		set
		{
			// Converts the incoming wrapper to its native address first, and that address is then
			// written into the slot unchanged.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr destination = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door));
			*(IntPtr*)destination = value2;
		}
	}

	/// <summary>
	/// special follows the same layout and rules as door, using its own field handle for the
	/// offset.
	/// </summary>
	public unsafe SpriteRenderer special
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// As with door, a zero slot reads as null, and any other value gets a fresh wrapper on
			// each read.
			return (objectPtr == IntPtr.Zero) ? null : new SpriteRenderer(objectPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writes the converted pointer into special's slot at the base pointer plus special's
			// own offset, leaving the door slot untouched.
			IntPtr destination = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special));
			*(IntPtr*)destination = value2;
		}
	}

	/// <summary>
	/// Hands one overlay object to the native method resolved from token 100675863. Arguments
	/// travel as a stack array of pointer-sized slots, one slot per native parameter, so the single
	/// slot here holds the overlay's native address.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void ApplyRoomOverlay01(InfectedOverlay overlay)
	{
		// Converts this wrapper to its native pointer up front; the same conversion is made again
		// for the instance argument of the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// stackalloc memory lasts until the method returns. That is long enough, because
		// il2cpp_runtime_invoke has completed before the next line runs.
		void** parameters = stackalloc void*[1];
		*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(overlay);
		// Calls the native method on this object with the argument array. A native exception is
		// written into intPtr instead of unwinding through managed frames.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoomOverlay01_Public_Void_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		// A non-zero exception pointer is turned into a thrown managed exception, so a native
		// failure reaches the caller as an ordinary exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Invokes the handle from token 100675864 with no arguments, so the argument array is passed
	/// as null. The only outcome visible to managed code is a possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185427, XrefRangeEnd = 185430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A fresh local that starts at zero; the check two lines down treats any non-zero value
		// left by the invoke as a native exception.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask02_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Runs the native method behind token 100675865 on this object. The exception check has to
	/// come straight after the invoke, because intPtr carries meaning only once the call has
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185430, XrefRangeEnd = 185437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask03()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask03_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native method from token 100675866 for an overlay and wraps the result. The
	/// exception check comes before the result is examined, so a failed call throws instead of
	/// returning anything.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe InfectedOverlay FetchRoomOverlay04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchRoomOverlay04_Public_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null, so callers must be ready for a missing overlay. Any other
		// pointer gets a new InfectedOverlay wrapper on each call.
		return (intPtr2 == IntPtr.Zero) ? null : new InfectedOverlay(intPtr2);
	}

	/// <summary>
	/// Uses the same one-argument pattern as ApplyRoomOverlay01, but bound to token 100675867 and
	/// therefore to a different native method. The overlay's address goes into the single slot, and
	/// nothing else is passed.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void ApplyRoomOverlay05(InfectedOverlay overlay)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = stackalloc void*[1];
		*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(overlay);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoomOverlay05_Public_Void_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Invokes the native method from token 100675868 with no arguments. Whatever it changes
	/// happens inside the native object and the engine; nothing comes back to managed code except a
	/// possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185437, XrefRangeEnd = 185444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SabotageDoors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SabotageDoors_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Bound to token 100675869. Like every argument-free call in this class, it hands the runtime
	/// a null argument array and this object's pointer as the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185444, XrefRangeEnd = 185447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask07()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask07_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Uses token 100675870. il2cpp_runtime_invoke runs the native method to completion before
	/// returning, so any work it does is finished when this wrapper returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185447, XrefRangeEnd = 185450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask08()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask08_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Runs the native Start body through token 100675871. Calling it from managed code executes
	/// that body at once, separately from when the engine itself calls Start on the component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185450, XrefRangeEnd = 185457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Parent goes through native accessor methods rather than a field offset, so any logic in
	/// those accessors runs on every get and set, unlike room, door and special.
	/// </summary>
	public unsafe InfectedOverlay Parent
	{
		// The setter passes the new value as the single argument to the set_Parent handle, with
		// the same marshalling as the ApplyRoomOverlay methods.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parameters = stackalloc void*[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Targets token 100675872. The instance is this object and the argument array holds
			// the new parent's address.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		// The getter invokes get_Parent, token 100675936, with no arguments and reads the overlay
		// pointer from the invoke's return value.
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked before the result is read, so a throwing native getter never produces a
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPointer = intPtr2;
			// A zero pointer becomes null and any other pointer a new InfectedOverlay wrapper;
			// intPointer is only a copy of the returned pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new InfectedOverlay(intPointer);
		}
	}
	
	/// <summary>
	/// Calls the handle from token 100675873, resolved right after the Parent setter's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185457, XrefRangeEnd = 185460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask10_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the overlay to the native method from token 100675874. The argument slot holds only
	/// the address, so the native side sees the same object the managed wrapper refers to.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void ApplyRoomOverlay11(InfectedOverlay overlay)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = stackalloc void*[1];
		*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(overlay);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoomOverlay11_Public_Void_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A one-argument call bound to token 100675875. Its token is next to ApplyRoomOverlay11's
	/// 100675874, but the two reach separate native methods.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void ApplyRoomOverlay12(InfectedOverlay overlay)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = stackalloc void*[1];
		*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(overlay);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoomOverlay12_Public_Void_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675876. intPtr is a fresh zeroed local, so only an exception raised by this call
	/// can trigger the check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185460, XrefRangeEnd = 185463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask13_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675877. No argument array is allocated, because the native method takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185463, XrefRangeEnd = 185466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask14_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675878. The stack array has exactly one slot, matching the native method's single
	/// parameter.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void ApplyRoomOverlay15(InfectedOverlay overlay)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = stackalloc void*[1];
		*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(overlay);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoomOverlay15_Public_Void_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675880. The call goes through the runtime's generic invoke path, so arguments and
	/// results are handled as pointers even when there are none, as here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185471, XrefRangeEnd = 185474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask16_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675881. If the native method throws, the managed exception is raised from the check
	/// line, and no later code in this method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185474, XrefRangeEnd = 185481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask17_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675882. Nothing is returned, so a successful call shows only as the absence of an
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185481, XrefRangeEnd = 185484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask18_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads an overlay from the native method behind token 100675883. Each call asks native code
	/// again, so the result reflects native state at the moment of the call.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe InfectedOverlay FetchRoomOverlay19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchRoomOverlay19_Public_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new InfectedOverlay(intPtr2);
	}
	
	/// <summary>
	/// Token 100675884. It uses the same no-argument invoke and exception check as the other
	/// RunRoomTask methods, and both conversions of this to a pointer name the same native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185497, RefRangeEnd = 185498, XrefRangeStart = 185484, XrefRangeEnd = 185497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask20_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675885. Any state the native method changes lives in the native object, so every
	/// other wrapper around the same pointer sees the change too.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185498, XrefRangeEnd = 185501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask21_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675886. The instance argument comes from this wrapper's pointer, so the call acts
	/// on the native object the wrapper was built around, not on a copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185501, XrefRangeEnd = 185508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask22_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675887. None of these wrappers keeps managed state between calls, so any rule about
	/// call order comes only from the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185508, XrefRangeEnd = 185511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask23_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675888. It returns null when the native method returns a zero pointer, and a new
	/// wrapper otherwise.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe InfectedOverlay FetchRoomOverlay24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchRoomOverlay24_Public_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new InfectedOverlay(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native MapRoom. il2cpp_object_new allocates it from the cached class
	/// pointer, the pointer constructor wraps it, and only then does the native constructor run
	/// through token 100675889. The allocation has to come first, because the invoke needs an
	/// instance.
	/// </summary>
	[CallerCount(109)]
	public unsafe MapRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapRoom>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// If the native constructor throws, the exception surfaces here and the new wrapper never
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675890, resolved right after the constructor's handle. The result gets the same
	/// zero-to-null mapping as the other FetchRoomOverlay methods.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe InfectedOverlay FetchRoomOverlay25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchRoomOverlay25_Public_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new InfectedOverlay(intPtr2);
	}
	
	/// <summary>
	/// Token 100675891. il2cpp_runtime_invoke runs on the calling thread, so the native method
	/// executes on whichever thread calls this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185511, XrefRangeEnd = 185514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask26_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675892. The wrapper caches nothing, so calling it twice runs the native method
	/// twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185514, XrefRangeEnd = 185517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask27_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675893. It takes no input from managed code beyond the instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185517, XrefRangeEnd = 185520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask28()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask28_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675894. With a null argument array, this wrapper reaches only the single native
	/// method that its token selects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185520, XrefRangeEnd = 185523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask29()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask29_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675895. When the native method throws partway, any native changes made before the
	/// throw stay in place, because nothing here undoes them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185523, XrefRangeEnd = 185530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask30_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675896. The overlay is converted to a pointer before the invoke starts, so all
	/// argument marshalling is finished when the native call begins.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void ApplyRoomOverlay31(InfectedOverlay overlay)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = stackalloc void*[1];
		*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(overlay);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoomOverlay31_Public_Void_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675897. The discarded first conversion of this and the one inside the invoke both
	/// come from the same Pointer value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185530, XrefRangeEnd = 185537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask32_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675898, the handle resolved just before SabotageReactor's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185537, XrefRangeEnd = 185544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask33()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask33_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Invokes the native method from token 100675899 with no arguments. Any effect happens on the
	/// native side, and only an exception can come back to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185544, XrefRangeEnd = 185547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SabotageReactor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SabotageReactor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675900. Execution order inside the wrapper is fixed: convert the instance, invoke,
	/// then check for an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185547, XrefRangeEnd = 185554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask35()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask35_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675901. The overlay is the only parameter, written into the first and only slot of
	/// the stack array.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void ApplyRoomOverlay36(InfectedOverlay overlay)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = stackalloc void*[1];
		*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(overlay);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoomOverlay36_Public_Void_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675902. It returns void, so a caller can tell success only by the lack of a thrown
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185554, XrefRangeEnd = 185557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask37()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask37_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675903. The method pointer comes from a static readonly field, so every instance of
	/// MapRoom calls the same native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185557, XrefRangeEnd = 185564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask38()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask38_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675904. Because the native object is passed as the instance, the call uses that
	/// object's own native fields and not any managed copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185564, XrefRangeEnd = 185571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask39()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask39_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675905, one of a run of argument-free wrappers resolved from consecutive tokens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185571, XrefRangeEnd = 185574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask40()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask40_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675906. Any exception the native method raises is rethrown on the same thread,
	/// right after the invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185574, XrefRangeEnd = 185581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask41()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask41_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675907, the last of the run before ApplyRoomOverlay43.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185581, XrefRangeEnd = 185588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask42()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask42_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675908. The overlay argument is marshalled into the stack slot exactly as in the
	/// other ApplyRoomOverlay wrappers, but this call goes to a separate native method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void ApplyRoomOverlay43(InfectedOverlay overlay)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = stackalloc void*[1];
		*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(overlay);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoomOverlay43_Public_Void_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes token 100675909 with no arguments. Like the other Sabotage wrappers, it has no
	/// parameters, so which sabotage runs is fixed entirely by the handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185588, XrefRangeEnd = 185591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SabotageComms()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SabotageComms_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675910. Every call starts from a zeroed exception slot, so a previous call's
	/// failure cannot leak into this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185591, XrefRangeEnd = 185594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask45()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask45_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes token 100675912 with no arguments. It sits between other handles in token order, but
	/// its call shape matches the other Sabotage wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185600, XrefRangeEnd = 185603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SabotageLights()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SabotageLights_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675914. Repeated calls each go back to native code, so nothing is skipped on a
	/// second call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185608, XrefRangeEnd = 185615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask47()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask47_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675915. A non-null result is a new wrapper object each time, even when the native
	/// overlay is the same.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe InfectedOverlay FetchRoomOverlay48()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchRoomOverlay48_Public_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new InfectedOverlay(intPtr2);
	}
	
	/// <summary>
	/// Token 100675917. Passing null as the argument array is valid only because the native method
	/// takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185620, XrefRangeEnd = 185623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask49()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask49_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675918. The call's effect on the native object is visible through room, door and
	/// special only if the native method writes those fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185623, XrefRangeEnd = 185626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask50()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask50_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675919, resolved directly before FetchRoomOverlay52's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185626, XrefRangeEnd = 185629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask51()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask51_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675920. The exception check runs before the pointer comparison, so a failing call
	/// throws rather than returning null.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe InfectedOverlay FetchRoomOverlay52()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchRoomOverlay52_Public_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new InfectedOverlay(intPtr2);
	}
	
	/// <summary>
	/// Token 100675921. The first of six consecutive argument-free wrappers, tokens 100675921 to
	/// 100675926.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185629, XrefRangeEnd = 185632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask53()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask53_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675922. The wrapper adds no bounds, state or argument checks of its own and only
	/// forwards the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185632, XrefRangeEnd = 185635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask54()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask54_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675923. The value the invoke returns is not part of what this wrapper hands back to
	/// the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185635, XrefRangeEnd = 185638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask55()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask55_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675924. The instance pointer is taken from this wrapper at call time, so the call
	/// reaches whatever native object the wrapper refers to at that moment.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185638, XrefRangeEnd = 185641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask56()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask56_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675925. The native exception pointer is checked even when the method has nothing to
	/// return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185641, XrefRangeEnd = 185644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask57()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask57_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675926, the last of the six consecutive argument-free wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185644, XrefRangeEnd = 185647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask58()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask58_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675927. One overlay is passed through the single argument slot, and the method
	/// returns nothing.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void ApplyRoomOverlay59(InfectedOverlay overlay)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = stackalloc void*[1];
		*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(overlay);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoomOverlay59_Public_Void_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675928. The result is wrapped only after the exception check passes, and a zero
	/// pointer becomes null.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe InfectedOverlay FetchRoomOverlay60()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchRoomOverlay60_Public_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new InfectedOverlay(intPtr2);
	}
	
	/// <summary>
	/// Token 100675929. It runs synchronously and returns only after the native method finishes or
	/// throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185647, XrefRangeEnd = 185650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask61()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask61_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675930. The returned overlay reflects native state when the call is made; keeping
	/// the wrapper does not keep that state current.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe InfectedOverlay FetchRoomOverlay62()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchRoomOverlay62_Public_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new InfectedOverlay(intPtr2);
	}
	
	/// <summary>
	/// Token 100675931. It follows the same convert, invoke and check sequence as every
	/// argument-free wrapper here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185650, XrefRangeEnd = 185653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask63()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask63_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675932. Because the method pointer is static, the same native method runs no matter
	/// which MapRoom instance is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185653, XrefRangeEnd = 185656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask64()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask64_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675933. Call it again to get fresh native state, since the wrapper it returns is
	/// not updated later.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe InfectedOverlay FetchRoomOverlay65()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchRoomOverlay65_Public_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new InfectedOverlay(intPtr2);
	}

	/// <summary>
	/// Token 100675934. It sends no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185656, XrefRangeEnd = 185659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask66()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask66_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675935, the handle just before get_Parent's 100675936. Its result is mapped to null
	/// or a new wrapper like the other overlay fetches.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe InfectedOverlay FetchRoomOverlay67()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchRoomOverlay67_Public_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new InfectedOverlay(intPtr2);
	}
	
	/// <summary>
	/// Token 100675937, the first handle after the Parent getter's. The argument array stays null
	/// because the native method takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185672, RefRangeEnd = 185673, XrefRangeStart = 185659, XrefRangeEnd = 185672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask68()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask68_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675938. A native exception stops this wrapper at the check line, and the caller
	/// receives it as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185673, XrefRangeEnd = 185676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask69()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask69_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675939. The instance is converted to a pointer inside the invoke expression, just
	/// before the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185676, XrefRangeEnd = 185679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask70()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask70_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675940. The call changes nothing on the managed wrapper itself; only native state
	/// can change.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185679, XrefRangeEnd = 185682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask71()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask71_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675941. The native method runs against this object's native fields, not against any
	/// managed cache.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185682, XrefRangeEnd = 185685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask72()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask72_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675942, resolved just before ApplyRoomOverlay74's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185685, XrefRangeEnd = 185688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask73()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask73_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675943. It stores the overlay's address in one stack slot and passes it with this
	/// object as the instance.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void ApplyRoomOverlay74(InfectedOverlay overlay)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = stackalloc void*[1];
		*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(overlay);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoomOverlay74_Public_Void_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes token 100675944 with no arguments. As with the other Sabotage wrappers, the handle
	/// alone decides which native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185688, XrefRangeEnd = 185691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SabotageSeismic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SabotageSeismic_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675945. Work done by the native method completes before this wrapper returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185691, XrefRangeEnd = 185704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask76()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask76_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675947. Every native failure comes back through intPtr and is rethrown by the check
	/// line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185710, XrefRangeEnd = 185713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask77()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask77_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675948. The wrapper neither reads nor writes the room, door or special fields
	/// directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185713, XrefRangeEnd = 185716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask78()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask78_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675949, resolved just before SabotageOxygen's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185716, XrefRangeEnd = 185719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask79()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask79_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Invokes token 100675950 with no arguments; as with the other Sabotage wrappers, its effects
	/// stay on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185719, XrefRangeEnd = 185722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SabotageOxygen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SabotageOxygen_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675951. Calling it on a MapRoom wrapper from any instance runs the same native
	/// method, chosen by this static handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185722, XrefRangeEnd = 185735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask81()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask81_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675952. Its call shape matches every other argument-free wrapper here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185735, XrefRangeEnd = 185738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask82()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask82_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675953. It returns null for a zero pointer and a new InfectedOverlay wrapper
	/// otherwise.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe InfectedOverlay FetchRoomOverlay83()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchRoomOverlay83_Public_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new InfectedOverlay(intPtr2);
	}

	/// <summary>
	/// Token 100675954. It passes the overlay's address in the single argument slot.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void ApplyRoomOverlay84(InfectedOverlay overlay)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = stackalloc void*[1];
		*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(overlay);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoomOverlay84_Public_Void_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675955, next to ApplyRoomOverlay84's 100675954, but the two reach different native
	/// methods.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void ApplyRoomOverlay85(InfectedOverlay overlay)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = stackalloc void*[1];
		*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(overlay);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoomOverlay85_Public_Void_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675956. The first of five consecutive argument-free wrappers, tokens 100675956 to
	/// 100675960.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185738, XrefRangeEnd = 185741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask86()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask86_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675957. The call reads no managed fields before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185741, XrefRangeEnd = 185744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask87()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask87_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675958. A successful call returns nothing, and a failed one throws from the check
	/// line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185744, XrefRangeEnd = 185747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask88()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask88_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675959. Each call goes to native code, so repeated calls repeat the native work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185747, XrefRangeEnd = 185754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask89()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask89_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675960, the last of the five consecutive argument-free wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185754, XrefRangeEnd = 185761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask90()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask90_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes OOBUpdate through token 100675961 with no arguments. Calling it from managed code
	/// runs the native body on demand, separately from any call the engine makes itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185774, RefRangeEnd = 185775, XrefRangeStart = 185761, XrefRangeEnd = 185774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OOBUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OOBUpdate_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Token 100675962, the last argument-free wrapper in the class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185775, XrefRangeEnd = 185782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunRoomTask92()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRoomTask92_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100675963, the final handle the static constructor resolves. Like every overlay fetch,
	/// it returns null for a zero pointer and a new InfectedOverlay wrapper otherwise.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe InfectedOverlay FetchRoomOverlay93()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchRoomOverlay93_Public_InfectedOverlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the pointer only after the exception check has passed, so a throwing native call
		// never yields an overlay.
		return (intPtr2 == IntPtr.Zero) ? null : new InfectedOverlay(intPtr2);
	}
}
