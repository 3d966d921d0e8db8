/*
 * Lets managed code drive a native Unity component: each wrapper method forwards to a native
 * method found once in the static constructor, and each property reads or writes a native field at
 * an offset found the same way. Calls pass the native object pointer and no arguments (SelectText
 * passes one string), then turn any native exception into a managed one. Nested wrappers cover a
 * holder of a QuickChatSubmenu, two classes that each pair a menu item with such a holder and
 * expose an Invoke, and a class with a static instance and two static selector delegates. The
 * managed side keeps only static lookup pointers, so every property read goes back to native
 * memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed face of the native class of the same name; an instance is a thin handle over a native
/// object pointer, and all behaviour runs natively.
/// </summary>
public class QuickChatSystemsSubmenu : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled by the static constructor and used by the properties below to
	/// look up each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_QuickChatMenu;
	private static readonly IntPtr NativeFieldInfoPtr_lobbySystems;
	private static readonly IntPtr NativeFieldInfoPtr_Label;
	/// <summary>
	/// Native method handles, one per wrapper method, each resolved by token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the method of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshLobbyMenu;
	private static readonly IntPtr NativeMethodInfoPtr_ShowLobbyMenu;
	private static readonly IntPtr NativeMethodInfoPtr_HideLobbyMenu;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLobbyMenu;
	private static readonly IntPtr NativeMethodInfoPtr_SaveMenuState;
	private static readonly IntPtr NativeMethodInfoPtr_Awake;
	private static readonly IntPtr NativeMethodInfoPtr_LoadMenuState;
	private static readonly IntPtr NativeMethodInfoPtr_OnMenuOpened;
	private static readonly IntPtr NativeMethodInfoPtr_OnMenuClosed;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyQuickChat;
	private static readonly IntPtr NativeMethodInfoPtr_ClearQuickChat;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateQuickChat;
	private static readonly IntPtr NativeMethodInfoPtr_SyncQuickChat;
	private static readonly IntPtr NativeMethodInfoPtr_ValidateQuickChat;
	private static readonly IntPtr NativeMethodInfoPtr_BuildQuickChatMenu;
	private static readonly IntPtr NativeMethodInfoPtr_PopulateMenuItems;
	private static readonly IntPtr NativeMethodInfoPtr_RebuildMenuItems;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// Every instance method of this class follows the same steps: check the native pointer, invoke
	/// the native method with no arguments, then rethrow any native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299528, XrefRangeEnd = 299534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLobbyMenu()
	{
		// The result is discarded; the call makes the method fail here, before any native work
		// starts, when this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke; it starts at zero and stays zero
		// when the native method returns normally.
		IntPtr intPtr = default(IntPtr);
		// Null argument array, since the native method takes no parameters.
		void** ptr = null;
		// The native object pointer is fetched again here and passed as the instance the native
		// method runs on.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_RefreshLobbyMenu, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// A non-zero exception pointer becomes a managed exception thrown at this point, so a
		// native failure never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ShowLobbyMenu handle in the same way as RefreshLobbyMenu; nothing is
	/// returned to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 299572, RefRangeEnd = 299573, XrefRangeStart = 299534, XrefRangeEnd = 299572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowLobbyMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_ShowLobbyMenu, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Without this check a native exception would be lost and the call would look like it had
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native HideLobbyMenu handle with no arguments, following the pattern
	/// described at RefreshLobbyMenu.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299573, XrefRangeEnd = 299579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideLobbyMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_HideLobbyMenu, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ResetLobbyMenu handle; any state it changes lives in the native
	/// object, not in this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 299617, RefRangeEnd = 299618, XrefRangeStart = 299579, XrefRangeEnd = 299617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetLobbyMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_ResetLobbyMenu, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SaveMenuState handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299618, XrefRangeEnd = 299656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveMenuState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_SaveMenuState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unity already sends Awake to the native component; calling this wrapper by hand runs that
	/// same native method one more time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299656, XrefRangeEnd = 299662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_Awake, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native LoadMenuState handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299662, XrefRangeEnd = 299668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadMenuState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_LoadMenuState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnMenuOpened handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299668, XrefRangeEnd = 299674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMenuOpened()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_OnMenuOpened, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnMenuClosed handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299674, XrefRangeEnd = 299712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMenuClosed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_OnMenuClosed, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ApplyQuickChat handle with no arguments; a native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 299750, RefRangeEnd = 299753, XrefRangeStart = 299712, XrefRangeEnd = 299750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyQuickChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_ApplyQuickChat, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ClearQuickChat handle with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 299791, RefRangeEnd = 299792, XrefRangeStart = 299753, XrefRangeEnd = 299791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearQuickChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_ClearQuickChat, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateQuickChat handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299792, XrefRangeEnd = 299798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateQuickChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_UpdateQuickChat, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SyncQuickChat handle with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 299836, RefRangeEnd = 299837, XrefRangeStart = 299798, XrefRangeEnd = 299836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncQuickChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_SyncQuickChat, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ValidateQuickChat handle; it returns nothing, so any result of a
	/// check stays on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299837, XrefRangeEnd = 299843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateQuickChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_ValidateQuickChat, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native BuildQuickChatMenu handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299843, XrefRangeEnd = 299849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildQuickChatMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_BuildQuickChatMenu, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native PopulateMenuItems handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299849, XrefRangeEnd = 299855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopulateMenuItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_PopulateMenuItems, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native RebuildMenuItems handle with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 299893, RefRangeEnd = 299895, XrefRangeStart = 299855, XrefRangeEnd = 299893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildMenuItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_RebuildMenuItems, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
	/// wraps it, and only then does the body run the native constructor on it.
	/// </summary>
	[CallerCount(109)]
	public unsafe QuickChatSystemsSubmenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr))
	{
		// The native constructor runs after the wrapper exists, because the invoke needs this
		// wrapper's native pointer as its instance.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// If the native constructor throws, the exception surfaces here after allocation, leaving
		// a wrapper around an object whose construction failed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of this class is used, so every handle the methods and
	/// properties read is set by then.
	/// </summary>
	static QuickChatSystemsSubmenu()
	{
		// Finds the native class by assembly, empty namespace and class name; every later lookup
		// in this constructor depends on this pointer.
		Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickChatSystemsSubmenu");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr);
		// Fields are found by their native names; the names passed here are what the native class
		// uses, not the managed property names.
		QuickChatSystemsSubmenu.NativeFieldInfoPtr_QuickChatMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, "OGCGAMCODFB");
		QuickChatSystemsSubmenu.NativeFieldInfoPtr_lobbySystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, "lobbySystems");
		QuickChatSystemsSubmenu.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, "EKPAGFBLHGK");
		// Methods are found by metadata token rather than by name, so each token must match the
		// method whose handle it fills.
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_RefreshLobbyMenu = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687312);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_ShowLobbyMenu = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687313);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_HideLobbyMenu = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687314);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_ResetLobbyMenu = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687315);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_SaveMenuState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687316);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687317);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_LoadMenuState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687318);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_OnMenuOpened = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687319);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_OnMenuClosed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687320);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_ApplyQuickChat = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687321);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_ClearQuickChat = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687322);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_UpdateQuickChat = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687323);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_SyncQuickChat = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687324);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_ValidateQuickChat = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687325);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_BuildQuickChatMenu = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687326);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_PopulateMenuItems = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687327);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_RebuildMenuItems = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687328);
		QuickChatSystemsSubmenu.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, 100687329);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the getters in
	/// this file use it to wrap pointers read from native fields.
	/// </summary>
	public QuickChatSystemsSubmenu(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Getter and setter both work on the native object field looked up under the unreadable name
	/// shown in the static constructor.
	/// </summary>
	public unsafe QuickChatSubmenu QuickChatMenu
	{
		get
		{
			// The field's address is the native object's address plus the field offset reported by
			// the runtime.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.NativeFieldInfoPtr_QuickChatMenu));
			// Reads the raw object reference stored in the field.
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			// A zero reference gives null; otherwise a new wrapper is made on each read, so two
			// reads return distinct managed objects for the same native one.
			return pointer != IntPtr.Zero ? new QuickChatSubmenu(pointer) : null;
		}
		// Stores the native pointer of the given wrapper directly into the field, without running
		// any native code.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.NativeFieldInfoPtr_QuickChatMenu)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native array of StringNames values; the wrapper reads elements from native memory rather
	/// than copying them.
	/// </summary>
	public unsafe Il2CppStructArray<StringNames> lobbySystems
	{
		get
		{
			// Same address rule as QuickChatMenu: object pointer plus the runtime's offset for
			// this field.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.NativeFieldInfoPtr_lobbySystems));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			// Zero gives null, so a missing array shows up as null rather than an empty array.
			return pointer != IntPtr.Zero ? new Il2CppStructArray<StringNames>(pointer) : null;
		}
		// Replaces the array reference held by the native object with the given array's native
		// pointer.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.NativeFieldInfoPtr_lobbySystems)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String field of the native object, converted between native and managed strings on every
	/// access.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.NativeFieldInfoPtr_Label));
			// Converts the native string at the field into a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		// Each assignment creates a new native string from the managed value and stores its
		// pointer in the field.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.NativeFieldInfoPtr_Label)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Nested native type that holds one QuickChatSubmenu reference; both item classes below point
	/// at an instance of it through their Holder field.
	/// </summary>
	public sealed class MenuHolder : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native menu field, used by the menu property to find its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_menu;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		/// <summary>
		/// Allocates a new native holder and runs its native constructor, in the same order as the
		/// outer class's constructor.
		/// </summary>
		[CallerCount(2555)]
		public unsafe MenuHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuHolder>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.MenuHolder.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested native class inside the outer class, so the outer static constructor
		/// runs first.
		/// </summary>
		static MenuHolder()
		{
			// Nested types are looked up by their native name under the outer class pointer.
			Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, "IDCFBOKFACI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuHolder>.NativeClassPtr);
			// The menu field is found by its plain native name.
			QuickChatSystemsSubmenu.MenuHolder.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuHolder>.NativeClassPtr, "menu");
			QuickChatSystemsSubmenu.MenuHolder.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuHolder>.NativeClassPtr, 100687330);
		}

		/// <summary>
		/// Wraps an existing native holder, as the Holder getters of the item classes below do.
		/// </summary>
		public MenuHolder(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuHolder>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference from this holder to a QuickChatSubmenu; reads wrap it anew each time, and zero
		/// gives null.
		/// </summary>
		public unsafe QuickChatSubmenu menu
		{
			get
			{
				// Address is the holder's native pointer plus the offset of its menu field.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.MenuHolder.NativeFieldInfoPtr_menu));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				return pointer != IntPtr.Zero ? new QuickChatSubmenu(pointer) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.MenuHolder.NativeFieldInfoPtr_menu)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Nested native type pairing one QuickChatMenuItem with a MenuHolder; its Invoke runs the
	/// native method with no arguments, so any data it needs must already be in these two fields.
	/// </summary>
	public sealed class MenuItemClosureOne : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the item field, the holder field and the two native methods, filled once in
		/// the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_menuItem;
		private static readonly IntPtr NativeFieldInfoPtr_Holder;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor; both fields start as
		/// whatever that constructor leaves, so they should be set before Invoke.
		/// </summary>
		[CallerCount(2555)]
		public unsafe MenuItemClosureOne() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureOne>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.MenuItemClosureOne.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Invoke on this instance with no arguments, using the same check, invoke
		/// and rethrow steps as the outer methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.MenuItemClosureOne.NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MenuItemClosureOne()
		{
			// Looked up as a nested type of the outer class by its native name.
			Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureOne>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, "DBHDNMDDIIA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureOne>.NativeClassPtr);
			QuickChatSystemsSubmenu.MenuItemClosureOne.NativeFieldInfoPtr_menuItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureOne>.NativeClassPtr, "menuItem");
			// The holder field has a native name different from the managed property Holder, so it
			// is looked up under that exact name.
			QuickChatSystemsSubmenu.MenuItemClosureOne.NativeFieldInfoPtr_Holder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureOne>.NativeClassPtr, "CS$<>8__locals1");
			QuickChatSystemsSubmenu.MenuItemClosureOne.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureOne>.NativeClassPtr, 100687331);
			QuickChatSystemsSubmenu.MenuItemClosureOne.NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureOne>.NativeClassPtr, 100687332);
		}

		public MenuItemClosureOne(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureOne>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Item this instance is tied to; zero gives null, otherwise each read wraps it anew.
		/// </summary>
		public unsafe QuickChatMenuItem menuItem
		{
			get
			{
				// Address is this instance's native pointer plus the menuItem field offset.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.MenuItemClosureOne.NativeFieldInfoPtr_menuItem));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				return pointer != IntPtr.Zero ? new QuickChatMenuItem(pointer) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.MenuItemClosureOne.NativeFieldInfoPtr_menuItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Shared MenuHolder reached through the native field resolved above, giving Invoke access
		/// to the holder's menu.
		/// </summary>
		public unsafe QuickChatSystemsSubmenu.MenuHolder Holder
		{
			get
			{
				// Address is this instance's native pointer plus the holder field offset.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.MenuItemClosureOne.NativeFieldInfoPtr_Holder));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				return pointer != IntPtr.Zero ? new QuickChatSystemsSubmenu.MenuHolder(pointer) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.MenuItemClosureOne.NativeFieldInfoPtr_Holder)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Same layout as MenuItemClosureOne, an item plus a MenuHolder with an Invoke, but bound to a
	/// different native nested type, different field names and different tokens.
	/// </summary>
	public sealed class MenuItemClosureTwo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_menuItem;
		private static readonly IntPtr NativeFieldInfoPtr_Holder;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke;

		[CallerCount(2555)]
		public unsafe MenuItemClosureTwo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureTwo>.NativeClassPtr))
		{
			// Allocates and constructs a native instance of this second nested type, not of
			// MenuItemClosureOne.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.MenuItemClosureTwo.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs this type's own native Invoke, resolved by its own token, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.MenuItemClosureTwo.NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MenuItemClosureTwo()
		{
			// A different native nested type name from the one used for MenuItemClosureOne.
			Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureTwo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, "OCNICHHJHPE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureTwo>.NativeClassPtr);
			QuickChatSystemsSubmenu.MenuItemClosureTwo.NativeFieldInfoPtr_menuItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureTwo>.NativeClassPtr, "menuItem");
			// The holder field name ends differently from the first item class, so each class must
			// look up its own name.
			QuickChatSystemsSubmenu.MenuItemClosureTwo.NativeFieldInfoPtr_Holder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureTwo>.NativeClassPtr, "CS$<>8__locals2");
			QuickChatSystemsSubmenu.MenuItemClosureTwo.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureTwo>.NativeClassPtr, 100687333);
			QuickChatSystemsSubmenu.MenuItemClosureTwo.NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureTwo>.NativeClassPtr, 100687334);
		}

		public MenuItemClosureTwo(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickChatSystemsSubmenu.MenuItemClosureTwo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Item this instance is tied to; zero gives null.
		/// </summary>
		public unsafe QuickChatMenuItem menuItem
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.MenuItemClosureTwo.NativeFieldInfoPtr_menuItem));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				return pointer != IntPtr.Zero ? new QuickChatMenuItem(pointer) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.MenuItemClosureTwo.NativeFieldInfoPtr_menuItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// MenuHolder reached through this type's own holder field.
		/// </summary>
		public unsafe QuickChatSystemsSubmenu.MenuHolder Holder
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.MenuItemClosureTwo.NativeFieldInfoPtr_Holder));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				return pointer != IntPtr.Zero ? new QuickChatSystemsSubmenu.MenuHolder(pointer) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatSystemsSubmenu.MenuItemClosureTwo.NativeFieldInfoPtr_Holder)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Nested native type with one static instance and two static selector delegates; SelectText
	/// converts a string natively and returns the result.
	/// </summary>
	[Serializable]
	[ObfuscatedName("<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static instance, the two static delegate fields and the three native
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr_SystemNameSelector;
		private static readonly IntPtr NativeFieldInfoPtr_TextSelector;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;
		private static readonly IntPtr NativeMethodInfoPtr_SelectSystemName;
		private static readonly IntPtr NativeMethodInfoPtr_SelectText;

		/// <summary>
		/// Allocates a separate native instance and runs its constructor; this does not touch the
		/// static Instance field.
		/// </summary>
		[CallerCount(2555)]
		public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatSystemsSubmenu.LambdaCache>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.LambdaCache.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only method here that takes an argument and returns a value; the string is converted to
		/// native form, passed, and the native result converted back.
		/// </summary>
		[CallerCount(0)]
		public unsafe string SelectText(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, matching the single string parameter.
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(s);
			// The returned pointer is the native string the method produced, and the exception
			// pointer is filled on failure.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuickChatSystemsSubmenu.LambdaCache.NativeMethodInfoPtr_SelectText, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			// Rethrows before the result is converted, so a failed call never returns a string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the native result into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Resolves this nested class, its three static fields and its three methods once, before
		/// any static property is read.
		/// </summary>
		static LambdaCache()
		{
			// This nested type is looked up by the name the native class uses for it.
			Il2CppClassPointerStore<QuickChatSystemsSubmenu.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickChatSystemsSubmenu>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatSystemsSubmenu.LambdaCache>.NativeClassPtr);
			// Static fields are found by their native names, which differ from the managed
			// property names.
			QuickChatSystemsSubmenu.LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatSystemsSubmenu.LambdaCache>.NativeClassPtr, "<>9");
			QuickChatSystemsSubmenu.LambdaCache.NativeFieldInfoPtr_SystemNameSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatSystemsSubmenu.LambdaCache>.NativeClassPtr, "<>9__4_0");
			QuickChatSystemsSubmenu.LambdaCache.NativeFieldInfoPtr_TextSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatSystemsSubmenu.LambdaCache>.NativeClassPtr, "<>9__4_1");
			QuickChatSystemsSubmenu.LambdaCache.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu.LambdaCache>.NativeClassPtr, 100687336);
			QuickChatSystemsSubmenu.LambdaCache.NativeMethodInfoPtr_SelectSystemName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu.LambdaCache>.NativeClassPtr, 100687337);
			QuickChatSystemsSubmenu.LambdaCache.NativeMethodInfoPtr_SelectText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemsSubmenu.LambdaCache>.NativeClassPtr, 100687338);
		}

		public LambdaCache(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickChatSystemsSubmenu.LambdaCache>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static native field holding one shared instance of this class; reads wrap it anew each
		/// time.
		/// </summary>
		public static unsafe QuickChatSystemsSubmenu.LambdaCache Instance
		{
			get
			{
				IntPtr pointer;
				// Static fields have no object address, so the runtime copies the stored reference
				// into a local.
				IL2CPP.il2cpp_field_static_get_value(QuickChatSystemsSubmenu.LambdaCache.NativeFieldInfoPtr_Instance, (void*)&pointer);
				// Zero gives null, so reading before the native side sets the field returns null.
				return pointer != IntPtr.Zero ? new QuickChatSystemsSubmenu.LambdaCache(pointer) : null;
			}
			set
			{
				// The setter hands the wrapper's native pointer to the runtime to store in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(QuickChatSystemsSubmenu.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate mapping a StringNames value to a string, stored in a native static field
		/// and read or written the same way as Instance.
		/// </summary>
		public static unsafe Il2CppSystem.Func<StringNames, string> SystemNameSelector
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(QuickChatSystemsSubmenu.LambdaCache.NativeFieldInfoPtr_SystemNameSelector, (void*)&pointer);
				// Each non-zero read wraps the stored delegate in a new managed Func wrapper.
				return pointer != IntPtr.Zero ? new Il2CppSystem.Func<StringNames, string>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(QuickChatSystemsSubmenu.LambdaCache.NativeFieldInfoPtr_SystemNameSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate mapping one string to another, stored in a native static field and read
		/// or written the same way as Instance.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, string> TextSelector
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(QuickChatSystemsSubmenu.LambdaCache.NativeFieldInfoPtr_TextSelector, (void*)&pointer);
				// Zero gives null; otherwise the stored delegate is wrapped anew on each read.
				return pointer != IntPtr.Zero ? new Il2CppSystem.Func<string, string>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(QuickChatSystemsSubmenu.LambdaCache.NativeFieldInfoPtr_TextSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
