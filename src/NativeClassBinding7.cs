/*
 * Binds a native class from Assembly-CSharp.dll to a managed struct so that managed mod code can
 * reach it. The static constructor runs once and first resolves the native class pointer. It then
 * runs the class's native static initialization and resolves four field handles by name and
 * forty-eight method handles by token, keeping each handle in a private static readonly field.
 * Every lookup shares the class pointer held in Il2CppClassPointerStore<NativeClassBinding7>, so
 * that pointer must be set before anything else. The Il2CppType property turns the same pointer
 * into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

/// <summary>
/// Explicit layout would require a FieldOffset on each instance field, but none are declared, so
/// the struct carries no per-instance data and serves only as the managed key and home for the
/// static handles below.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeClassBinding7
{
    /// <summary>
    /// The false flag makes this a compile-time warning rather than an error, so existing callers
    /// still build, and the message steers new code to Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        // Reading this static member runs the static constructor first if it has not yet run, so
        // the class pointer read below is already set.
        get
        {
            // Two steps: il2cpp_class_get_type maps the native class pointer to its type handle,
            // then internal_from_handle wraps that handle as an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr));
        }
    }

    /// <summary>
    /// C# runs this at most once, before the first access to any static member, and creating an
    /// instance with new or default does not trigger it because no instance constructor is
    /// declared. If any call here throws, later accesses to the type throw
    /// TypeInitializationException.
    /// </summary>
    static NativeClassBinding7()
    {
        // The pointer goes into the generic store keyed by this struct, and every call below reads
        // it back from there, so this assignment must stay first.
        Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DBMDOPFFEII");
        // The native class's static initialization runs before any field or method handle is
        // looked up, so the class is initialized before those handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr);
        // Fields are resolved by their native names exactly as the strings spell them, with Field1
        // through Field4 each paired with one string. Renaming a managed field leaves the lookup
        // unchanged, while editing a string changes which native field gets bound.
        NativeClassBinding7.NativeFieldInfoPtr_Field1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, "JGMPKAOFNPG");
        NativeClassBinding7.NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, "AGLJAACPBNF");
        NativeClassBinding7.NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, "BCNPDFLNNJL");
        NativeClassBinding7.NativeFieldInfoPtr_Field4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, "MIHJBLFPDOJ");
        // Methods are resolved by token rather than by name, and the tokens are consecutive:
        // Method01 gets 100765514, each following handle adds one, and Method48 gets 100765514 +
        // 47 = 100765561. A token names a method within one compiled assembly, so these values
        // hold only for the assembly this binding targets.
        NativeClassBinding7.NativeMethodInfoPtr_Method01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765514);
        NativeClassBinding7.NativeMethodInfoPtr_Method02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765515);
        NativeClassBinding7.NativeMethodInfoPtr_Method03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765516);
        NativeClassBinding7.NativeMethodInfoPtr_Method04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765517);
        NativeClassBinding7.NativeMethodInfoPtr_Method05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765518);
        NativeClassBinding7.NativeMethodInfoPtr_Method06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765519);
        NativeClassBinding7.NativeMethodInfoPtr_Method07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765520);
        NativeClassBinding7.NativeMethodInfoPtr_Method08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765521);
        NativeClassBinding7.NativeMethodInfoPtr_Method09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765522);
        NativeClassBinding7.NativeMethodInfoPtr_Method10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765523);
        NativeClassBinding7.NativeMethodInfoPtr_Method11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765524);
        NativeClassBinding7.NativeMethodInfoPtr_Method12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765525);
        NativeClassBinding7.NativeMethodInfoPtr_Method13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765526);
        NativeClassBinding7.NativeMethodInfoPtr_Method14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765527);
        NativeClassBinding7.NativeMethodInfoPtr_Method15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765528);
        NativeClassBinding7.NativeMethodInfoPtr_Method16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765529);
        NativeClassBinding7.NativeMethodInfoPtr_Method17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765530);
        NativeClassBinding7.NativeMethodInfoPtr_Method18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765531);
        NativeClassBinding7.NativeMethodInfoPtr_Method19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765532);
        NativeClassBinding7.NativeMethodInfoPtr_Method20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765533);
        NativeClassBinding7.NativeMethodInfoPtr_Method21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765534);
        NativeClassBinding7.NativeMethodInfoPtr_Method22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765535);
        NativeClassBinding7.NativeMethodInfoPtr_Method23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765536);
        // Every line in this run differs only in its target field and token, and MethodNN always
        // gets 100765514 + NN − 1, so Method24 gets 100765514 + 23 = 100765537. Keeping the number
        // and offset in step lets a mismatch be spotted by eye.
        NativeClassBinding7.NativeMethodInfoPtr_Method24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765537);
        NativeClassBinding7.NativeMethodInfoPtr_Method25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765538);
        NativeClassBinding7.NativeMethodInfoPtr_Method26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765539);
        NativeClassBinding7.NativeMethodInfoPtr_Method27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765540);
        NativeClassBinding7.NativeMethodInfoPtr_Method28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765541);
        NativeClassBinding7.NativeMethodInfoPtr_Method29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765542);
        NativeClassBinding7.NativeMethodInfoPtr_Method30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765543);
        NativeClassBinding7.NativeMethodInfoPtr_Method31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765544);
        NativeClassBinding7.NativeMethodInfoPtr_Method32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765545);
        NativeClassBinding7.NativeMethodInfoPtr_Method33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765546);
        NativeClassBinding7.NativeMethodInfoPtr_Method34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765547);
        NativeClassBinding7.NativeMethodInfoPtr_Method35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765548);
        NativeClassBinding7.NativeMethodInfoPtr_Method36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765549);
        NativeClassBinding7.NativeMethodInfoPtr_Method37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765550);
        NativeClassBinding7.NativeMethodInfoPtr_Method38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765551);
        NativeClassBinding7.NativeMethodInfoPtr_Method39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765552);
        NativeClassBinding7.NativeMethodInfoPtr_Method40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765553);
        NativeClassBinding7.NativeMethodInfoPtr_Method41 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765554);
        NativeClassBinding7.NativeMethodInfoPtr_Method42 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765555);
        NativeClassBinding7.NativeMethodInfoPtr_Method43 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765556);
        NativeClassBinding7.NativeMethodInfoPtr_Method44 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765557);
        NativeClassBinding7.NativeMethodInfoPtr_Method45 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765558);
        NativeClassBinding7.NativeMethodInfoPtr_Method46 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765559);
        NativeClassBinding7.NativeMethodInfoPtr_Method47 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765560);
        // Once this returns, all fifty-two handles are fixed for the rest of the process, because
        // readonly statics cannot be reassigned outside the static constructor.
        NativeClassBinding7.NativeMethodInfoPtr_Method48 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassBinding7>.NativeClassPtr, 100765561);
    }

    /// <summary>
    /// Native field handle written once by the name lookup in the static constructor. Because it is
    /// readonly and private, only that constructor can set it and only members of this struct can
    /// pass it on.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Field1;

    private static readonly IntPtr NativeFieldInfoPtr_Field2;

    private static readonly IntPtr NativeFieldInfoPtr_Field3;

    private static readonly IntPtr NativeFieldInfoPtr_Field4;

    /// <summary>
    /// Method handles are declared in token order, starting with this one, which comes from token
    /// 100765514; each later field holds the handle for the next token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method01;

    private static readonly IntPtr NativeMethodInfoPtr_Method02;

    private static readonly IntPtr NativeMethodInfoPtr_Method03;

    private static readonly IntPtr NativeMethodInfoPtr_Method04;

    private static readonly IntPtr NativeMethodInfoPtr_Method05;

    private static readonly IntPtr NativeMethodInfoPtr_Method06;

    private static readonly IntPtr NativeMethodInfoPtr_Method07;

    private static readonly IntPtr NativeMethodInfoPtr_Method08;

    private static readonly IntPtr NativeMethodInfoPtr_Method09;

    private static readonly IntPtr NativeMethodInfoPtr_Method10;

    private static readonly IntPtr NativeMethodInfoPtr_Method11;

    private static readonly IntPtr NativeMethodInfoPtr_Method12;

    private static readonly IntPtr NativeMethodInfoPtr_Method13;

    private static readonly IntPtr NativeMethodInfoPtr_Method14;

    private static readonly IntPtr NativeMethodInfoPtr_Method15;

    private static readonly IntPtr NativeMethodInfoPtr_Method16;

    private static readonly IntPtr NativeMethodInfoPtr_Method17;

    private static readonly IntPtr NativeMethodInfoPtr_Method18;

    private static readonly IntPtr NativeMethodInfoPtr_Method19;

    private static readonly IntPtr NativeMethodInfoPtr_Method20;

    private static readonly IntPtr NativeMethodInfoPtr_Method21;

    private static readonly IntPtr NativeMethodInfoPtr_Method22;

    /// <summary>
    /// Method23's handle comes from token 100765514 + 22 = 100765536.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method23;

    private static readonly IntPtr NativeMethodInfoPtr_Method24;

    private static readonly IntPtr NativeMethodInfoPtr_Method25;

    private static readonly IntPtr NativeMethodInfoPtr_Method26;

    private static readonly IntPtr NativeMethodInfoPtr_Method27;

    private static readonly IntPtr NativeMethodInfoPtr_Method28;

    private static readonly IntPtr NativeMethodInfoPtr_Method29;

    private static readonly IntPtr NativeMethodInfoPtr_Method30;

    private static readonly IntPtr NativeMethodInfoPtr_Method31;

    private static readonly IntPtr NativeMethodInfoPtr_Method32;

    private static readonly IntPtr NativeMethodInfoPtr_Method33;

    private static readonly IntPtr NativeMethodInfoPtr_Method34;

    private static readonly IntPtr NativeMethodInfoPtr_Method35;

    private static readonly IntPtr NativeMethodInfoPtr_Method36;

    private static readonly IntPtr NativeMethodInfoPtr_Method37;

    private static readonly IntPtr NativeMethodInfoPtr_Method38;

    private static readonly IntPtr NativeMethodInfoPtr_Method39;

    private static readonly IntPtr NativeMethodInfoPtr_Method40;

    private static readonly IntPtr NativeMethodInfoPtr_Method41;

    private static readonly IntPtr NativeMethodInfoPtr_Method42;

    private static readonly IntPtr NativeMethodInfoPtr_Method43;

    private static readonly IntPtr NativeMethodInfoPtr_Method44;

    private static readonly IntPtr NativeMethodInfoPtr_Method45;

    private static readonly IntPtr NativeMethodInfoPtr_Method46;

    private static readonly IntPtr NativeMethodInfoPtr_Method47;

    /// <summary>
    /// Last of the forty-eight method handles, resolved from token 100765561. Adding another
    /// binding needs both a field here and a matching lookup in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method48;
}
