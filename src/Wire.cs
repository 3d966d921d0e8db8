/*
 * Lets managed code drive a native wire component inside the game's Il2Cpp runtime. It reads and
 * writes the wire's renderers, collider and one-byte identifier, reads a static int, and forwards
 * calls that return positions, show or hide parts, and connect or detach nodes. The static
 * constructor finds the native class once and caches a field-info pointer per field and a
 * method-info pointer per method for the members to use later. Properties reach instance fields
 * through a runtime-supplied offset. Methods pack argument pointers, call il2cpp_runtime_invoke,
 * rethrow native exceptions and unbox Vector2 results. The class declares only static fields, so
 * per-wire state lives natively.
 */
using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Managed handle over a native Wire object. The IntPtr constructor wraps an object that already
/// exists natively, while the parameterless one allocates a new native object and runs a native
/// method on it. Instance members work on native memory, so they go through the NotNull conversion
/// of this, which fails when the wrapper has no native object behind it.
/// </summary>
public class Wire : MonoBehaviour
{
	/// <summary>
	/// Resolved by a native field name that differs from the property name. SharedValue reads it as
	/// a static field, so no instance address or offset is involved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedValue;
	/// <summary>
	/// Field-info pointers for instance fields, looked up by name in the static constructor. The
	/// properties ask the runtime for the field's byte offset on each access instead of storing the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Liner;
	private static readonly IntPtr NativeFieldInfoPtr_ColorBase;
	private static readonly IntPtr NativeFieldInfoPtr_SymbolBase;
	private static readonly IntPtr NativeFieldInfoPtr_ColorEnd;
	/// <summary>
	/// Field info for the collider reference; hitbox wraps what it points at as a Collider2D rather
	/// than a SpriteRenderer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hitbox;
	private static readonly IntPtr NativeFieldInfoPtr_WireTip;
	/// <summary>
	/// Field info for a one-byte field; WireId reads and writes exactly one signed byte at its
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WireId;
	/// <summary>
	/// Method-info pointers, filled by metadata token in the static constructor. A wrapper passes
	/// its pointer to il2cpp_runtime_invoke, so the pointer, not the wrapper's name, decides which
	/// native method runs; names that differ only by a trailing number refer to separate native
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine1_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConnectRight_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition1_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine2_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTipPosition_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEndPosition_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor1_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearWires_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor2_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetWires_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetStartPosition_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisconnectNode_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMidPosition_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition2_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor3_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor4_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor5_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine3_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor6_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateColors_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine4_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine5_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideWire_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetOffset_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition3_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCenter_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_ShowWire_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_ConnectLeft_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition4_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshLine_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor7_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_LinkNode_Public_Void_WireNode_0;
	/// <summary>
	/// Used by the BaseWorldPos getter; the property exposes no setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BaseWorldPos_Public_get_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor8_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine6_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBaseWorldPos_Internal_set_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnlinkNode_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition5_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetPosition_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition6_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine7_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor9_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveNode_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttachNode_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition7_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition8_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition9_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetColor_Public_Void_1;
	/// <summary>
	/// Invoked by the parameterless constructor on the freshly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStartOffset_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine8_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor10_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine9_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition10_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearTip_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetTipOffset_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSourceNode_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideTip_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor11_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTargetNode_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition11_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBendPosition_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowTip_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine10_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine11_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddNode_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine12_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InsertNode_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor12_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLinePosition_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTip_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor13_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWireOffset_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNode_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine13_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor14_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEdgePosition_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine14_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLeftNode_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRightNode_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition12_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearNode_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition13_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHitPosition_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SwapNodes_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnchorPosition_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition14_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine15_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine16_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine17_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor15_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine18_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPivot_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor16_Public_Void_Color_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition15_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition16_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition17_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition18_Internal_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetTip_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLine19_Public_Void_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCornerPosition_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetachNode_Public_Void_WireNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor17_Public_Void_Color_Sprite_0;

