/*
 * Wraps one native object of a class in the game's Assembly-CSharp.dll so managed code can call
 * its methods. The static constructor resolves the native class and one method pointer per member,
 * once. Every member then passes this object's native pointer, plus any argument, to
 * il2cpp_runtime_invoke and checks for a native exception. Members taking an ItemHandle2 forward
 * one reference argument, members returning ItemHandle2 wrap the returned pointer or give null,
 * and members returning CacheMetrics unbox and copy the returned value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from Il2CppSystem.Object so that the base class keeps the native pointer each member
/// reads back through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class NativeBridge : Il2CppSystem.Object
{
	/// <summary>
	/// Creates a new native object. The chained initializer allocates it from the resolved class
	/// pointer and hands the pointer to the IntPtr constructor. The body then invokes the native
	/// parameterless method held in NativeMethodInfoPtr_Method_Public_Void_0 on that object.
	/// Allocation happens before the body runs, so the native method always receives a live object.
	/// </summary>
	[CallerCount(2555)]
	public unsafe NativeBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr))
	{
		// The runtime writes an exception object pointer here only if the invoked native method
		// throws; otherwise it stays zero.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero native exception pointer into a thrown managed exception, so a native
		// failure surfaces at this call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is touched. That timing
	/// is what makes NativeClassPtr valid by the time the public constructor's initializer passes
	/// it to il2cpp_object_new.
	/// </summary>
	static NativeBridge()
	{
		// The class pointer must be stored before anything else, because the class init and every
		// method lookup below read it; the class is found by assembly, an empty namespace and the
		// class name as it stands.
		Il2CppClassPointerStore<NativeBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ADHIPFPPIFA");
		// Makes the runtime run the native class's static initialisation now, so native static
		// state is ready before any method is invoked through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr);
		// Each line resolves one native method by its metadata token within the resolved class and
		// stores the result in a static field. The wrappers pass these fields to
		// il2cpp_runtime_invoke, so the token-to-field pairing alone decides which native method a
		// wrapper calls; swapping two tokens silently swaps behaviour.
		NativeBridge.NativeMethodInfoPtr_Attach = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736622);
		NativeBridge.NativeMethodInfoPtr_ReadQuantity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736623);
		NativeBridge.NativeMethodInfoPtr_set_CurrentQuantity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736624);
		NativeBridge.NativeMethodInfoPtr_Detach = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736625);
		NativeBridge.NativeMethodInfoPtr_Connect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736626);
		NativeBridge.NativeMethodInfoPtr_FetchQuantity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736627);
		NativeBridge.NativeMethodInfoPtr_QueryQuantity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736628);
		NativeBridge.NativeMethodInfoPtr_FindComponent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736629);
		NativeBridge.NativeMethodInfoPtr_FindParent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736630);
		NativeBridge.NativeMethodInfoPtr_FindChild = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736631);
		NativeBridge.NativeMethodInfoPtr_FindRoot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736632);
		NativeBridge.NativeMethodInfoPtr_ApplyQuantity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736633);
		NativeBridge.NativeMethodInfoPtr_Disconnect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736634);
		NativeBridge.NativeMethodInfoPtr_get_CurrentQuantity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736635);
		// The public constructor invokes this pointer on every object it allocates.
		NativeBridge.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736636);
		NativeBridge.NativeMethodInfoPtr_set_ActiveComponent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736637);
		NativeBridge.NativeMethodInfoPtr_GetOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736638);
		NativeBridge.NativeMethodInfoPtr_GetTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736639);
		NativeBridge.NativeMethodInfoPtr_Register = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736640);
		NativeBridge.NativeMethodInfoPtr_GetSource = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736641);
		NativeBridge.NativeMethodInfoPtr_StoreQuantity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736642);
		NativeBridge.NativeMethodInfoPtr_Unregister = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736643);
		NativeBridge.NativeMethodInfoPtr_GetSelected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736644);
		NativeBridge.NativeMethodInfoPtr_SampleQuantity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736645);
		NativeBridge.NativeMethodInfoPtr_Subscribe = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736646);
		NativeBridge.NativeMethodInfoPtr_MeasureQuantity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736647);
		NativeBridge.NativeMethodInfoPtr_Unsubscribe = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736648);
		NativeBridge.NativeMethodInfoPtr_get_ActiveComponent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736649);
		NativeBridge.NativeMethodInfoPtr_ComputeQuantity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736650);
		NativeBridge.NativeMethodInfoPtr_Assign = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736651);
		NativeBridge.NativeMethodInfoPtr_EstimateQuantity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736652);
		NativeBridge.NativeMethodInfoPtr_GetDefault = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100736653);
	}

	/// <summary>
	/// Forwards the handle as the only argument of the native method. Il2CppObjectBaseToPtr turns a
	/// null handle into a zero pointer, so null reaches native code as a null reference rather than
	/// failing on the managed side.
	/// </summary>
	[CallerCount(9)]
	[SpecialName]
	public unsafe void Attach(ItemHandle2 handle)
	{
		// The result is discarded; the call is kept for its not-null check, which throws before
		// any argument is built if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot holds
		// the single reference argument, and it lives only until this method returns, which is
		// enough because the native call completes before then.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_Attach, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a pointer at
	/// the struct data and dereferenced. The dereference copies the CacheMetrics into a managed
	/// value, so later native changes are not reflected in it. The pointer cast needs CacheMetrics
	/// to be an unmanaged struct whose layout matches the native one.
	/// </summary>
	[CallerCount(18)]
	[SpecialName]
	public unsafe CacheMetrics ReadQuantity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_ReadQuantity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The line above has already thrown if native code raised an exception, so unboxing only
		// runs on a box the native method actually returned.
		return *(CacheMetrics*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same single-argument forwarding as Attach, differing only in the method pointer invoked; a
	/// null handle likewise arrives natively as a null reference.
	/// </summary>
	[CallerCount(9)]
	[SpecialName]
	public unsafe void Detach(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_Detach, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument pattern as Attach, invoking the method resolved into
	/// NativeMethodInfoPtr_Connect.
	/// </summary>
	[CallerCount(9)]
	[SpecialName]
	public unsafe void Connect(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_Connect, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unboxes and copies the result as ReadQuantity does. Each CacheMetrics reader in this class
	/// invokes a method resolved from a different token, so they are separate native calls, not one
	/// call under several names.
	/// </summary>
	[CallerCount(18)]
	[SpecialName]
	public unsafe CacheMetrics FetchQuantity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_FetchQuantity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(CacheMetrics*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Another copy-on-return reader; each call makes a fresh native invocation, so two calls in a
	/// row can return different values if native state changed between them.
	/// </summary>
	[CallerCount(18)]
	[SpecialName]
	public unsafe CacheMetrics QueryQuantity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_QueryQuantity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(CacheMetrics*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// A zero pointer from native code becomes null rather than a wrapper around nothing. Any other
	/// pointer gets a fresh ItemHandle2 on every call, so two calls that return the same native
	/// object yield two distinct managed wrappers, and reference equality between them is false.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 FindComponent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_FindComponent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Example: a native result of zero returns null, and a non-zero pointer P returns new
		// ItemHandle2(P).
		return (intPtr != IntPtr.Zero) ? new ItemHandle2(intPtr) : null;
	}

	/// <summary>
	/// Same null-or-new-wrapper mapping as FindComponent; callers must test for null, since that is
	/// the only way a missing native result is reported.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 FindParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_FindParent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new ItemHandle2(intPtr) : null;
	}

	/// <summary>
	/// Follows the FindComponent pattern against its own resolved method pointer.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 FindChild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_FindChild, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new ItemHandle2(intPtr) : null;
	}

	/// <summary>
	/// Follows the FindComponent pattern; nothing is cached, so each call asks native code again.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 FindRoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_FindRoot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new ItemHandle2(intPtr) : null;
	}

	/// <summary>
	/// Same single-argument forwarding as Attach, using the pointer resolved into
	/// NativeMethodInfoPtr_Disconnect.
	/// </summary>
	[CallerCount(9)]
	[SpecialName]
	public unsafe void Disconnect(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_Disconnect, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only a getter is defined here. It unboxes and copies the native value the same way
	/// ReadQuantity does, so each read is a separate snapshot.
	/// </summary>
	public unsafe CacheMetrics CurrentQuantity
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_get_CurrentQuantity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(CacheMetrics*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Wraps a native object pointer that already exists, without allocating anything or invoking
	/// any native method. The public constructor chains here after allocating, and this is the way
	/// to put a managed proxy around a pointer native code already holds.
	/// </summary>
	public NativeBridge(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Both accessors forward to separate native methods with no managed backing field, so the
	/// value always lives in the native object.
	/// </summary>
	public unsafe ItemHandle2 ActiveComponent
	{
		// A null value is sent as a zero pointer, the same way the handle-taking methods treat
		// null.
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_set_ActiveComponent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		// Each read builds a new wrapper. Setting a handle and reading it back therefore does not
		// return the same managed object, even when native code stores the same pointer.
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_get_ActiveComponent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new ItemHandle2(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns null for a zero native result, otherwise a fresh ItemHandle2, as FindComponent does.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 GetOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_GetOwner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new ItemHandle2(intPtr) : null;
	}

	/// <summary>
	/// Same null-or-new-wrapper mapping as FindComponent.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 GetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_GetTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new ItemHandle2(intPtr) : null;
	}

	/// <summary>
	/// Forwards one handle to the native method in NativeMethodInfoPtr_Register; a null handle
	/// becomes a zero pointer.
	/// </summary>
	[CallerCount(9)]
	[SpecialName]
	public unsafe void Register(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_Register, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same null-or-new-wrapper mapping as FindComponent.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 GetSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_GetSource, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new ItemHandle2(intPtr) : null;
	}

	/// <summary>
	/// Forwards one handle to the native method in NativeMethodInfoPtr_Unregister, following the
	/// Attach pattern.
	/// </summary>
	[CallerCount(9)]
	[SpecialName]
	public unsafe void Unregister(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_Unregister, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same null-or-new-wrapper mapping; the result is read fresh from native code on every call.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 GetSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_GetSelected, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new ItemHandle2(intPtr) : null;
	}

	/// <summary>
	/// Unboxes and copies the native result, as ReadQuantity does.
	/// </summary>
	[CallerCount(18)]
	[SpecialName]
	public unsafe CacheMetrics SampleQuantity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_SampleQuantity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(CacheMetrics*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Single-argument forwarding as in Attach, invoking NativeMethodInfoPtr_Subscribe.
	/// </summary>
	[CallerCount(9)]
	[SpecialName]
	public unsafe void Subscribe(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_Subscribe, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Copy-on-return reader, as ReadQuantity; the returned struct is independent of the native
	/// object afterwards.
	/// </summary>
	[CallerCount(18)]
	[SpecialName]
	public unsafe CacheMetrics MeasureQuantity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_MeasureQuantity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(CacheMetrics*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Single-argument forwarding as in Attach, invoking NativeMethodInfoPtr_Unsubscribe.
	/// </summary>
	[CallerCount(9)]
	[SpecialName]
	public unsafe void Unsubscribe(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_Unsubscribe, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unboxes and copies the native result, as ReadQuantity does.
	/// </summary>
	[CallerCount(18)]
	[SpecialName]
	public unsafe CacheMetrics ComputeQuantity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_ComputeQuantity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(CacheMetrics*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Single-argument forwarding as in Attach, invoking NativeMethodInfoPtr_Assign.
	/// </summary>
	[CallerCount(9)]
	[SpecialName]
	public unsafe void Assign(ItemHandle2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_Assign, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unboxes and copies the native result, as ReadQuantity does.
	/// </summary>
	[CallerCount(18)]
	[SpecialName]
	public unsafe CacheMetrics EstimateQuantity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_EstimateQuantity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(CacheMetrics*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same null-or-new-wrapper mapping as FindComponent.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 GetDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeBridge.NativeMethodInfoPtr_GetDefault, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new ItemHandle2(intPtr) : null;
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into its native type handle and builds a runtime
			// Type from it. Reading NativeClassPtr is safe to rely on here because touching this
			// static property triggers the static constructor first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each of these native method pointers is written once, in the static constructor, and never
	/// changed afterwards, so every instance shares the same resolved pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attach;

	private static readonly IntPtr NativeMethodInfoPtr_ReadQuantity;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentQuantity;

	private static readonly IntPtr NativeMethodInfoPtr_Detach;

	private static readonly IntPtr NativeMethodInfoPtr_Connect;

	private static readonly IntPtr NativeMethodInfoPtr_FetchQuantity;

	private static readonly IntPtr NativeMethodInfoPtr_QueryQuantity;

	private static readonly IntPtr NativeMethodInfoPtr_FindComponent;

	private static readonly IntPtr NativeMethodInfoPtr_FindParent;

	private static readonly IntPtr NativeMethodInfoPtr_FindChild;

	private static readonly IntPtr NativeMethodInfoPtr_FindRoot;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyQuantity;

	private static readonly IntPtr NativeMethodInfoPtr_Disconnect;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentQuantity;

	/// <summary>
	/// Invoked by the public constructor on each newly allocated native object; the IntPtr
	/// constructor never uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveComponent;

	private static readonly IntPtr NativeMethodInfoPtr_GetOwner;

	private static readonly IntPtr NativeMethodInfoPtr_GetTarget;

	private static readonly IntPtr NativeMethodInfoPtr_Register;

	private static readonly IntPtr NativeMethodInfoPtr_GetSource;

	private static readonly IntPtr NativeMethodInfoPtr_StoreQuantity;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelected;

	private static readonly IntPtr NativeMethodInfoPtr_SampleQuantity;

	private static readonly IntPtr NativeMethodInfoPtr_Subscribe;

	private static readonly IntPtr NativeMethodInfoPtr_MeasureQuantity;

	private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe;

	/// <summary>
	/// Read by the ActiveComponent getter, while NativeMethodInfoPtr_set_ActiveComponent serves the
	/// setter; the two are resolved from different tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveComponent;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeQuantity;

	private static readonly IntPtr NativeMethodInfoPtr_Assign;

	private static readonly IntPtr NativeMethodInfoPtr_EstimateQuantity;

	/// <summary>
	/// Read by GetDefault; it is the last pointer resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDefault;
}
