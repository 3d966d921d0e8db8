/*
 * Exposes one native PlayerParticle object in the game runtime to managed code through a wrapper
 * that holds the native object's pointer. The static constructor resolves the native class, field
 * and method handles once. Each field property then adds that field's offset to the object's
 * native address and reads or writes memory there directly. The constructor, Update and the
 * FollowCamera accessors instead call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PlayerParticle : PoolableBehavior
{
  /// <summary>
  /// Field handles, set only in the static constructor; each property turns its handle into a byte
  /// offset from the object's native address.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_myRend;
  private static readonly IntPtr NativeFieldInfoPtr_maxDistance;
  private static readonly IntPtr NativeFieldInfoPtr_velocity;
  private static readonly IntPtr NativeFieldInfoPtr_angularVelocity;
  private static readonly IntPtr NativeFieldInfoPtr_Offset;
  /// <summary>
  /// Method handles, resolved by token in the static constructor; the constructor, Update and
  /// FollowCamera pass them to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;
  private static readonly IntPtr NativeMethodInfoPtr_set_FollowCamera_Public_set_Void_Camera_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_FollowCamera_Public_get_Camera_0;

  /// <summary>
  /// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
  /// constructor on it. The static constructor always runs first, so the class pointer and method
  /// handles are already set.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236057, XrefRangeEnd = 236067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe PlayerParticle()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerParticle>.NativeClassPtr))
  {
    IntPtr exp = IntPtr.Zero;
    // The native constructor takes no arguments, so a null argument array is passed;
    // il2cpp_object_new only allocates and does not run this step.
    IL2CPP.il2cpp_runtime_invoke(PlayerParticle.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exp);
    // A native exception is reported through exp instead of being thrown, so this check turns it
    // into a managed throw.
    Il2CppException.RaiseExceptionIfNecessary(exp);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236299, XrefRangeEnd = 236328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exp = IntPtr.Zero;
    // Runs the native per-frame update on this object with no arguments.
    IL2CPP.il2cpp_runtime_invoke(PlayerParticle.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exp);
    Il2CppException.RaiseExceptionIfNecessary(exp);
  }

  public unsafe Camera FollowCamera
  {
    [CallerCount(0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exp = IntPtr.Zero;
      // The native setter takes one argument, so a one-slot array on the stack holds the camera's
      // native pointer.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerParticle.NativeMethodInfoPtr_set_FollowCamera_Public_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exp);
      Il2CppException.RaiseExceptionIfNecessary(exp);
    }
    [CallerCount(11)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exp = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerParticle.NativeMethodInfoPtr_get_FollowCamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exp);
      Il2CppException.RaiseExceptionIfNecessary(exp);
      IntPtr required = num;
      Camera camera;
      // A zero pointer means the native field holds no camera, so null is returned. Any other
      // pointer gets a new wrapper on each call, so two reads give different wrapper objects;
      // compare them by their native pointers, not by reference.
      if (num == IntPtr.Zero)
        camera = (Camera) null;
      else
        camera = new Camera(required);
      return (Camera) camera;
    }
  }

  /// <summary>
  /// Order matters: the class pointer must be resolved and class_init run first, because every
  /// field and method lookup below uses it.
  /// </summary>
  static PlayerParticle()
  {
    Il2CppClassPointerStore<PlayerParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerParticle");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerParticle>.NativeClassPtr);
    PlayerParticle.NativeFieldInfoPtr_myRend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticle>.NativeClassPtr, "myRend");
    PlayerParticle.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticle>.NativeClassPtr, "maxDistance");
    PlayerParticle.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticle>.NativeClassPtr, "velocity");
    PlayerParticle.NativeFieldInfoPtr_angularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticle>.NativeClassPtr, "angularVelocity");
    // The managed name Offset is bound to the native field stored under this string, so lookups
    // depend on that exact string.
    PlayerParticle.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticle>.NativeClassPtr, "BCNJMMEKIPG");
    PlayerParticle.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerParticle>.NativeClassPtr, 100681561U);
    PlayerParticle.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerParticle>.NativeClassPtr, 100681594U);
    PlayerParticle.NativeMethodInfoPtr_set_FollowCamera_Public_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerParticle>.NativeClassPtr, 100681631U);
    PlayerParticle.NativeMethodInfoPtr_get_FollowCamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerParticle>.NativeClassPtr, 100681635U);
  }

  /// <summary>
  /// Wraps an existing native object without calling its native constructor.
  /// </summary>
  public PlayerParticle(IntPtr a)
    : base(a)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType
  {
    get
    {
      // Builds a runtime type object from the native class pointer set in the static constructor.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerParticle>.NativeClassPtr));
    }
  }

  public unsafe SpriteRenderer myRend
  {
    get
    {
      // The field's address is the object's native pointer plus the field offset, and the stored
      // value is the referenced renderer's pointer.
      IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerParticle.NativeFieldInfoPtr_myRend));
      IntPtr num = *(IntPtr*) ptr;
      SpriteRenderer spriteRenderer;
      // Zero maps to null; otherwise a new wrapper is made on every read.
      if (num == IntPtr.Zero)
        spriteRenderer = (SpriteRenderer) null;
      else
        spriteRenderer = new SpriteRenderer(num);
      return (SpriteRenderer) spriteRenderer;
    }
    set
    {
      *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerParticle.NativeFieldInfoPtr_myRend)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
  }

  public unsafe float maxDistance
  {
    get
    {
      // Reads the float in place at native object address plus field offset, with no native call;
      // the setter writes the same slot.
      return *(float*) ((IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerParticle.NativeFieldInfoPtr_maxDistance)));
    }
    set
    {
      *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerParticle.NativeFieldInfoPtr_maxDistance)) = value;
    }
  }

  public unsafe Vector2 velocity
  {
    get
    {
      // Returns a copy of the struct, so changing velocity.x on the result does not reach the
      // native field. To change one component, read the value, change the copy, and assign it
      // back.
      return *(Vector2*) ((IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerParticle.NativeFieldInfoPtr_velocity)));
    }
    set
    {
      *(Vector2*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerParticle.NativeFieldInfoPtr_velocity)) = value;
    }
  }

  public unsafe float angularVelocity
  {
    get
    {
      return *(float*) ((IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerParticle.NativeFieldInfoPtr_angularVelocity)));
    }
    set
    {
      *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerParticle.NativeFieldInfoPtr_angularVelocity)) = value;
    }
  }

  /// <summary>
  /// Same in-place copy rules as velocity, for a three-component vector.
  /// </summary>
  public unsafe Vector3 Offset
  {
    get
    {
      return *(Vector3*) ((IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerParticle.NativeFieldInfoPtr_Offset)));
    }
    set
    {
      *(Vector3*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerParticle.NativeFieldInfoPtr_Offset)) = value;
    }
  }
}
