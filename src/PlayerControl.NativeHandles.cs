/*
 * Finds the native PlayerControl class once and fills a long list of static IntPtr handles to its
 * fields and methods. The static constructor does all the work in a fixed order. First it stores
 * the class pointer in Il2CppClassPointerStore<PlayerControl>. Then it runs the native class
 * initializer. Then it resolves field handles by native name string, and after that method handles
 * by numeric token. Every lookup reads the stored class pointer. Nothing here reads a field value
 * or invokes a method. It only locates them, and the resulting handles are static and shared by
 * every user of the type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class PlayerControl : InnerNet.InnerNetObject
{
    /// <summary>
    /// Field handles start here. Each one holds a native field-info pointer and stays IntPtr.Zero
    /// until the static constructor assigns it. The text after NativeFieldInfoPtr_ is only a
    /// managed label. The field actually bound is whatever the matching string in the constructor
    /// names. For this handle, and for eleven others among the thirty-seven field handles, that
    /// string differs from the label. So searching native metadata for the label text will not find
    /// the field.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_SequenceNumber;
    public static IntPtr NativeFieldInfoPtr_PlayerId;
    public static IntPtr NativeFieldInfoPtr_MaxReportDistance;
    /// <summary>
    /// The moveable and inVent handles, like most of the field handles around them, are looked up
    /// with a string identical to their label. For these, label and native name can be matched by
    /// sight. The constructor shows which handles are exceptions, because their lookup string reads
    /// nothing like the label.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_moveable;
    public static IntPtr NativeFieldInfoPtr_inVent;
    public static IntPtr NativeFieldInfoPtr_LocalPlayer;
    public static IntPtr NativeFieldInfoPtr_PlayerInfo;
    public static IntPtr NativeFieldInfoPtr_FootSteps;
    public static IntPtr NativeFieldInfoPtr_KillSfx;
    public static IntPtr NativeFieldInfoPtr_KillAnimations;
    public static IntPtr NativeFieldInfoPtr_killTimer;
    public static IntPtr NativeFieldInfoPtr_RemainingEmergencies;
    public static IntPtr NativeFieldInfoPtr_nameText;
    public static IntPtr NativeFieldInfoPtr_LightPrefab;
    public static IntPtr NativeFieldInfoPtr_SecondaryLight;
    public static IntPtr NativeFieldInfoPtr_textTranslator;
    public static IntPtr NativeFieldInfoPtr_Collider;
    public static IntPtr NativeFieldInfoPtr_MyPhysics;
    public static IntPtr NativeFieldInfoPtr_NetTransform;
    public static IntPtr NativeFieldInfoPtr_CurrentPet;
    public static IntPtr NativeFieldInfoPtr_HatRenderer;
    public static IntPtr NativeFieldInfoPtr_BodyRenderer;
    public static IntPtr NativeFieldInfoPtr_ExtraColliders;
    public static IntPtr NativeFieldInfoPtr_GameOptions;
    public static IntPtr NativeFieldInfoPtr_myTasks;
    public static IntPtr NativeFieldInfoPtr_ScannerAnims;
    public static IntPtr NativeFieldInfoPtr_ScannersImages;
    public static IntPtr NativeFieldInfoPtr_Visuals;
    public static IntPtr NativeFieldInfoPtr_IsInvisible;
    public static IntPtr NativeFieldInfoPtr_isDummy;
    public static IntPtr NativeFieldInfoPtr_notRealPlayer;
    /// <summary>
    /// AllPlayerControls is the last field handle resolved under its own name. The five after it,
    /// ColliderLookup through IsActive, are each bound through a string unlike their label. Any
    /// belief about what those five hold has to be checked against the native field the string
    /// selects, not inferred from the label.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_AllPlayerControls;
    public static IntPtr NativeFieldInfoPtr_ColliderLookup;
    public static IntPtr NativeFieldInfoPtr_Targets;
    public static IntPtr NativeFieldInfoPtr_Candidates;
    public static IntPtr NativeFieldInfoPtr_Mode;
    public static IntPtr NativeFieldInfoPtr_IsActive;
    /// <summary>
    /// Method handles start here. Each holds a native method-info pointer found by token in the
    /// constructor, not by name, so the label plays no part in which method is bound. Some labels
    /// differ only in a trailing number, such as Method_Public_Void_Byte_ChatNoteType_0, _1 and _2.
    /// These describe methods with the same parameter shape, and only their tokens tell them apart.
    /// Swapping two such tokens would bind each handle to the other method, and nothing in the
    /// argument types would reveal it.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_0;
    public static IntPtr NativeMethodInfoPtr_SetAppearanceFromSaveData_Public_Void_1;
    /// <summary>
    /// RpcSetHat takes one UInt32, while SetHat, declared further down, takes a UInt32 and an
    /// Int32. They are separate handles with separate tokens. Arguments prepared for one do not fit
    /// the other, and rebinding one leaves the other untouched.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_RpcSetHat_Public_Void_UInt32_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_ChatNoteType_0;
    public static IntPtr NativeMethodInfoPtr_Method_Private_PlayerControl_0;
    /// <summary>
    /// This handle and RpcSetInfected below both take a PlayerData array and return nothing. With
    /// identical shapes, only the token decides which native method each one reaches, so the type
    /// system cannot catch a caller using the wrong one.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_PlayerData_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
    /// <summary>
    /// set_Visible and get_Visible, declared further down, are the setter and getter of one
    /// property. Each is still bound through its own handle and its own token. Changing the token
    /// of one does not move the other, and the getter must be invoked with no arguments while the
    /// setter takes a Boolean.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_PlayStepSound_Public_Void_1;
    /// <summary>
    /// There are three SetPlayerMaterialColors handles, taking (Color, Renderer), (Int32, Renderer)
    /// and (Renderer). The first two are labelled Static and the third is not. A caller has to pick
    /// the handle whose parameter list matches the values it has. For the third, it must also
    /// supply the PlayerControl instance the method runs on.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Static_Void_Color_Renderer_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;
    public static IntPtr NativeMethodInfoPtr_RpcSetSkin_Public_Void_UInt32_0;
    public static IntPtr NativeMethodInfoPtr_RemoveInfected_Public_Void_1;
    /// <summary>
    /// This handle and get_Data further down share one shape: no parameters and a PlayerData
    /// result. They are distinct tokens and therefore distinct native methods, even though a caller
    /// could invoke either the same way.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Public_PlayerData_0;
    public static IntPtr NativeMethodInfoPtr_RpcMurderPlayer_Public_Void_PlayerControl_0;
    /// <summary>
    /// Six method handles in this list return IEnumerator, the type Unity advances step by step
    /// when it runs one as a coroutine. They are this one, its _1 and _2 siblings, the List of
    /// TaskInfo one, Start and CoStartMeeting. Binding them only locates the method. Nothing here
    /// creates or advances an enumerator.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;
    public static IntPtr NativeMethodInfoPtr_RemoveTask_Public_Void_PlayerTask_0;
    /// <summary>
    /// HandleRpc and the two Method_Public_Virtual_Void_Byte_MessageReader handles share the
    /// parameter shape (Byte, MessageReader), where MessageReader is Hazel's message reader. The
    /// three are kept apart solely by their tokens.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Byte_MessageReader_0;
    /// <summary>
    /// Several labelled and unlabelled static handles share parameter shapes. SetPetImage
    /// (PetBehaviour, Int32, SpriteRenderer) pairs with
    /// Method_Public_Static_Void_PetBehaviour_Int32_SpriteRenderer_0. SetPetImage (UInt32, Int32,
    /// SpriteRenderer) pairs with two Method_Public_Static_Void_UInt32_Int32_SpriteRenderer
    /// handles. SetSkinImage has look-alikes for both of its shapes. In each group, the token alone
    /// says which native method runs.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_SetPetImage_Public_Static_Void_PetBehaviour_Int32_SpriteRenderer_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    public static IntPtr NativeMethodInfoPtr_UseClosest_Public_Void_1;
    public static IntPtr NativeMethodInfoPtr_CheckColor_Public_Void_Byte_0;
    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    /// <summary>
    /// SetTasks and Method_Private_IEnumerator_List_1_TaskInfo_0 both take a List of TaskInfo. One
    /// returns nothing and the other returns IEnumerator, so they cannot be used in place of each
    /// other even though they accept the same argument.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_SetTasks_Public_Void_List_1_TaskInfo_0;
    public static IntPtr NativeMethodInfoPtr_SetSkin_Public_Void_UInt32_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
    public static IntPtr NativeMethodInfoPtr_Method_Private_PlayerControl_1;
    public static IntPtr NativeMethodInfoPtr_SetSkinImage_Public_Static_Void_UInt32_SpriteRenderer_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
    /// <summary>
    /// Eleven handles take a single UInt32. They are Method_Public_Void_UInt32_0 to _3, RpcSetHat,
    /// RpcSetSkin, SetSkin, RpcSetPet, SetPet, RpcCompleteTask and CompleteTask. A UInt32 argument
    /// fits any of them, so the correct handle must be chosen by token, not by checking that the
    /// call compiles.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_0;
    public static IntPtr NativeMethodInfoPtr_get_Data_Public_get_PlayerData_0;
    public static IntPtr NativeMethodInfoPtr_HandleRpc_Public_Virtual_Void_Byte_MessageReader_0;
    public static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    /// <summary>
    /// Six handles take no parameters and return Boolean: Method_Public_Boolean_0 to _3,
    /// get_CanMove and get_Visible. Their results can be read the same way, and only their tokens
    /// separate them.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_RpcSetInfected_Public_Void_ArrayOf_PlayerData_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_GameSettings_0;
    /// <summary>
    /// This handle and Deserialize both take a Hazel MessageReader plus a Boolean and return
    /// nothing. Serialize takes a MessageWriter plus a Boolean and returns a Boolean. Reader and
    /// writer are different types, so the Serialize handle cannot be invoked with a reader
    /// argument.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_MessageReader_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Static_Void_Int32_Renderer_0;
    public static IntPtr NativeMethodInfoPtr_SetPetImage_Public_Static_Void_UInt32_Int32_SpriteRenderer_0;
    public static IntPtr NativeMethodInfoPtr_RpcSyncSettings_Public_Void_GameSettings_0;
    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_PlayerData_0;
    /// <summary>
    /// Four handles take a single PlayerControl: MurderPlayer, RpcMurderPlayer and
    /// Method_Public_Void_PlayerControl_0 and _1. A PlayerControl argument fits all four, so each
    /// call site depends on the right token being paired with the handle it uses.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_MurderPlayer_Public_Void_PlayerControl_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
    public static IntPtr NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0;
    public static IntPtr NativeMethodInfoPtr_Revive_Public_Void_1;
    /// <summary>
    /// RpcSetName, CheckName, CmdCheckName and Method_Public_Void_String_0 and _1 each take one
    /// String. SetName takes a String and a Boolean. RpcSendChat and Method_Public_Boolean_String_0
    /// take a String but return Boolean. The return type has to match how a caller reads the
    /// result.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_RpcSetName_Public_Void_String_0;
    public static IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Byte_0;
    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_Byte_0;
    public static IntPtr NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0;
    public static IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_1;
    public static IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    public static IntPtr NativeMethodInfoPtr_RpcSendChat_Public_Boolean_String_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_Int32_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_1;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_SkinData_SpriteRenderer_0;
    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_PlayerData_1;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Byte_MessageReader_1;
    public static IntPtr NativeMethodInfoPtr_UpdatePlatformIcon_Public_Void_1;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
    public static IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_List_1_TaskInfo_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_5;
    public static IntPtr NativeMethodInfoPtr_SetSkinImage_Public_Static_Void_SkinData_SpriteRenderer_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_0;
    public static IntPtr NativeMethodInfoPtr_RpcSetPet_Public_Void_UInt32_0;
    public static IntPtr NativeMethodInfoPtr_SetHatAlpha_Public_Void_Single_0;
    /// <summary>
    /// CmdReportDeadBody, RpcStartMeeting, Method_Public_Void_PlayerData_0 and the two
    /// Method_Private_Void_PlayerData handles each take one PlayerData and return nothing.
    /// CoStartMeeting takes the same argument but returns IEnumerator.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_CmdReportDeadBody_Public_Void_PlayerData_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;
    public static IntPtr NativeMethodInfoPtr_SetPet_Public_Void_UInt32_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_1;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_UInt32_SpriteRenderer_0;
    public static IntPtr NativeMethodInfoPtr_RpcPlayAnimation_Public_Void_Byte_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_2;
    public static IntPtr NativeMethodInfoPtr_AddSystemTask_Public_Void_SystemType_0;
    public static IntPtr NativeMethodInfoPtr_RpcCompleteTask_Public_Void_UInt32_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PetBehaviour_Int32_SpriteRenderer_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;
    public static IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PlayerData_0;
    public static IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Void_Byte_0;
    public static IntPtr NativeMethodInfoPtr_RpcSendChatNote_Public_Void_Byte_ChatNoteType_0;
    public static IntPtr NativeMethodInfoPtr_Method_Private_PlayerControl_2;
    /// <summary>
    /// SetKillTimer, SetHatAlpha and Method_Public_Void_Single_0 each take one Single and return
    /// nothing. They are separated only by token.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_SetKillTimer_Public_Void_Single_0;
    public static IntPtr NativeMethodInfoPtr_Die_Public_Void_DeathReason_0;
    /// <summary>
    /// The seven Method_Public_Void_Byte handles, numbered _0 to _6, share one shape with
    /// CheckColor, SetColor, RpcSetColor, CmdCheckColor, RpcPlayAnimation and PlayAnimation: one
    /// Byte in, nothing out. That makes thirteen handles any byte-argument call could reach.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_3;
    public static IntPtr NativeMethodInfoPtr_CmdCheckColor_Public_Void_Byte_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;
    public static IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
    public static IntPtr NativeMethodInfoPtr_ReportClosest_Public_Void_1;
    public static IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_2;
    public static IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_String_1;
    public static IntPtr NativeMethodInfoPtr_RpcSetScanner_Public_Void_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_UInt32_Int32_SpriteRenderer_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_Int32_1;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PlayerControl_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_UInt32_Int32_SpriteRenderer_1;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PlayerControl_1;
    public static IntPtr NativeMethodInfoPtr_Exiled_Public_Void_1;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_4;
    /// <summary>
    /// This handle and GetTruePosition both take nothing and return Vector2. The numeric suffix
    /// here is a counter among unlabelled handles, not a hint of which native method it is.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Public_Vector2_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_6;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_7;
    public static IntPtr NativeMethodInfoPtr_CoStartMeeting_Public_IEnumerator_PlayerData_0;
    public static IntPtr NativeMethodInfoPtr_RpcUsePlatform_Public_Void_1;
    public static IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    public static IntPtr NativeMethodInfoPtr_get_CanMove_Public_get_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;
    /// <summary>
    /// AddSystemTask and this handle both take a SystemType. Die and
    /// Method_Public_Void_DeathReason_0 likewise form a pair sharing a DeathReason parameter.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_SystemType_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_ChatNoteType_1;
    public static IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_RpcStartMeeting_Public_Void_PlayerData_0;
    public static IntPtr NativeMethodInfoPtr_RpcSetColor_Public_Void_Byte_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_5;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_8;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_Int32_2;
    public static IntPtr NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_2;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_3;
    public static IntPtr NativeMethodInfoPtr_CheckName_Public_Void_String_0;
    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_Byte_1;
    public static IntPtr NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0;
    public static IntPtr NativeMethodInfoPtr_CompleteTask_Public_Void_UInt32_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_6;
    public static IntPtr NativeMethodInfoPtr_RpcSetStartCounter_Public_Void_Int32_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_ChatNoteType_2;
    public static IntPtr NativeMethodInfoPtr_SetHat_Public_Void_UInt32_Int32_0;
    public static IntPtr NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0;
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_DeathReason_0;
    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_0;
    /// <summary>
    /// The runtime runs this once, before the first access to any static member of PlayerControl or
    /// the creation of its first instance, and only one thread executes it. If a statement here
    /// throws, the exception is wrapped in TypeInitializationException. Every later attempt to use
    /// the type's statics then fails the same way for the rest of the process, so no lookup gets a
    /// second try.
    /// </summary>
    static PlayerControl()
    {
        // Looks up the native class by assembly file name, namespace argument and class name. The
        // result goes into the generic Il2CppClassPointerStore<PlayerControl> slot rather than a
        // local variable. That slot is shared state the unhollower runtime consults for this type,
        // and every lookup below reads the class pointer back from it.
        UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerControl");
        // Runs the native class's static initialization before any of its fields or methods are
        // located, so code using these handles never meets the class before its own initializer
        // has run. It has to follow the store above, because it reads the pointer from that slot.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr);
        // Field lookups go by name. The string is matched exactly against the native field names
        // of the stored class, so this block depends on the two steps before it. Each assignment
        // is independent of the others, so their order among themselves does not matter. This
        // handle is the first of the twelve whose lookup string is not its label.
        NativeFieldInfoPtr_SequenceNumber = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "MGLNOHJGBPC");
        NativeFieldInfoPtr_PlayerId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "PlayerId");
        NativeFieldInfoPtr_MaxReportDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "MaxReportDistance");
        NativeFieldInfoPtr_moveable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "moveable");
        NativeFieldInfoPtr_inVent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "inVent");
        NativeFieldInfoPtr_LocalPlayer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "LocalPlayer");
        // The PlayerInfo handle is bound to whatever native field this string names, not to a
        // field called PlayerInfo. Renaming the handle changes nothing on the native side, while
        // editing the string rebinds it.
        NativeFieldInfoPtr_PlayerInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "PKMHEDAKKHE");
        NativeFieldInfoPtr_FootSteps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "FootSteps");
        NativeFieldInfoPtr_KillSfx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "KillSfx");
        NativeFieldInfoPtr_KillAnimations = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "KillAnimations");
        NativeFieldInfoPtr_killTimer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "killTimer");
        NativeFieldInfoPtr_RemainingEmergencies = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "RemainingEmergencies");
        NativeFieldInfoPtr_nameText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "nameText");
        NativeFieldInfoPtr_LightPrefab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "LightPrefab");
        // SecondaryLight is resolved through a string unlike its label, while LightPrefab just
        // above is resolved under its own name. The two handles therefore cannot be matched to
        // native fields the same way.
        NativeFieldInfoPtr_SecondaryLight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "PBDPNJIEAEB");
        NativeFieldInfoPtr_textTranslator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "textTranslator");
        NativeFieldInfoPtr_Collider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "Collider");
        NativeFieldInfoPtr_MyPhysics = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "MyPhysics");
        NativeFieldInfoPtr_NetTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "NetTransform");
        NativeFieldInfoPtr_CurrentPet = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "CurrentPet");
        NativeFieldInfoPtr_HatRenderer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "HatRenderer");
        // BodyRenderer and the ExtraColliders line after it use strings unlike their labels.
        // HatRenderer just above is looked up under its own name. A name-based search would find
        // the hat field but not these two.
        NativeFieldInfoPtr_BodyRenderer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "NEANKEKJNCB");
        NativeFieldInfoPtr_ExtraColliders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "IACABPDMLLO");
        NativeFieldInfoPtr_GameOptions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "GameOptions");
        NativeFieldInfoPtr_myTasks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "myTasks");
        NativeFieldInfoPtr_ScannerAnims = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "ScannerAnims");
        NativeFieldInfoPtr_ScannersImages = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "ScannersImages");
        // Visuals and IsInvisible are both bound through strings unlike their labels. The isDummy,
        // notRealPlayer and AllPlayerControls lookups that follow go back to matching strings.
        NativeFieldInfoPtr_Visuals = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "LCNLNMNLJAK");
        NativeFieldInfoPtr_IsInvisible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "MHENEHCLAMK");
        NativeFieldInfoPtr_isDummy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "isDummy");
        NativeFieldInfoPtr_notRealPlayer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "notRealPlayer");
        NativeFieldInfoPtr_AllPlayerControls = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "AllPlayerControls");
        // The last five field lookups, from here to IsActive, all use strings unlike their labels.
        // This is where the twelve such handles end.
        NativeFieldInfoPtr_ColliderLookup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "LGFNPDCEFEN");
        NativeFieldInfoPtr_Targets = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "GPJHINFNJCN");
        NativeFieldInfoPtr_Candidates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "FNNOJMLHMPF");
        NativeFieldInfoPtr_Mode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "JOBKKIMKPMB");
        NativeFieldInfoPtr_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "KOGHHGOKDDB");
        // Method lookups go by metadata token, not by name. Like the field lookups, each one reads
        // the stored class pointer and none depends on another. The tokens mostly climb by one
        // from line to line, so scanning the number column is a quick way to check that each
        // handle sits beside the token it should have.
        NativeMethodInfoPtr_Method_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689342);
        NativeMethodInfoPtr_SetAppearanceFromSaveData_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689343);
        NativeMethodInfoPtr_RpcSetHat_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689344);
        NativeMethodInfoPtr_Method_Public_Void_Byte_ChatNoteType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689345);
        NativeMethodInfoPtr_Method_Private_PlayerControl_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689346);
        NativeMethodInfoPtr_Method_Public_Void_ArrayOf_PlayerData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689347);
        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689348);
        NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689349);
        NativeMethodInfoPtr_PlayStepSound_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689350);
        NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Static_Void_Color_Renderer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689351);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689352);
        NativeMethodInfoPtr_RpcSetSkin_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689353);
        NativeMethodInfoPtr_RemoveInfected_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689354);
        NativeMethodInfoPtr_Method_Public_PlayerData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689355);
        NativeMethodInfoPtr_RpcMurderPlayer_Public_Void_PlayerControl_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689356);
        NativeMethodInfoPtr_Method_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689357);
        NativeMethodInfoPtr_RemoveTask_Public_Void_PlayerTask_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689358);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Byte_MessageReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689359);
        NativeMethodInfoPtr_SetPetImage_Public_Static_Void_PetBehaviour_Int32_SpriteRenderer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689360);
        NativeMethodInfoPtr_Method_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689361);
        NativeMethodInfoPtr_UseClosest_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689362);
        NativeMethodInfoPtr_CheckColor_Public_Void_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689363);
        NativeMethodInfoPtr_Method_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689364);
        NativeMethodInfoPtr_SetTasks_Public_Void_List_1_TaskInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689365);
        NativeMethodInfoPtr_SetSkin_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689366);
        NativeMethodInfoPtr_Method_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689367);
        NativeMethodInfoPtr_Method_Private_PlayerControl_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689368);
        NativeMethodInfoPtr_SetSkinImage_Public_Static_Void_UInt32_SpriteRenderer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689369);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689370);
        NativeMethodInfoPtr_Method_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689371);
        NativeMethodInfoPtr_Method_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689372);
        // get_Data and HandleRpc, on the next line, are bound by consecutive tokens. Nothing else
        // ties a handle to its token, so moving a statement to another handle's line rebinds it
        // silently.
        NativeMethodInfoPtr_get_Data_Public_get_PlayerData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689373);
        NativeMethodInfoPtr_HandleRpc_Public_Virtual_Void_Byte_MessageReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689374);
        NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689375);
        // This token is one more than the step of one from Awake's on the line above would give.
        // Method_Public_Boolean_0 takes the value written here, and no handle is given the number
        // in between.
        NativeMethodInfoPtr_Method_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689377);
        NativeMethodInfoPtr_RpcSetInfected_Public_Void_ArrayOf_PlayerData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689378);
        NativeMethodInfoPtr_Method_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689379);
        NativeMethodInfoPtr_Method_Public_Void_GameSettings_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689380);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_MessageReader_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689381);
        NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Static_Void_Int32_Renderer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689382);
        NativeMethodInfoPtr_SetPetImage_Public_Static_Void_UInt32_Int32_SpriteRenderer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689383);
        NativeMethodInfoPtr_RpcSyncSettings_Public_Void_GameSettings_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689384);
        NativeMethodInfoPtr_Method_Private_Void_PlayerData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689385);
        NativeMethodInfoPtr_MurderPlayer_Public_Void_PlayerControl_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689386);
        NativeMethodInfoPtr_Method_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689387);
        NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689388);
        NativeMethodInfoPtr_Revive_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689389);
        NativeMethodInfoPtr_RpcSetName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689390);
        NativeMethodInfoPtr_SetColor_Public_Void_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689391);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689392);
        NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689393);
        NativeMethodInfoPtr_Method_Private_IEnumerator_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689394);
        // OnDestroy is bound by token like the rest. The label is only a label, and which native
        // method this handle reaches depends on the number alone.
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689395);
        NativeMethodInfoPtr_RpcSendChat_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689396);
        NativeMethodInfoPtr_Method_Public_Void_UInt32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689397);
        NativeMethodInfoPtr_Method_Public_Void_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689398);
        NativeMethodInfoPtr_Method_Public_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689399);
        NativeMethodInfoPtr_Method_Public_Static_Void_SkinData_SpriteRenderer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689400);
        NativeMethodInfoPtr_Method_Private_Void_PlayerData_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689401);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Byte_MessageReader_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689402);
        NativeMethodInfoPtr_UpdatePlatformIcon_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689403);
        NativeMethodInfoPtr_Method_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689404);
        NativeMethodInfoPtr_Method_Private_IEnumerator_List_1_TaskInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689405);
        NativeMethodInfoPtr_Method_Public_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689406);
        NativeMethodInfoPtr_SetSkinImage_Public_Static_Void_SkinData_SpriteRenderer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689407);
        NativeMethodInfoPtr_Method_Public_Void_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689408);
        NativeMethodInfoPtr_RpcSetPet_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689409);
        NativeMethodInfoPtr_SetHatAlpha_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689410);
        NativeMethodInfoPtr_CmdReportDeadBody_Public_Void_PlayerData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689411);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689412);
        NativeMethodInfoPtr_SetPet_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689413);
        NativeMethodInfoPtr_Method_Public_Void_Byte_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689414);
        NativeMethodInfoPtr_Method_Public_Static_Void_UInt32_SpriteRenderer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689415);
        NativeMethodInfoPtr_RpcPlayAnimation_Public_Void_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689416);
        NativeMethodInfoPtr_Method_Public_Void_Byte_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689417);
        // AddSystemTask and Method_Public_Void_SystemType_0, assigned further down, share their
        // parameter type. Their tokens are far apart, so nearness in the list is no hint that they
        // are related.
        NativeMethodInfoPtr_AddSystemTask_Public_Void_SystemType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689418);
        NativeMethodInfoPtr_RpcCompleteTask_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689419);
        NativeMethodInfoPtr_Method_Public_Static_Void_PetBehaviour_Int32_SpriteRenderer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689420);
        NativeMethodInfoPtr_Method_Public_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689421);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689422);
        NativeMethodInfoPtr_Method_Public_Void_PlayerData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689423);
        NativeMethodInfoPtr_PlayAnimation_Public_Void_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689424);
        NativeMethodInfoPtr_RpcSendChatNote_Public_Void_Byte_ChatNoteType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689425);
        NativeMethodInfoPtr_Method_Private_PlayerControl_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689426);
        NativeMethodInfoPtr_SetKillTimer_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689427);
        // Die is bound here, and Method_Public_Void_DeathReason_0, with the same parameter type,
        // is bound near the end of the list. A wrong pick between them still compiles, because the
        // argument types match.
        NativeMethodInfoPtr_Die_Public_Void_DeathReason_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689428);
        NativeMethodInfoPtr_Method_Public_Void_Byte_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689429);
        NativeMethodInfoPtr_CmdCheckColor_Public_Void_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689430);
        NativeMethodInfoPtr_Method_Public_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689431);
        // Start's handle is one of the six IEnumerator-returning handles. Its token sits between
        // CmdCheckColor's and ReportClosest's in the climbing sequence.
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689432);
        NativeMethodInfoPtr_ReportClosest_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689433);
        NativeMethodInfoPtr_Method_Private_IEnumerator_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689434);
        NativeMethodInfoPtr_SetName_Public_Void_String_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689435);
        NativeMethodInfoPtr_Method_Public_Void_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689436);
        NativeMethodInfoPtr_RpcSetScanner_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689437);
        NativeMethodInfoPtr_Method_Public_Static_Void_UInt32_Int32_SpriteRenderer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689438);
        NativeMethodInfoPtr_Method_Public_Void_UInt32_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689439);
        NativeMethodInfoPtr_Method_Public_Void_PlayerControl_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689440);
        NativeMethodInfoPtr_Method_Public_Static_Void_UInt32_Int32_SpriteRenderer_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689441);
        NativeMethodInfoPtr_Method_Public_Void_PlayerControl_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689442);
        NativeMethodInfoPtr_Exiled_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689443);
        NativeMethodInfoPtr_Method_Public_Void_Byte_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689444);
        NativeMethodInfoPtr_Method_Public_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689445);
        NativeMethodInfoPtr_Method_Public_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689446);
        NativeMethodInfoPtr_Method_Public_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689447);
        NativeMethodInfoPtr_CoStartMeeting_Public_IEnumerator_PlayerData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689448);
        NativeMethodInfoPtr_RpcUsePlatform_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689449);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689450);
        NativeMethodInfoPtr_Method_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689451);
        NativeMethodInfoPtr_get_CanMove_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689452);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689453);
        NativeMethodInfoPtr_Method_Public_Void_SystemType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689454);
        NativeMethodInfoPtr_Method_Public_Void_Byte_ChatNoteType_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689455);
        // Serialize is bound just after Method_Public_Void_Byte_ChatNoteType_1. Its
        // (MessageWriter, Boolean) parameters and Boolean result distinguish it from the two
        // reader-taking handles.
        NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689456);
        NativeMethodInfoPtr_RpcStartMeeting_Public_Void_PlayerData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689457);
        NativeMethodInfoPtr_RpcSetColor_Public_Void_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689458);
        NativeMethodInfoPtr_Method_Public_Void_Byte_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689459);
        NativeMethodInfoPtr_Method_Public_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689460);
        NativeMethodInfoPtr_Method_Public_Void_UInt32_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689461);
        NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689462);
        NativeMethodInfoPtr_Method_Public_Void_UInt32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689463);
        NativeMethodInfoPtr_Method_Public_Void_UInt32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689464);
        NativeMethodInfoPtr_CheckName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689465);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_Byte_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689466);
        // GetTruePosition and Method_Public_Vector2_0, assigned earlier, share the shape of no
        // parameters and a Vector2 result. Their tokens are the only difference between them.
        NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689467);
        NativeMethodInfoPtr_CompleteTask_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689468);
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689469);
        NativeMethodInfoPtr_Method_Public_Void_Byte_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689470);
        NativeMethodInfoPtr_RpcSetStartCounter_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689471);
        NativeMethodInfoPtr_Method_Public_Void_Byte_ChatNoteType_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689472);
        // SetHat takes (UInt32, Int32), the same shape as the three
        // Method_Public_Void_UInt32_Int32 handles. Each of the four depends on its token to reach
        // the intended native method.
        NativeMethodInfoPtr_SetHat_Public_Void_UInt32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689473);
        NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689474);
        NativeMethodInfoPtr_Method_Public_Void_DeathReason_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689475);
        // This is the last lookup. Once it completes, each of the 171 handles declared above, 37
        // for fields and 134 for methods, has had its one lookup performed. The constructor then
        // returns and PlayerControl's static members become available to the rest of the program.
        NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100689476);
    }
}
