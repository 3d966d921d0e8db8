/*
 * Defines an eight-byte value type with three fields at fixed byte offsets, and binds it to a
 * class in the game's Assembly-CSharp.dll through the IL2CPP runtime when the type is first
 * initialized. The static constructor looks up the native class and stores the pointer in
 * Il2CppClassPointerStore<ExplicitPackedPair>. It then has the runtime initialize that class, and
 * resolves three field handles by native name and 109 method handles by metadata token, all
 * against that stored pointer. Every handle lives in a static readonly field, so none can change
 * after the constructor finishes. The Il2CppType property turns the same stored pointer into a
 * type object of the game's runtime.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

/// <summary>
/// Explicit layout makes the runtime put each field at its FieldOffset instead of choosing its own
/// order and padding. The three fields therefore sit at bytes 0 to 3, 4 to 5 and 6 to 7, and the
/// struct is 8 bytes with no gaps. All fields are primitive integers, so the type is blittable and
/// can be copied byte for byte to or from native memory. Moving, resizing or adding a field would
/// shift this view against any data laid out as the record described above.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ExplicitPackedPair
{
    /// <summary>
    /// Handle for the native field paired with Combined. Like every handle below, it is assigned
    /// only in the static constructor, the one place a static readonly field can be written. Until
    /// that constructor runs it holds IntPtr.Zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Combined;
    /// <summary>
    /// Handle for the native field paired with LowWord, resolved by the second field lookup in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LowWord;
    /// <summary>
    /// Handle for the native field paired with HighWord, resolved by the third field lookup in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HighWord;
    /// <summary>
    /// First of the method handles. Each field name carries the token number it is loaded with, so
    /// every declaration here can be matched with its assignment in the static constructor by
    /// reading the digits. The run covers 100735780 to 100735888 in steps of one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method100735780;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735781;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735782;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735783;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735784;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735785;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735786;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735787;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735788;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735789;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735790;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735791;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735792;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735793;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735794;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735795;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735796;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735797;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735798;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735799;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735800;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735801;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735802;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735803;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735804;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735805;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735806;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735807;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735808;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735809;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735810;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735811;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735812;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735813;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735814;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735815;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735816;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735817;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735818;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735819;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735820;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735821;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735822;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735823;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735824;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735825;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735826;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735827;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735828;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735829;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735830;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735831;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735832;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735833;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735834;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735835;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735836;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735837;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735838;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735839;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735840;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735841;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735842;
    /// <summary>
    /// The one method handle with a descriptive name. It is loaded from token 100735843, which
    /// falls between the fields for 100735842 and 100735844. The token sequence therefore has no
    /// gap; only the naming differs here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735844;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735845;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735846;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735847;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735848;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735849;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735850;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735851;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735852;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735853;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735854;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735855;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735856;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735857;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735858;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735859;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735860;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735861;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735862;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735863;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735864;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735865;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735866;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735867;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735868;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735869;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735870;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735871;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735872;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735873;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735874;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735875;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735876;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735877;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735878;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735879;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735880;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735881;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735882;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735883;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735884;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735885;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735886;
    private static readonly IntPtr NativeMethodInfoPtr_Method100735887;
    /// <summary>
    /// Last handle in the run. 100735888 minus 100735780 is 108, so the run holds 109 method
    /// handles: 108 named by token plus the Dispose handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method100735888;
    
    /// <summary>
    /// Signed 32-bit value at bytes 0 to 3, range -2147483648 to 2147483647. Its offset keeps it
    /// apart from the two 16-bit fields, so it does not overlay them. For example, assigning
    /// Combined = -1 sets bytes 0 to 3 to 0xFF and leaves LowWord and HighWord holding whatever
    /// they held before.
    /// </summary>
    [FieldOffset(0x0)]
    public Int32 Combined;
    
    /// <summary>
    /// Unsigned 16-bit value at bytes 4 and 5, range 0 to 65535. Assigning from an int needs an
    /// explicit cast. In an unchecked context that cast keeps only the low 16 bits, so 65536
    /// becomes 0 and 70000 becomes 4464; in a checked context those values throw OverflowException
    /// instead.
    /// </summary>
    [FieldOffset(0x4)]
    public UInt16 LowWord;
    
    /// <summary>
    /// Unsigned 16-bit value at bytes 6 and 7, the last two bytes of the record. Offset 6 plus size
    /// 2 gives the struct's total size of 8, which is why adding a field at any offset below 8
    /// would overlap an existing one.
    /// </summary>
    [FieldOffset(0x6)]
    public UInt16 HighWord;
    
    /// <summary>
    /// Runs once, before the first use of any static member of this struct, such as Il2CppType.
    /// Creating a default instance or reading and writing its instance fields does not trigger it,
    /// so instances can exist while none of the handles here are bound yet. Every line after the
    /// first reads the class pointer stored by the first, so that line has to stay at the top.
    /// </summary>
    static ExplicitPackedPair() 
    {
        // Looks up the game's class by assembly file name, namespace and class name. It publishes
        // the result in the generic Il2CppClassPointerStore slot for this struct, where the
        // library and every following line read it. The lookup is by name, so the class-name
        // string must match the game's class exactly. It stays as written even though the wrapper
        // uses a different name.
        Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HLBICAPFCHL");
        // Asks the IL2CPP runtime to initialize the native class, which runs the game-side static
        // constructor if it has not run yet. This makes the game's own static state for this class
        // ready before anything is invoked through the method handles resolved below. It needs the
        // pointer stored on the line above, which is why the two lines come in this order.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr);
        // Resolves a native field by its name within the game's class. The only link between a
        // wrapper field and a native name is which handle each lookup is assigned to. Swapping two
        // of these name strings would bind the handle for one field to the other native field,
        // while the FieldOffset values above stayed unchanged.
        NativeFieldInfoPtr_Combined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, "FAKPLDLAKJD");
        // Second field lookup, whose handle goes with LowWord at offset 4.
        NativeFieldInfoPtr_LowWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, "DELEBPFMKDO");
        // Third field lookup, whose handle goes with HighWord at offset 6.
        NativeFieldInfoPtr_HighWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, "NODPONMCONM");
        // Resolves a method by metadata token rather than by name, which also tells apart
        // overloads that share a name. The number follows the ECMA-335 token format. 100735780 is
        // 0x06011B24: the top byte 0x06 selects the method-definition table and the low three
        // bytes give the row. The consecutive numbers in this block therefore name consecutive
        // method rows, each looked up against the same class pointer.
        NativeMethodInfoPtr_Method100735780 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735780);
        NativeMethodInfoPtr_Method100735781 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735781);
        NativeMethodInfoPtr_Method100735782 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735782);
        NativeMethodInfoPtr_Method100735783 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735783);
        NativeMethodInfoPtr_Method100735784 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735784);
        NativeMethodInfoPtr_Method100735785 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735785);
        NativeMethodInfoPtr_Method100735786 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735786);
        NativeMethodInfoPtr_Method100735787 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735787);
        NativeMethodInfoPtr_Method100735788 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735788);
        NativeMethodInfoPtr_Method100735789 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735789);
        NativeMethodInfoPtr_Method100735790 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735790);
        NativeMethodInfoPtr_Method100735791 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735791);
        NativeMethodInfoPtr_Method100735792 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735792);
        NativeMethodInfoPtr_Method100735793 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735793);
        NativeMethodInfoPtr_Method100735794 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735794);
        NativeMethodInfoPtr_Method100735795 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735795);
        NativeMethodInfoPtr_Method100735796 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735796);
        NativeMethodInfoPtr_Method100735797 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735797);
        NativeMethodInfoPtr_Method100735798 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735798);
        NativeMethodInfoPtr_Method100735799 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735799);
        NativeMethodInfoPtr_Method100735800 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735800);
        NativeMethodInfoPtr_Method100735801 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735801);
        NativeMethodInfoPtr_Method100735802 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735802);
        NativeMethodInfoPtr_Method100735803 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735803);
        NativeMethodInfoPtr_Method100735804 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735804);
        NativeMethodInfoPtr_Method100735805 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735805);
        NativeMethodInfoPtr_Method100735806 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735806);
        NativeMethodInfoPtr_Method100735807 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735807);
        NativeMethodInfoPtr_Method100735808 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735808);
        NativeMethodInfoPtr_Method100735809 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735809);
        NativeMethodInfoPtr_Method100735810 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735810);
        NativeMethodInfoPtr_Method100735811 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735811);
        NativeMethodInfoPtr_Method100735812 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735812);
        NativeMethodInfoPtr_Method100735813 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735813);
        NativeMethodInfoPtr_Method100735814 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735814);
        NativeMethodInfoPtr_Method100735815 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735815);
        NativeMethodInfoPtr_Method100735816 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735816);
        NativeMethodInfoPtr_Method100735817 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735817);
        NativeMethodInfoPtr_Method100735818 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735818);
        NativeMethodInfoPtr_Method100735819 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735819);
        NativeMethodInfoPtr_Method100735820 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735820);
        NativeMethodInfoPtr_Method100735821 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735821);
        NativeMethodInfoPtr_Method100735822 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735822);
        NativeMethodInfoPtr_Method100735823 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735823);
        NativeMethodInfoPtr_Method100735824 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735824);
        NativeMethodInfoPtr_Method100735825 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735825);
        NativeMethodInfoPtr_Method100735826 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735826);
        NativeMethodInfoPtr_Method100735827 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735827);
        NativeMethodInfoPtr_Method100735828 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735828);
        NativeMethodInfoPtr_Method100735829 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735829);
        NativeMethodInfoPtr_Method100735830 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735830);
        NativeMethodInfoPtr_Method100735831 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735831);
        NativeMethodInfoPtr_Method100735832 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735832);
        NativeMethodInfoPtr_Method100735833 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735833);
        NativeMethodInfoPtr_Method100735834 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735834);
        NativeMethodInfoPtr_Method100735835 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735835);
        NativeMethodInfoPtr_Method100735836 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735836);
        NativeMethodInfoPtr_Method100735837 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735837);
        NativeMethodInfoPtr_Method100735838 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735838);
        NativeMethodInfoPtr_Method100735839 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735839);
        NativeMethodInfoPtr_Method100735840 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735840);
        NativeMethodInfoPtr_Method100735841 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735841);
        NativeMethodInfoPtr_Method100735842 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735842);
        // The same lookup as its neighbours. Token 100735843 is one more than 100735842, so the
        // Dispose handle comes from the same consecutive run; only the field it is stored in
        // carries a descriptive name.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735843);
        NativeMethodInfoPtr_Method100735844 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735844);
        NativeMethodInfoPtr_Method100735845 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735845);
        NativeMethodInfoPtr_Method100735846 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735846);
        NativeMethodInfoPtr_Method100735847 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735847);
        NativeMethodInfoPtr_Method100735848 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735848);
        NativeMethodInfoPtr_Method100735849 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735849);
        NativeMethodInfoPtr_Method100735850 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735850);
        NativeMethodInfoPtr_Method100735851 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735851);
        NativeMethodInfoPtr_Method100735852 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735852);
        NativeMethodInfoPtr_Method100735853 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735853);
        NativeMethodInfoPtr_Method100735854 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735854);
        NativeMethodInfoPtr_Method100735855 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735855);
        NativeMethodInfoPtr_Method100735856 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735856);
        NativeMethodInfoPtr_Method100735857 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735857);
        NativeMethodInfoPtr_Method100735858 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735858);
        NativeMethodInfoPtr_Method100735859 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735859);
        NativeMethodInfoPtr_Method100735860 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735860);
        NativeMethodInfoPtr_Method100735861 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735861);
        NativeMethodInfoPtr_Method100735862 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735862);
        NativeMethodInfoPtr_Method100735863 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735863);
        NativeMethodInfoPtr_Method100735864 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735864);
        NativeMethodInfoPtr_Method100735865 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735865);
        NativeMethodInfoPtr_Method100735866 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735866);
        NativeMethodInfoPtr_Method100735867 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735867);
        NativeMethodInfoPtr_Method100735868 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735868);
        NativeMethodInfoPtr_Method100735869 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735869);
        NativeMethodInfoPtr_Method100735870 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735870);
        NativeMethodInfoPtr_Method100735871 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735871);
        NativeMethodInfoPtr_Method100735872 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735872);
        NativeMethodInfoPtr_Method100735873 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735873);
        NativeMethodInfoPtr_Method100735874 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735874);
        NativeMethodInfoPtr_Method100735875 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735875);
        NativeMethodInfoPtr_Method100735876 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735876);
        NativeMethodInfoPtr_Method100735877 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735877);
        NativeMethodInfoPtr_Method100735878 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735878);
        NativeMethodInfoPtr_Method100735879 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735879);
        NativeMethodInfoPtr_Method100735880 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735880);
        NativeMethodInfoPtr_Method100735881 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735881);
        NativeMethodInfoPtr_Method100735882 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735882);
        NativeMethodInfoPtr_Method100735883 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735883);
        NativeMethodInfoPtr_Method100735884 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735884);
        NativeMethodInfoPtr_Method100735885 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735885);
        NativeMethodInfoPtr_Method100735886 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735886);
        NativeMethodInfoPtr_Method100735887 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735887);
        // Last lookup, for token 100735888, which is 0x06011B90 and so row 0x11B90 of the method
        // table. Adding a method handle means adding both a static readonly field above and an
        // assignment here with its token. Nothing ties the two together except this line.
        NativeMethodInfoPtr_Method100735888 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr, 100735888);
    }
    
    /// <summary>
    /// Builds a type object for the game's class on every read, because an expression-bodied
    /// property evaluates its expression each time. il2cpp_class_get_type turns the stored class
    /// pointer into a native type handle, and Il2CppSystem.Type.internal_from_handle wraps that
    /// handle as a type object of the game's runtime. Since this is a static member, the first read
    /// runs the static constructor, so the class pointer is set before it is passed on.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExplicitPackedPair>.NativeClassPtr));
}
