/*
 * Reads integer values out of static fields held by the native IL2CPP runtime and exposes each one
 * as a read-only static property on a class derived from Rewired.ControllerTemplate. Every getter
 * follows the same path. It declares a stack integer, passes that integer's address and a stored
 * native field-info pointer to IL2CPP.il2cpp_field_static_get_value, and returns whatever the
 * runtime wrote there. Nothing is cached on the managed side, so each read is a fresh native call.
 * The getters share no managed state, need no instance, and may be called in any order.
 */
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed partial class ControllerTemplateProxy2 : Rewired.ControllerTemplate {
    /// <summary>
    /// The unsafe modifier is what allows taking the local's address and casting it to void*, so
    /// the project must compile with unsafe code enabled.
    /// </summary>
    public unsafe static int StaticIntValue01
    {
        // There is only a getter and no setter, so managed code cannot change the native field
        // through this property.
        get
        {
            // This local has no initializer because C# treats applying the & operator to a local
            // as definitely assigning it, so the compiler accepts the return that follows.
            int ret;
            // The runtime copies the static field's value into the buffer at the given address.
            // The field must be a 32-bit integer, because the buffer is exactly the four bytes of
            // ret. The local needs no fixed statement, since the garbage collector never moves
            // stack locals.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LCHFNIHJLMH, (void*)(&ret));
            // Worked case: if the native field holds 7 when the getter runs, the runtime writes 7
            // into ret and 7 is returned. If the field later becomes 9, the next read returns 9,
            // because nothing is kept between calls.
            return ret;
        }
    }

    /// <summary>
    /// This getter has the same shape as StaticIntValue01, and only the field-info pointer differs.
    /// The two properties can therefore return different values only through the native fields they
    /// point at.
    /// </summary>
    public unsafe static int StaticIntValue02
    {
        get
        {
            // Each call gets its own ret on its own stack, so two threads reading this property at
            // once never share a buffer.
            int ret;
            // This getter passes the pointer on without any check, and the runtime reads whatever
            // field it refers to.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OKMGEOCEBNJ, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue03
    {
        get
        {
            int ret;
            // The &ret expression has type int*, and the cast to void* matches the untyped buffer
            // parameter of the native call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BNGCBOGCHEK, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// The number in the name is only a sequence label. The value returned depends solely on the
    /// native field behind the pointer.
    /// </summary>
    public unsafe static int StaticIntValue04
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JIJPCNGDNEH, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue05
    {
        get
        {
            int ret;
            // The IL2CPP call returns no status, so this getter has no failure branch and returns
            // ret as the runtime left it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AIMAPOAAJPK, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// Each access costs one native transition. A caller that needs the value several times in a
    /// row can read it once and keep the int.
    /// </summary>
    public unsafe static int StaticIntValue06
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OIGELNBCJBL, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue07
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OLLDNLDDBAJ, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue08
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OBHKELPOLEO, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue09
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EOKBJENOLCO, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// Two-digit suffixes keep the sixty property names sorted in the same order in which they are
    /// declared.
    /// </summary>
    public unsafe static int StaticIntValue10
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CDAGKLBIKCO, (void*)(&ret));
            // A negative native value such as -1 comes back unchanged, because the getter applies
            // no range check or mapping to what the runtime writes.
            return ret;
        }
    }

    public unsafe static int StaticIntValue11
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GCDGLJHHNAK, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue12
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NEEGOJDKLBJ, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue13
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AJONFBDJCOM, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue14
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DPBEBBIHFBB, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// The result is a plain int copy, so changing the returned value in the caller has no effect
    /// on the native field.
    /// </summary>
    public unsafe static int StaticIntValue15
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FNDHHBHKBBP, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue16
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GNNGDJDHCFG, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue17
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIHOMOFHENN, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue18
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEBHJGBDJBC, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue19
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOFOFACFHKM, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// Callers reach this property through the class name, as
    /// ControllerTemplateProxy2.StaticIntValue20, without creating an instance.
    /// </summary>
    public unsafe static int StaticIntValue20
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LCGJPDPDOFG, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue21
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HKNDNIKDFLP, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue22
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHKBKICOLII, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue23
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MPHBPPAOIAP, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue24
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KBFKMGIDFDN, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// Two properties in this list may return equal values if their native fields hold equal
    /// numbers. Nothing here makes the values unique, so a caller that maps them to actions should
    /// not assume a one-to-one mapping.
    /// </summary>
    public unsafe static int StaticIntValue25
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BJDGEIDMJLM, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue26
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IJIOEKDIKPH, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue27
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PJDPAHFGNCH, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue28
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FEKJMHNDCJD, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue29
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LJEHAOGECJE, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue30
    {
        get
        {
            int ret;
            // The pointer stays the same across calls, so repeated reads always target the same
            // native field. Only that field's current contents can change the result.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PMKNMDPPLKK, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue31
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DPJONMNILPM, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue32
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LDEDFLPCADI, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue33
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MNGDOABIIPD, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue34
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OIOELKJBDFG, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// Like every getter in the class, this one only reads. Calling it any number of times leaves
    /// both the native field and the managed side unchanged.
    /// </summary>
    public unsafe static int StaticIntValue35
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BADPNJFLBJM, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue36
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GCANCIMNBPG, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue37
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NAKPJEEHPNM, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue38
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIEOFOBPEKA, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue39
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DAKADGKFDAD, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue40
    {
        get
        {
            int ret;
            // If the field behind this pointer were wider than four bytes, the copy would write
            // past ret. The pointer must therefore refer to an int field like the others.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IACJPPHCCFF, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue41
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JBMDNJABFDM, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue42
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEJDONPIJGK, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue43
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HBLBKHLFAAH, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue44
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EPALCKEIPEM, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// A zero stored natively returns 0 in the same way as any other value. The getter does not
    /// treat zero as a missing entry.
    /// </summary>
    public unsafe static int StaticIntValue45
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ONBNJLCJKKG, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue46
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EEKOKGHCOKP, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue47
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NBBCNJBDFIE, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue48
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KLJPGEGJPIH, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue49
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CJGIKNLIKNL, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// Reading this property does not depend on any other StaticIntValue property having been read
    /// first, since each getter touches only its own pointer and local.
    /// </summary>
    public unsafe static int StaticIntValue50
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NNNLKPCGJNN, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue51
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KLHOKOJOJJO, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue52
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JCODIBDCALE, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue53
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BPNCCOGGDLM, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue54
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DCHHFCPIDGM, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// Values are read at the moment of the call, so a property read inside a loop can see a change
    /// the runtime makes between iterations.
    /// </summary>
    public unsafe static int StaticIntValue55
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAMPPMKIEOD, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue56
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NCNKDMHDAMI, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue57
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PPKADCIOBHA, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue58
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MGDELHJJDPI, (void*)(&ret));
            return ret;
        }
    }

    public unsafe static int StaticIntValue59
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KHNDFCJGIHJ, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// This is the last of the sixty getters. A new property would repeat the same three steps with
    /// its own field-info pointer and a buffer whose size matches that field.
    /// </summary>
    public unsafe static int StaticIntValue60
    {
        get
        {
            int ret;
            // The runtime writes this field's current value into ret, which the next line returns
            // unchanged to the caller.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KFKDAKLPIIN, (void*)(&ret));
            return ret;
        }
    }
}
