/*
 * Wraps a native game-runtime object as a managed Rewired.ControllerTemplate subclass and exposes
 * static fields of its native class through read-only static properties. Every property works the
 * same way. It declares an uninitialized local of the field's managed type and passes that local's
 * address, with a field handle, to IL2CPP.il2cpp_field_static_get_value. It then returns whatever
 * the runtime wrote there. No property caches its value, so each access does a fresh native read.
 * The properties share no state and can be read in any order. Only the constructor and Il2CppType
 * deal with the class or an instance as a whole.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class ControllerTemplateProxy3 : Rewired.ControllerTemplate
{
    /// <summary>
    /// Wraps an existing native object given by pointer a. The body adds nothing, so all wrapper
    /// setup is left to the Rewired.ControllerTemplate base constructor. None of the static
    /// properties below need an instance made this way.
    /// </summary>
    public ControllerTemplateProxy3(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Resolves the managed type object in three steps. It takes the class pointer held in
    /// Il2CppClassPointerStore for this proxy, turns it into a native type handle with
    /// il2cpp_class_get_type, then wraps that handle with internal_from_handle. Nothing is stored,
    /// so every access repeats the whole chain.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplateProxy3>.NativeClassPtr));

    /// <summary>
    /// Reads the single Guid-typed field in the class. The 16-byte Il2CppSystem.Guid local must
    /// match the native field's layout, because the runtime writes the field's full size to the
    /// address it is given.
    /// </summary>
    public static unsafe Il2CppSystem.Guid StaticGuidValue01
    {
        get
        {
            // Taking a local's address with & counts as definite assignment in C#, so the compiler
            // accepts returning result once the native call has filled it, even though it is never
            // initialized here.
            Il2CppSystem.Guid result;
            // A static field needs no object, so only the field handle and the destination address
            // go to the runtime. The call copies the value into result instead of returning it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EKGENLEJEPH, &result);
            // Returns the struct by value, so the caller gets a copy and changes made to it never
            // flow back into the native field.
            return result;
        }
    }

    /// <summary>
    /// First of the int getters. Like each of them, it is a plain static read with no side effect
    /// besides the native copy, so it can be called without holding any ControllerTemplateProxy3
    /// instance.
    /// </summary>
    public static unsafe int StaticIntValue02
    {
        get
        {
            // Because result is a stack local, its address stays put for the whole call without a
            // fixed statement. That is why marking the property unsafe is enough to take &result.
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGNOFNCJKB, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue03
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KCMLJIFHNED, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue04
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DFFBPBOEONJ, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue05
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MPFHGKGICLO, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue06
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AOKAMHJAMNP, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue07
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JDBKBNMPIJF, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue08
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NJEIFMLIAJJ, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue09
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CAAGJGPAIBM, &result);
            return result;
        }
    }

    /// <summary>
    /// Two reads of this property can return different numbers if the native field changed between
    /// them, since no copy is kept on the managed side between accesses.
    /// </summary>
    public static unsafe int StaticIntValue10
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DMEPBJBKBMH, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue11
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GEAFMKIIEEJ, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue12
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HGGNEEAPBDK, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue13
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OLJEKNPBGMD, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue14
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AHKOHKPFDJL, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue15
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LCEPOBOAHCB, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue16
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LIPJHIDOKFC, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue17
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AHOHDGKDGKI, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue18
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LENACBOCBGF, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue19
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HPFBPPCCCIL, &result);
            return result;
        }
    }

    /// <summary>
    /// The numeric suffix in these property names only orders the declarations. The field that gets
    /// read is chosen solely by the handle passed below, so renaming a property never changes what
    /// it returns.
    /// </summary>
    public static unsafe int StaticIntValue20
    {
        get
        {
            int result;
            // Each getter in the class passes its own distinct handle, so every native field read
            // here has exactly one accessor and no two properties alias the same field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NJBHAMNIPHK, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue21
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMOFCOELIAH, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue22
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PKLPDOLEGCK, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue23
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JHFNIMMOJJL, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue24
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KBBJDLNONCK, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue25
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MLJPCLMLKGF, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue26
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LADHPACKEFG, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue27
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DLDIMHBOFDH, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue28
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NGGAHMCAKHE, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue29
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JNKBAPGFIPO, &result);
            return result;
        }
    }

    /// <summary>
    /// The int series starts at 02 because 01 is taken by the Guid property. The int getters then
    /// run from StaticIntValue02 to StaticIntValue68 without skipping a number, which makes 67 of
    /// them.
    /// </summary>
    public static unsafe int StaticIntValue30
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JHPEFCEPOMA, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue31
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EEEOOIEBELB, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue32
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NFEJHPKBKHB, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue33
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KIPBLMAHFNO, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue34
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BPGFFIEKGCH, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue35
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EONLALBHOIG, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue36
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KBGAMGMDJAF, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue37
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOHFBLBHBCN, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue38
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BDCNFNBKCHG, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue39
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AMGPIBFKGKC, &result);
            return result;
        }
    }

    /// <summary>
    /// The native call takes a raw pointer as its destination, so the compiler cannot check that
    /// the field behind this handle has the same type as the local. Keep the handle and the local's
    /// type matched by hand when editing any getter.
    /// </summary>
    public static unsafe int StaticIntValue40
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CIILCGKCNKP, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue41
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EAKEIEOMNKC, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue42
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JKCDMLLFDBE, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue43
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CFGNJGHLMEA, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue44
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACMJEELADOM, &result);
            return result;
        }
    }

    /// <summary>
    /// With only a get accessor, the value is read-only on the managed side, and the class as
    /// written offers no write path back to this native field.
    /// </summary>
    public static unsafe int StaticIntValue45
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NKMALHCMPFM, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue46
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AAPBPHHLAJE, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue47
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EJJHNJMEJDJ, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue48
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LNCGIPLJEOB, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue49
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CEHBIHFKBME, &result);
            return result;
        }
    }

    /// <summary>
    /// The int local is four bytes wide, and the runtime writes as many bytes as the native field
    /// occupies. If either the property type or the native field type changes, both have to change
    /// together.
    /// </summary>
    public static unsafe int StaticIntValue50
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JJIKNILDNKG, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue51
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OGOJONNEGAF, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue52
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOHNLMHKJBI, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue53
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BPMDHAALDFF, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue54
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OKLFODMFNKI, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue55
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FPDFIJLIFDL, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue56
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JFHBLEPJOBH, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue57
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DMIIMDKECDH, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue58
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ODCEJPPFBBK, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue59
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OLHANHCCIEP, &result);
            return result;
        }
    }

    /// <summary>
    /// A new field accessor should repeat this exact shape: declare a local of the matching type,
    /// pass its address together with the new field handle, and return the local.
    /// </summary>
    public static unsafe int StaticIntValue60
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OKNLCBPEJDC, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue61
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKJPFGPKIKA, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue62
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IOENAPEJLBJ, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue63
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CGOMLEPMPOJ, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue64
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BNEJDONIBGE, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue65
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JALEJGGAHOF, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue66
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DCHHFCPIDGM, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue67
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAMPPMKIEOD, &result);
            return result;
        }
    }

    /// <summary>
    /// Last of the int getters. It closes the series begun at StaticIntValue02, giving 67 int reads
    /// next to the one Guid read at the top of the class.
    /// </summary>
    public static unsafe int StaticIntValue68
    {
        get
        {
            int result;
            // As in every getter here, the runtime call returns nothing useful to the caller. The
            // value reaches the property only through the address passed as the second argument,
            // which is then returned unchanged.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NBBCNJBDFIE, &result);
            return result;
        }
    }
}