	/// <summary>
	/// Forwards node to the native ConnectRight on this wire. What connecting changes is decided
	/// natively; any exception it raises is rethrown here once the call returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 144624, RefRangeEnd = 144627, XrefRangeStart = 144621, XrefRangeEnd = 144624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConnectRight(WireNode node)
	{
		// Converts this to its native address and discards the result. The NotNull conversion
		// fails when there is no native object, so the method stops before stack space is reserved
		// or the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero. il2cpp_runtime_invoke stores the address of a native exception object
		// here when the callee throws; zero after the call means the call completed.
		IntPtr exc = default(IntPtr);
		// One-slot argument block on the stack. The runtime expects an array with one pointer per
		// parameter, and since WireNode is a reference type its slot holds the node's native
		// address. The block only has to live for this synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		// Passes the cached method-info pointer, this object's native address and the argument
		// block. For a void method the returned pointer carries no result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_ConnectRight_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a non-zero exc into a managed exception. Without this step a native failure would
		// go unnoticed and the caller would carry on as if the node had been connected.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object for a position and returns a managed copy. The method takes no
	/// arguments, so null is passed in place of an argument block.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetTipPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A Vector2 result comes back boxed, so the return value is the address of a native box,
		// not the vector itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetTipPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Must run before the unbox below: the returned address holds a boxed result only when the
		// call completed, so checking exc first keeps a failed call from being unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box; dereferencing copies
		// its 8 bytes, x then y as floats, into a managed Vector2. For a boxed (1.5, -2) the
		// caller gets x = 1.5, y = -2, and later native changes do not reach this copy.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-result path as GetTipPosition through its own method pointer; writing to the
	/// returned copy changes nothing natively.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetEndPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetEndPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Checked before unboxing for the same reason as in GetTipPosition.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless void forward: no argument block is built and null is passed for the arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144666, XrefRangeEnd = 144671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearWires()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The cached pointer for ClearWires selects the native method; a mismatched pointer would
		// run a different native method with the same call shape.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_ClearWires_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void forward to the native ResetWires; its effect on connections and visuals
	/// is decided natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144680, XrefRangeEnd = 144685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetWires()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_ResetWires_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Surfaces a native failure as a managed exception before control returns to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the position reported by the native GetStartPosition.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetStartPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetStartPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the two floats out of the box; the box itself stays in native memory.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards node to the native DisconnectNode. Only this goes through the NotNull conversion;
	/// node goes through the plain one, so no check on node is made here.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 144688, RefRangeEnd = 144695, XrefRangeStart = 144685, XrefRangeEnd = 144688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisconnectNode(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot, matching the single WireNode parameter of the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		// The runtime reads the node address from the block and passes it as the native argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_DisconnectNode_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the native GetMidPosition result, unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetMidPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetMidPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native UpdateColors; which renderers it touches is decided
	/// natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144760, XrefRangeEnd = 144765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateColors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_UpdateColors_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native HideWire; visibility is changed natively, not through
	/// the renderer properties below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144834, XrefRangeEnd = 144839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideWire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_HideWire_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native GetOffset result as a fresh Vector2 copy.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetOffset_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native GetCenter result as a fresh Vector2 copy.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetCenter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetCenter_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native Start through the runtime like any other method here, so calling it from
	/// managed code runs it whenever it is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144839, XrefRangeEnd = 144844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native ShowWire, the counterpart of HideWire.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144844, XrefRangeEnd = 144849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowWire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_ShowWire_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before Wire's members are first used. The class pointer has to be set first
	/// because every later lookup is made against it; field and method pointers read before this
	/// finishes would still be zero.
	/// </summary>
	static Wire()
	{
		// Finds the native class by assembly name, empty namespace and class name, and stores it
		// in the per-type store that the constructors and Il2CppType also read.
		Il2CppClassPointerStore<Wire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Wire");
		// Initializes the native class so its static fields, including the one SharedValue reads,
		// are set up before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wire>.NativeClassPtr);
		// Field lookups go by native name; a name with no matching field would leave the pointer
		// unusable for offset or static reads.
		Wire.NativeFieldInfoPtr_SharedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "FMEGGKELAAI");
		Wire.NativeFieldInfoPtr_Liner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "Liner");
		Wire.NativeFieldInfoPtr_ColorBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "ColorBase");
		Wire.NativeFieldInfoPtr_SymbolBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "SymbolBase");
		Wire.NativeFieldInfoPtr_ColorEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "ColorEnd");
		Wire.NativeFieldInfoPtr_hitbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "hitbox");
		Wire.NativeFieldInfoPtr_WireTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "WireTip");
		Wire.NativeFieldInfoPtr_WireId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "WireId");
		// Method lookups go by metadata token; the tokens here increase by one from each lookup to
		// the next, and each pointer stays paired with its token even if the lines are reordered.
		Wire.NativeMethodInfoPtr_ResetLine1_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671340);
		Wire.NativeMethodInfoPtr_ConnectRight_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671341);
		Wire.NativeMethodInfoPtr_SetBasePosition1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671342);
		Wire.NativeMethodInfoPtr_ResetLine2_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671343);
		Wire.NativeMethodInfoPtr_GetTipPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671344);
		Wire.NativeMethodInfoPtr_GetEndPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671345);
		Wire.NativeMethodInfoPtr_SetColor1_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671346);
		Wire.NativeMethodInfoPtr_ClearWires_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671347);
		Wire.NativeMethodInfoPtr_SetColor2_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671348);
		Wire.NativeMethodInfoPtr_ResetWires_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671349);
		Wire.NativeMethodInfoPtr_GetStartPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671350);
		Wire.NativeMethodInfoPtr_DisconnectNode_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671351);
		Wire.NativeMethodInfoPtr_GetMidPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671352);
		Wire.NativeMethodInfoPtr_SetBasePosition2_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671353);
		Wire.NativeMethodInfoPtr_SetColor3_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671354);
		Wire.NativeMethodInfoPtr_SetColor4_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671355);
		Wire.NativeMethodInfoPtr_SetColor5_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671356);
		Wire.NativeMethodInfoPtr_ResetLine3_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671357);
		Wire.NativeMethodInfoPtr_SetColor6_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671358);
		Wire.NativeMethodInfoPtr_UpdateColors_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671359);
		Wire.NativeMethodInfoPtr_ResetLine4_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671360);
		Wire.NativeMethodInfoPtr_ResetLine5_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671361);
		Wire.NativeMethodInfoPtr_HideWire_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671362);
		Wire.NativeMethodInfoPtr_GetOffset_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671363);
		Wire.NativeMethodInfoPtr_SetBasePosition3_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671364);
		Wire.NativeMethodInfoPtr_GetCenter_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671365);
		Wire.NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671366);
		Wire.NativeMethodInfoPtr_ShowWire_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671367);
		Wire.NativeMethodInfoPtr_ConnectLeft_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671368);
		Wire.NativeMethodInfoPtr_SetBasePosition4_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671369);
		Wire.NativeMethodInfoPtr_RefreshLine_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671370);
		Wire.NativeMethodInfoPtr_SetColor7_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671371);
		Wire.NativeMethodInfoPtr_LinkNode_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671372);
		// Token lookup for the BaseWorldPos getter.
		Wire.NativeMethodInfoPtr_get_BaseWorldPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671373);
		Wire.NativeMethodInfoPtr_SetColor8_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671374);
		Wire.NativeMethodInfoPtr_ResetLine6_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671375);
		// Token lookup for the base-world-position setter; no managed setter on BaseWorldPos reads
		// this pointer.
		Wire.NativeMethodInfoPtr_SetBaseWorldPos_Internal_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671376);
		Wire.NativeMethodInfoPtr_UnlinkNode_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671377);
		Wire.NativeMethodInfoPtr_SetBasePosition5_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671378);
		Wire.NativeMethodInfoPtr_GetTargetPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671379);
		Wire.NativeMethodInfoPtr_SetBasePosition6_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671380);
		Wire.NativeMethodInfoPtr_ResetLine7_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671381);
		Wire.NativeMethodInfoPtr_SetColor9_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671382);
		Wire.NativeMethodInfoPtr_RemoveNode_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671383);
		Wire.NativeMethodInfoPtr_AttachNode_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671384);
		Wire.NativeMethodInfoPtr_SetBasePosition7_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671385);
		Wire.NativeMethodInfoPtr_SetBasePosition8_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671386);
		Wire.NativeMethodInfoPtr_SetBasePosition9_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671387);
		Wire.NativeMethodInfoPtr_ResetColor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671388);
		// Token lookup for the method the parameterless constructor runs.
		Wire.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671389);
		Wire.NativeMethodInfoPtr_GetStartOffset_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671390);
		Wire.NativeMethodInfoPtr_ResetLine8_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671391);
		Wire.NativeMethodInfoPtr_SetColor10_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671392);
		Wire.NativeMethodInfoPtr_ResetLine9_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671393);
		Wire.NativeMethodInfoPtr_SetBasePosition10_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671394);
		Wire.NativeMethodInfoPtr_ClearTip_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671395);
		Wire.NativeMethodInfoPtr_GetTipOffset_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671396);
		Wire.NativeMethodInfoPtr_SetSourceNode_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671397);
		Wire.NativeMethodInfoPtr_HideTip_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671398);
		Wire.NativeMethodInfoPtr_SetColor11_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671399);
		Wire.NativeMethodInfoPtr_SetTargetNode_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671400);
		Wire.NativeMethodInfoPtr_SetBasePosition11_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671401);
		Wire.NativeMethodInfoPtr_GetBendPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671402);
		Wire.NativeMethodInfoPtr_ShowTip_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671403);
		Wire.NativeMethodInfoPtr_PlayAnimation_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671404);
		Wire.NativeMethodInfoPtr_ResetLine10_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671405);
		Wire.NativeMethodInfoPtr_ResetLine11_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671406);
		Wire.NativeMethodInfoPtr_AddNode_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671407);
		Wire.NativeMethodInfoPtr_ResetLine12_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671408);
		Wire.NativeMethodInfoPtr_InsertNode_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671409);
		Wire.NativeMethodInfoPtr_SetColor12_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671410);
		Wire.NativeMethodInfoPtr_SetColor_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671411);
		Wire.NativeMethodInfoPtr_ResetLine_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671412);
		Wire.NativeMethodInfoPtr_GetLinePosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671413);
		Wire.NativeMethodInfoPtr_UpdateTip_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671414);
		Wire.NativeMethodInfoPtr_SetColor13_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671415);
		Wire.NativeMethodInfoPtr_GetWireOffset_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671416);
		Wire.NativeMethodInfoPtr_SetNode_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671417);
		Wire.NativeMethodInfoPtr_ResetLine13_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671418);
		Wire.NativeMethodInfoPtr_SetColor14_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671419);
		Wire.NativeMethodInfoPtr_GetEdgePosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671420);
		Wire.NativeMethodInfoPtr_ResetLine14_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671421);
		Wire.NativeMethodInfoPtr_SetLeftNode_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671422);
		Wire.NativeMethodInfoPtr_SetRightNode_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671423);
		Wire.NativeMethodInfoPtr_SetBasePosition12_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671424);
		Wire.NativeMethodInfoPtr_ClearNode_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671425);
		Wire.NativeMethodInfoPtr_SetBasePosition13_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671426);
		Wire.NativeMethodInfoPtr_GetHitPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671427);
		Wire.NativeMethodInfoPtr_SwapNodes_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671428);
		Wire.NativeMethodInfoPtr_GetAnchorPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671429);
		Wire.NativeMethodInfoPtr_SetBasePosition14_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671430);
		Wire.NativeMethodInfoPtr_ResetLine15_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671431);
		Wire.NativeMethodInfoPtr_ResetLine16_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671432);
		Wire.NativeMethodInfoPtr_ResetLine17_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671433);
		Wire.NativeMethodInfoPtr_SetColor15_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671434);
		Wire.NativeMethodInfoPtr_ResetLine18_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671435);
		Wire.NativeMethodInfoPtr_GetPivot_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671436);
		Wire.NativeMethodInfoPtr_SetColor16_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671437);
		Wire.NativeMethodInfoPtr_SetBasePosition15_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671438);
		Wire.NativeMethodInfoPtr_SetBasePosition16_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671439);
		Wire.NativeMethodInfoPtr_SetBasePosition17_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671440);
		Wire.NativeMethodInfoPtr_SetBasePosition18_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671441);
		Wire.NativeMethodInfoPtr_ResetTip_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671442);
		Wire.NativeMethodInfoPtr_ResetLine19_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671443);
		Wire.NativeMethodInfoPtr_GetCornerPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671444);
		Wire.NativeMethodInfoPtr_DetachNode_Public_Void_WireNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671445);
		// Last lookup; the static constructor ends here with every pointer field assigned once.
		Wire.NativeMethodInfoPtr_SetColor17_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100671446);
	}

	/// <summary>
	/// Wraps an existing native object at address a without running any native Wire method; the
	/// address must belong to a Wire object for the field offsets to make sense.
	/// </summary>
	public Wire(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Runtime type object for the native Wire class, built from the class pointer stored by the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type gives the native type handle, and internal_from_handle turns
			// it into a type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Wire>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads a static int of the native class. There is no setter, and each read copies the current
	/// native value, so two reads can differ if native code changes it in between.
	/// </summary>
	public unsafe static int SharedValue
	{
		get
		{
			// Receives the value; the runtime writes the field's 4 bytes through its address.
			int result;
			// Static fields have no per-object address, so the field-info pointer is handed
			// straight to the runtime instead of adding an offset to this.
			IL2CPP.il2cpp_field_static_get_value(Wire.NativeFieldInfoPtr_SharedValue, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the native SpriteRenderer reference stored in this wire's Liner field.
	/// </summary>
	public unsafe SpriteRenderer Liner
	{
		get
		{
			// Field address = native object address + runtime-reported offset; for an object at
			// 0x1000 and an offset of 0x20 the reference is read from 0x1020. The offset is
			// fetched again on each access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_Liner);
			// Loads the stored reference: the renderer's native address, or zero when none is set.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SpriteRenderer spriteRenderer;
			// Zero yields null instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				spriteRenderer = null;
			}
			else
			{
				// A new managed wrapper is made on each read, so two reads give two distinct
				// wrapper objects for the same native renderer.
				spriteRenderer = new SpriteRenderer(intPtr2);
			}
			return spriteRenderer;
		}
		set
		{
			// Computes the same field address and stores value's native address there; value goes
			// through the plain conversion, this through the NotNull one.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_Liner);
			*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same layout and access path as Liner, for the ColorBase renderer field.
	/// </summary>
	public unsafe SpriteRenderer ColorBase
	{
		get
		{
			// Offset comes from the ColorBase field info, so the address differs from Liner's only
			// by the offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_ColorBase);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SpriteRenderer spriteRenderer;
			// Zero stored reference gives null.
			if (intPtr2 == IntPtr.Zero)
			{
				spriteRenderer = null;
			}
			else
			{
				// Fresh wrapper per read, as with Liner.
				spriteRenderer = new SpriteRenderer(intPtr2);
			}
			return spriteRenderer;
		}
		set
		{
			// Overwrites only the pointer-sized slot at this field's offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_ColorBase);
			*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// SymbolBase renderer reference, read and written like Liner.
	/// </summary>
	public unsafe SpriteRenderer SymbolBase
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_SymbolBase);
			// Reads the pointer stored at object address + SymbolBase offset.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SpriteRenderer spriteRenderer;
			if (intPtr2 == IntPtr.Zero)
			{
				spriteRenderer = null;
			}
			else
			{
				spriteRenderer = new SpriteRenderer(intPtr2);
			}
			return spriteRenderer;
		}
		set
		{
			// Stores value's native address into the SymbolBase slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_SymbolBase);
			*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// ColorEnd renderer reference, read and written like Liner.
	/// </summary>
	public unsafe SpriteRenderer ColorEnd
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_ColorEnd);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SpriteRenderer spriteRenderer;
			// Zero means no ColorEnd renderer; null is returned.
			if (intPtr2 == IntPtr.Zero)
			{
				spriteRenderer = null;
			}
			else
			{
				spriteRenderer = new SpriteRenderer(intPtr2);
			}
			return spriteRenderer;
		}
		set
		{
			// Stores value's native address into the ColorEnd slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_ColorEnd);
			*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Collider reference of this wire, read and written like Liner but wrapped as Collider2D. The
	/// getter does not check the native object's actual type before wrapping it.
	/// </summary>
	public unsafe Collider2D hitbox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_hitbox);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Collider2D collider2D;
			if (intPtr2 == IntPtr.Zero)
			{
				collider2D = null;
			}
			else
			{
				// Wraps the stored address as a Collider2D, a new wrapper per read.
				collider2D = new Collider2D(intPtr2);
			}
			return collider2D;
		}
		set
		{
			// Stores value's native address into the hitbox slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_hitbox);
			*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Renderer reference for the wire's tip, read and written like Liner; ShowTip and HideTip act
	/// on the tip through native code instead.
	/// </summary>
	public unsafe SpriteRenderer WireTip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_WireTip);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SpriteRenderer spriteRenderer;
			if (intPtr2 == IntPtr.Zero)
			{
				spriteRenderer = null;
			}
			else
			{
				// Fresh wrapper around the tip renderer's address on each read.
				spriteRenderer = new SpriteRenderer(intPtr2);
			}
			return spriteRenderer;
		}
		set
		{
			// Stores value's native address into the WireTip slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_WireTip);
			*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Signed byte stored directly in the native object, range -128 to 127; a stored byte 0xFF
	/// reads back as -1, and 127 is the largest positive id.
	/// </summary>
	public unsafe sbyte WireId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_WireId);
			// Reads one byte at the field's address; sbyte is a plain value, so there is no null
			// check or wrapper.
			return *(sbyte*)((void*)intPtr);
		}
		set
		{
			// Writes exactly one byte, leaving the bytes of neighbouring fields untouched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_WireId);
			*(sbyte*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Left-side counterpart of ConnectRight, with the same one-argument forwarding.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 144852, RefRangeEnd = 144854, XrefRangeStart = 144849, XrefRangeEnd = 144852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConnectLeft(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot for the node argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_ConnectLeft_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows a native failure before returning.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native RefreshLine; the line is redrawn natively from the
	/// wire's current state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144854, XrefRangeEnd = 144859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_RefreshLine_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards node to the native LinkNode using the same argument block pattern as ConnectRight.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 144869, RefRangeEnd = 144871, XrefRangeStart = 144866, XrefRangeEnd = 144869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LinkNode(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_LinkNode_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A failure inside the native LinkNode reaches the caller here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only Vector2 from the native getter; with no setter here it cannot be assigned through
	/// this property.
	/// </summary>
	public unsafe Vector2 BaseWorldPos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Property getters are invoked like ordinary methods: method pointer, this and no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_get_BaseWorldPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes only after the exception check; the caller gets a copy of the two floats.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards node to the native UnlinkNode; only this is checked through the NotNull conversion.
	/// </summary>
	[CallerCount(7)]
	public unsafe void UnlinkNode(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		// Node address and this address go to the runtime together with the cached method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_UnlinkNode_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the native GetTargetPosition result.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetTargetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetTargetPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies x and y out of the native box.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards node to the native RemoveNode with a one-slot argument block.
	/// </summary>
	[CallerCount(7)]
	public unsafe void RemoveNode(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		// Invokes the native RemoveNode; any native exception lands in exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_RemoveNode_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards node to the native AttachNode with a one-slot argument block.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 144959, RefRangeEnd = 144962, XrefRangeStart = 144956, XrefRangeEnd = 144959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachNode(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_AttachNode_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows a native failure so the caller does not continue as if the node were attached.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native ResetColor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144962, XrefRangeEnd = 144967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_ResetColor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native Wire object through il2cpp_object_new, hands its address to the
	/// IntPtr constructor, then runs the native method behind Method_Public_Void_0 on it. Unlike
	/// the other wrappers there is no standalone NotNull call first; the conversion inside the
	/// invoke is the only check.
	/// </summary>
	[CallerCount(109)]
	public unsafe Wire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wire>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs with no arguments; if it throws, the exception surfaces from the constructor after
		// the native allocation has already happened.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the native GetStartOffset result.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetStartOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetStartOffset_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the two floats out of the box after the exception check.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native ClearTip.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145039, XrefRangeEnd = 145044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_ClearTip_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the native GetTipOffset result.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetTipOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetTipOffset_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The caller's vector is independent of the native box once copied.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards node to the native SetSourceNode with a one-slot argument block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145044, XrefRangeEnd = 145047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSourceNode(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		// Passes this and the node's address to the native SetSourceNode.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_SetSourceNode_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native HideTip; the tip's visibility changes natively, not
	/// through the WireTip property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145047, XrefRangeEnd = 145052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_HideTip_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards node to the native SetTargetNode, the target-side counterpart of SetSourceNode.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145060, XrefRangeEnd = 145063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTargetNode(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_SetTargetNode_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows any native failure from SetTargetNode.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the native GetBendPosition result.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetBendPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetBendPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes two floats after the exception check.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native ShowTip, the counterpart of HideTip.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145063, XrefRangeEnd = 145068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_ShowTip_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native PlayAnimation; what is animated is decided natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145068, XrefRangeEnd = 145073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_PlayAnimation_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a native failure raised while starting the animation.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards node to the native AddNode with a one-slot argument block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145144, XrefRangeEnd = 145147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddNode(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		// Invokes the native AddNode with the node address as its only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_AddNode_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards node to the native InsertNode; where the node goes is decided natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145181, XrefRangeEnd = 145184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InsertNode(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_InsertNode_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows any native failure from InsertNode.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the native GetLinePosition result.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetLinePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetLinePosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies x and y out of the box.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native UpdateTip.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145240, XrefRangeEnd = 145245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_UpdateTip_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a native failure from UpdateTip.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the native GetWireOffset result.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetWireOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetWireOffset_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes only after the exception check, as in the other Vector2 methods.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards node to the native SetNode with a one-slot argument block.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145254, RefRangeEnd = 145256, XrefRangeStart = 145251, XrefRangeEnd = 145254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNode(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		// Invokes the native SetNode with the node's address.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_SetNode_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the native GetEdgePosition result.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetEdgePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetEdgePosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the two floats out of the box.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards node to the native SetLeftNode; the left/right pairing mirrors ConnectLeft and
	/// ConnectRight but runs a separate native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145338, RefRangeEnd = 145339, XrefRangeStart = 145335, XrefRangeEnd = 145338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLeftNode(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		// Invokes the native SetLeftNode with the node address from the argument block.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_SetLeftNode_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Right-side counterpart of SetLeftNode, forwarded the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetRightNode(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_SetRightNode_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows any native failure from SetRightNode.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards node to the native ClearNode with a one-slot argument block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145339, XrefRangeEnd = 145342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearNode(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_ClearNode_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows a native failure from ClearNode.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the native GetHitPosition result.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetHitPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetHitPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies x and y out of the box after the exception check.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a single node to the native SwapNodes; the managed side supplies no second node, so
	/// any partner comes from native state.
	/// </summary>
	[CallerCount(2)]
	public unsafe void SwapNodes(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_SwapNodes_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows any native failure from SwapNodes.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the native GetAnchorPosition result.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetAnchorPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetAnchorPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the two floats into a managed Vector2.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a copy of the native GetPivot result.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetPivot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetPivot_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the box contents after the exception check.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native ResetTip.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145485, XrefRangeEnd = 145490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native ResetTip with no argument block.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_ResetTip_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the native GetCornerPosition result.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetCornerPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_GetCornerPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes two floats into the returned Vector2.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards node to the native DetachNode with a one-slot argument block, the counterpart of
	/// AttachNode.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145524, XrefRangeEnd = 145527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetachNode(WireNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		// Passes this and the node's address to the native DetachNode.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_DetachNode_Public_Void_WireNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows any native failure, so a failed detach does not look like a success to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
