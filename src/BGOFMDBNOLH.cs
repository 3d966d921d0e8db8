/// <summary>
/// Wraps a native object of this game class by its pointer; the static constructor resolves the
/// class and its method-info pointer once, and the type property reads that stored class pointer.
/// </summary>
public class BGOFMDBNOLH : UnhollowerBaseLib.Il2CppObjectBase
{
    static BGOFMDBNOLH() {
        UnhollowerBaseLib.Il2CppClassPointerStore<BGOFMDBNOLH>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BGOFMDBNOLH");
        // Looked up on the class pointer set just above, so it must come after that line.
        BGOFMDBNOLH.NativeMethodInfoPtr_LDKCJHALJAG_Public_Abstract_Virtual_New_Void_GOODOHMJKLN_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BGOFMDBNOLH>.NativeClassPtr, 100693169);
    }
    public BGOFMDBNOLH(nint ptr) : base(ptr) { }

    // Fields
    private static readonly nint NativeMethodInfoPtr_LDKCJHALJAG_Public_Abstract_Virtual_New_Void_GOODOHMJKLN_0;

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the stored class pointer into its native type, then into a managed Type.
        get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BGOFMDBNOLH>.NativeClassPtr)); }
    }
}
