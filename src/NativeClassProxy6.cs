/*
 * Wraps one class in the IL2CPP runtime so managed code can create instances, call a set of its
 * instance methods and read its static int fields. A static constructor looks up the native class
 * by name, initialises it, and stores one pointer per field and per method; every later call reads
 * these pointers. Each instance method packs its arguments into a stack buffer and hands them,
 * with the native object, to il2cpp_runtime_invoke through its stored method pointer, then
 * rethrows any native exception. The static getters copy a native static field into a local int
 * through its stored field pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The only fields the class declares are static, so instances hold nothing beyond the native
/// object pointer kept by the Il2CppSystem.Object base, and every call reads or changes native state.
/// </summary>
public sealed class NativeClassProxy6 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native static fields. The static constructor fills them by name, and
	/// only the matching static getters read them; being static readonly, each is set exactly once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstStaticValue;
	private static readonly IntPtr NativeFieldInfoPtr_SecondStaticValue;
	private static readonly IntPtr NativeFieldInfoPtr_ThirdStaticValue;
	private static readonly IntPtr NativeFieldInfoPtr_FourthStaticValue;
	private static readonly IntPtr NativeFieldInfoPtr_FifthStaticValue;
	private static readonly IntPtr NativeFieldInfoPtr_SixthStaticValue;
	private static readonly IntPtr NativeFieldInfoPtr_SeventhStaticValue;
	private static readonly IntPtr NativeFieldInfoPtr_EighthStaticValue;
	private static readonly IntPtr NativeFieldInfoPtr_NinthStaticValue;
	private static readonly IntPtr NativeFieldInfoPtr_TenthStaticValue;
	private static readonly IntPtr NativeFieldInfoPtr_EleventhStaticValue;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. Each instance method
	/// below passes one of them to il2cpp_runtime_invoke, so swapping two assignments would route
	/// calls to the wrong native method with no error.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeSetupHandler;
	private static readonly IntPtr NativeMethodInfoPtr_GetCountValue;
	private static readonly IntPtr NativeMethodInfoPtr_InternalMethod1;
	private static readonly IntPtr NativeMethodInfoPtr_InternalMethod2;
	private static readonly IntPtr NativeMethodInfoPtr_InternalMethod3;
	private static readonly IntPtr NativeMethodInfoPtr_PublicMethod1;
	private static readonly IntPtr NativeMethodInfoPtr_PublicMethod2;
	private static readonly IntPtr NativeMethodInfoPtr_InternalMethod4;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeFhnHandler;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeFhnHandlerAlt;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeSetupHandlerAlt;
	private static readonly IntPtr NativeMethodInfoPtr_PublicMethod3;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeFhnHandlerThird;
	private static readonly IntPtr NativeMethodInfoPtr_InternalMethod5;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeFhnHandlerFourth;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeFhnHandlerFifth;
	private static readonly IntPtr NativeMethodInfoPtr_InternalMethod6;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeFhnHandlerSixth;
	private static readonly IntPtr NativeMethodInfoPtr_InternalMethod7;
	private static readonly IntPtr NativeMethodInfoPtr_PublicMethod4;
	private static readonly IntPtr NativeMethodInfoPtr_InternalMethod8;
	private static readonly IntPtr NativeMethodInfoPtr_InternalMethod9;
	private static readonly IntPtr NativeMethodInfoPtr_InternalMethod10;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeFhnHandlerSeventh;
	private static readonly IntPtr NativeMethodInfoPtr_PublicMethod5;
	private static readonly IntPtr NativeMethodInfoPtr_InternalMethod11;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeSetupHandlerThird;
	private static readonly IntPtr NativeMethodInfoPtr_InternalMethod12;
	private static readonly IntPtr NativeMethodInfoPtr_InternalMethod13;

	/// <summary>
	/// Forwards record, state and callback, in that order, to the native method behind
	/// NativeMethodInfoPtr_InvokeSetupHandler, run on this object. Nothing is returned, and a
	/// native exception becomes a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481713, XrefRangeEnd = 481722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeSetupHandler(CacheRecord record, Il2CppSystem.Object state, PayloadCallback4 callback)
	{
		// The receiver goes through the NotNull conversion before any argument is touched, and
		// again in the invoke call; the result of this first conversion is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if the call throws. It starts at zero, so a value
		// left untouched means the call completed.
		IntPtr intPtr = default(IntPtr);
		// Three-slot stack buffer with one object pointer per parameter. Its slots must follow the
		// native parameter order, and the memory is released when this method returns.
		IntPtr* argsArray = stackalloc IntPtr[3];
		// The arguments use the plain conversion rather than the NotNull one applied to the
		// receiver.
		argsArray[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
		argsArray[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		argsArray[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The returned pointer is ignored because this wrapper returns nothing. The buffer is cast
		// to void** as il2cpp_runtime_invoke takes it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeSetupHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref intPtr);
		// Must follow the invoke: it turns a non-zero exception pointer into a thrown managed
		// exception, so a native failure reaches the caller instead of passing unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native method behind NativeMethodInfoPtr_GetCountValue for an unsigned count tied
	/// to the given component. The single argument is packed into a one-slot buffer, the same way
	/// the three-argument methods pack theirs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481722, XrefRangeEnd = 481727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint GetCountValue(NativeComponentProxy component)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = stackalloc IntPtr[1];
		argsArray[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
		// For a value-type result the runtime hands back a boxed object, so intPtr2 points to a
		// box rather than holding the number itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the value inside the box, which is read as a
		// 32-bit unsigned int. This line is reached only after the exception check, so a failed
		// call throws instead of unboxing.
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Packs the arguments the same way as InvokeSetupHandler but takes a FHNJCFKGILB record and an
	/// ItemCallbackDelegate, and targets NativeMethodInfoPtr_InvokeFhnHandler. The seven methods
	/// with this signature differ only in which method pointer they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481752, XrefRangeEnd = 481761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeFhnHandler(FHNJCFKGILB record, Il2CppSystem.Object state, ItemCallbackDelegate callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot order record, state, callback matches the parameter order. Reordering the slots
		// would hand the native method objects of the wrong type.
		IntPtr* argsArray = stackalloc IntPtr[3];
		argsArray[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
		argsArray[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		argsArray[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeFhnHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Its body matches InvokeFhnHandler except for the method pointer, so the two reach separate
	/// native methods even though callers see the same signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481761, XrefRangeEnd = 481770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeFhnHandlerAlt(FHNJCFKGILB record, Il2CppSystem.Object state, ItemCallbackDelegate callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = stackalloc IntPtr[3];
		argsArray[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
		argsArray[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		argsArray[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeFhnHandlerAlt, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second of the three CacheRecord and PayloadCallback4 forwarders. Only the pointer
	/// NativeMethodInfoPtr_InvokeSetupHandlerAlt sets it apart from InvokeSetupHandler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481770, XrefRangeEnd = 481779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeSetupHandlerAlt(CacheRecord record, Il2CppSystem.Object state, PayloadCallback4 callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = stackalloc IntPtr[3];
		argsArray[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
		argsArray[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		argsArray[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeSetupHandlerAlt, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the class, then runs its native parameterless constructor
	/// on it. The chained this(...) stores the new pointer first, so the NotNull conversion on the
	/// invoke line already sees the object.
	/// </summary>
	[CallerCount(124)]
	public unsafe NativeClassProxy6()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no parameters, so a null argument buffer replaces the
		// stackalloc used elsewhere.
		IntPtr* argsArray = null;
		// Without this call the native object would be allocated, but its constructor would never
		// run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref intPtr);
		// A throw here propagates out of the constructor, so the caller receives no instance.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Third FHNJCFKGILB forwarder. It packs three slots in the same way and is bound to
	/// NativeMethodInfoPtr_InvokeFhnHandlerThird.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481786, XrefRangeEnd = 481795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeFhnHandlerThird(FHNJCFKGILB record, Il2CppSystem.Object state, ItemCallbackDelegate callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = stackalloc IntPtr[3];
		argsArray[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
		argsArray[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		argsArray[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeFhnHandlerThird, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fourth FHNJCFKGILB forwarder. Its pointer is assigned by token in the static constructor, so
	/// changing that token changes which native method this reaches.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481796, XrefRangeEnd = 481805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeFhnHandlerFourth(FHNJCFKGILB record, Il2CppSystem.Object state, ItemCallbackDelegate callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = stackalloc IntPtr[3];
		argsArray[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
		argsArray[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		argsArray[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeFhnHandlerFourth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fifth FHNJCFKGILB forwarder, bound to NativeMethodInfoPtr_InvokeFhnHandlerFifth. The
	/// argument order and exception handling are the same as in the other forwarders.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481805, XrefRangeEnd = 481814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeFhnHandlerFifth(FHNJCFKGILB record, Il2CppSystem.Object state, ItemCallbackDelegate callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = stackalloc IntPtr[3];
		argsArray[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
		argsArray[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		argsArray[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeFhnHandlerFifth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sixth FHNJCFKGILB forwarder. Only NativeMethodInfoPtr_InvokeFhnHandlerSixth separates it
	/// from the other five before it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481818, XrefRangeEnd = 481827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeFhnHandlerSixth(FHNJCFKGILB record, Il2CppSystem.Object state, ItemCallbackDelegate callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = stackalloc IntPtr[3];
		argsArray[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
		argsArray[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		argsArray[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeFhnHandlerSixth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Seventh FHNJCFKGILB forwarder, bound to NativeMethodInfoPtr_InvokeFhnHandlerSeventh.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481850, XrefRangeEnd = 481859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeFhnHandlerSeventh(FHNJCFKGILB record, Il2CppSystem.Object state, ItemCallbackDelegate callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = stackalloc IntPtr[3];
		argsArray[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
		argsArray[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		argsArray[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeFhnHandlerSeventh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Third CacheRecord forwarder, bound to NativeMethodInfoPtr_InvokeSetupHandlerThird. Its
	/// argument types and order match InvokeSetupHandler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481875, XrefRangeEnd = 481884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeSetupHandlerThird(CacheRecord record, Il2CppSystem.Object state, PayloadCallback4 callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = stackalloc IntPtr[3];
		argsArray[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
		argsArray[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		argsArray[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeSetupHandlerThird, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the type, whether a static getter, Il2CppType or either
	/// constructor. Every pointer below is therefore set before any method reads it. The class
	/// pointer is stored first because each later lookup takes it as input.
	/// </summary>
	static NativeClassProxy6()
	{
		// Looks up the native class by assembly file, an empty namespace and its runtime name. The
		// result goes into the shared per-type pointer store, which the constructor and Il2CppType
		// also read.
		Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CDNNOMBADCM");
		// Initialises the native class, including its static data, before any field handle is
		// resolved, so the static getters read initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr);
		// Field handles are found by field name on the class. The eleven lookups pair each managed
		// handle with one native field, and each getter relies on that pairing.
		NativeFieldInfoPtr_FirstStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, "OOBJICBKDLP");
		NativeFieldInfoPtr_SecondStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, "BPGNKGJIFLM");
		NativeFieldInfoPtr_ThirdStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, "HKHPFGBAJAE");
		NativeFieldInfoPtr_FourthStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, "PKNHGAGLFCM");
		NativeFieldInfoPtr_FifthStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, "KOPFFPPMLHA");
		NativeFieldInfoPtr_SixthStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, "DPNFCCDMKCD");
		NativeFieldInfoPtr_SeventhStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, "LKHPCJADMPJ");
		NativeFieldInfoPtr_EighthStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, "GDIEOFMAFMD");
		NativeFieldInfoPtr_NinthStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, "LPOFFJABBJH");
		NativeFieldInfoPtr_TenthStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, "MCBNNOMBFKH");
		NativeFieldInfoPtr_EleventhStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, "ALIOABNLCLG");
		// Methods are found by metadata token rather than by name, so each handle must stay paired
		// with its own token when lines are moved or edited.
		NativeMethodInfoPtr_InvokeSetupHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714718);
		NativeMethodInfoPtr_GetCountValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714719);
		NativeMethodInfoPtr_InternalMethod1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714720);
		NativeMethodInfoPtr_InternalMethod2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714721);
		NativeMethodInfoPtr_InternalMethod3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714722);
		NativeMethodInfoPtr_PublicMethod1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714723);
		NativeMethodInfoPtr_PublicMethod2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714724);
		NativeMethodInfoPtr_InternalMethod4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714725);
		NativeMethodInfoPtr_InvokeFhnHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714726);
		NativeMethodInfoPtr_InvokeFhnHandlerAlt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714727);
		NativeMethodInfoPtr_InvokeSetupHandlerAlt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714728);
		NativeMethodInfoPtr_PublicMethod3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714729);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714730);
		NativeMethodInfoPtr_InvokeFhnHandlerThird = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714731);
		NativeMethodInfoPtr_InternalMethod5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714732);
		NativeMethodInfoPtr_InvokeFhnHandlerFourth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714733);
		NativeMethodInfoPtr_InvokeFhnHandlerFifth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714734);
		NativeMethodInfoPtr_InternalMethod6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714735);
		NativeMethodInfoPtr_InvokeFhnHandlerSixth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714736);
		NativeMethodInfoPtr_InternalMethod7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714737);
		NativeMethodInfoPtr_PublicMethod4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714738);
		NativeMethodInfoPtr_InternalMethod8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714740);
		NativeMethodInfoPtr_InternalMethod9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714741);
		NativeMethodInfoPtr_InternalMethod10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714742);
		NativeMethodInfoPtr_InvokeFhnHandlerSeventh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714743);
		NativeMethodInfoPtr_PublicMethod5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714744);
		NativeMethodInfoPtr_InternalMethod11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714745);
		NativeMethodInfoPtr_InvokeSetupHandlerThird = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714746);
		NativeMethodInfoPtr_InternalMethod12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714747);
		NativeMethodInfoPtr_InternalMethod13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr, 100714748);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor. The parameterless constructor passes through here after allocating.
	/// </summary>
	public NativeClassProxy6(IntPtr A)
		: base(A)
	{
	}

	/// <summary>
	/// Converts the stored class pointer to its runtime type and wraps it as an Il2CppSystem.Type
	/// on every read. The new modifier hides the base member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeClassProxy6>.NativeClassPtr));

	/// <summary>
	/// Reads the native static field through NativeFieldInfoPtr_FirstStaticValue at the moment of
	/// the call, with nothing cached on the managed side. A later read can therefore return a
	/// different value if native code changes the field.
	/// </summary>
	public static unsafe int FirstStaticValue
	{
		get
		{
			// The local is the destination buffer. The native field's bytes are copied into it, so
			// the field must be four bytes wide.
			int value = 0;
			// Passing the local's address lets the runtime write straight into the stack slot. For
			// example, if the field holds 7, value becomes 7 and 7 is returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstStaticValue, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Uses the same pattern as FirstStaticValue for the field resolved as BPGNKGJIFLM, read fresh
	/// on each access.
	/// </summary>
	public static unsafe int SecondStaticValue
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondStaticValue, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads HKHPFGBAJAE through its own handle. The static constructor has already run, so the
	/// handle is set.
	/// </summary>
	public static unsafe int ThirdStaticValue
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirdStaticValue, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads PKNHGAGLFCM. The zero starting value is overwritten by the copied field bytes.
	/// </summary>
	public static unsafe int FourthStaticValue
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FourthStaticValue, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads KOPFFPPMLHA. The native field must be int-sized to fit the four-byte local.
	/// </summary>
	public static unsafe int FifthStaticValue
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FifthStaticValue, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads DPNFCCDMKCD each time it is called, with no caching.
	/// </summary>
	public static unsafe int SixthStaticValue
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SixthStaticValue, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads LKHPCJADMPJ in the same way as the other getters.
	/// </summary>
	public static unsafe int SeventhStaticValue
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeventhStaticValue, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads GDIEOFMAFMD through NativeFieldInfoPtr_EighthStaticValue.
	/// </summary>
	public static unsafe int EighthStaticValue
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EighthStaticValue, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads LPOFFJABBJH. Its handle was resolved by name together with the other ten.
	/// </summary>
	public static unsafe int NinthStaticValue
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NinthStaticValue, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads MCBNNOMBFKH, fresh on every access.
	/// </summary>
	public static unsafe int TenthStaticValue
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TenthStaticValue, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads ALIOABNLCLG, the last of the eleven field handles resolved in the static constructor.
	/// </summary>
	public static unsafe int EleventhStaticValue
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EleventhStaticValue, (void*)(&value));
			return value;
		}
	}
}
