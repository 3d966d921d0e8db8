/*
 * Stand-in for the UnityEngine engine, which is not rebuilt: the engine types that src/ names, as
 * proxies bound to classes of the runtime stand-in's "UnityEngine.CoreModule.dll", with the
 * members that src/ calls.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        static Object() => Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        public Object(IntPtr pointer) : base(pointer) { }
    }

    public class Component : Object
    {
        static Component() => Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        public Component(IntPtr pointer) : base(pointer) { }
    }

    public class Behaviour : Component
    {
        static Behaviour() => Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        public Behaviour(IntPtr pointer) : base(pointer) { }
    }

    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour() => Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
        public MonoBehaviour() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr)) { }
    }

    public class Transform : Component
    {
        static Transform() => Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        public Transform(IntPtr pointer) : base(pointer) { }
    }

    public class GameObject : Object
    {
        static GameObject() => Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        public GameObject(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Renderer and SpriteRenderer match Unity in sitting in the core module. The 2D physics types
    /// below, Collider2D, BoxCollider2D and Rigidbody2D, are also bound to
    /// "UnityEngine.CoreModule.dll" in this stub, whereas Unity places them in
    /// UnityEngine.Physics2DModule.dll.
    /// </summary>
    public class Renderer : Component
    {
        static Renderer() => Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
        public Renderer(IntPtr pointer) : base(pointer) { }
    }

    public class SpriteRenderer : Renderer
    {
        static SpriteRenderer() => Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class Collider2D : Behaviour
    {
        static Collider2D() => Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Collider2D");
        public Collider2D(IntPtr pointer) : base(pointer) { }
    }

    public class BoxCollider2D : Collider2D
    {
        static BoxCollider2D() => Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "BoxCollider2D");
        public BoxCollider2D(IntPtr pointer) : base(pointer) { }
    }

    public class Rigidbody2D : Component
    {
        static Rigidbody2D() => Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Rigidbody2D");
        public Rigidbody2D(IntPtr pointer) : base(pointer) { }
    }

    public class Camera : Behaviour
    {
        static Camera() => Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
        public Camera(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// AudioSource and AudioClip are bound to the core module here, whereas Unity places them in
    /// UnityEngine.AudioModule.dll.
    /// </summary>
    public class AudioSource : Behaviour
    {
        static AudioSource() => Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AudioSource");
        public AudioSource(IntPtr pointer) : base(pointer) { }
    }

    public class AudioClip : Object
    {
        static AudioClip() => Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AudioClip");
        public AudioClip(IntPtr pointer) : base(pointer) { }
    }

    public class Mesh : Object
    {
        static Mesh() => Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
        public Mesh(IntPtr pointer) : base(pointer) { }
    }

    public class Material : Object
    {
        static Material() => Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
        public Material(IntPtr pointer) : base(pointer) { }
    }

    public class Sprite : Object
    {
        static Sprite() => Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        public Sprite(IntPtr pointer) : base(pointer) { }
    }

    public class TextAsset : Object
    {
        static TextAsset() => Il2CppClassPointerStore<TextAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TextAsset");
        public TextAsset(IntPtr pointer) : base(pointer) { }
    }

    public class Texture : Object
    {
        static Texture() => Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
        public Texture(IntPtr pointer) : base(pointer) { }
    }

    public class RenderTexture : Texture
    {
        static RenderTexture() => Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
        public RenderTexture(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// GUIStyle is bound to "UnityEngine.CoreModule.dll" in this stub, whereas Unity defines it in
    /// UnityEngine.IMGUIModule.dll, the assembly that GUI uses in the modules stub.
    /// </summary>
    public class GUIStyle : Il2CppSystem.Object
    {
        static GUIStyle() => Il2CppClassPointerStore<GUIStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GUIStyle");
        public GUIStyle(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Named by src/ in an import alias only.</summary>
    public static class Random { }

    public struct Vector2
    {
        static Vector2() => Il2CppClassPointerStore<Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2");
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }
    public struct Vector3 { public float x, y, z; public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; } }
    public struct Color { public float r, g, b, a; public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; } }
    public struct Rect { public float m_XMin, m_YMin, m_Width, m_Height; }
    public struct RaycastHit2D { public Vector2 m_Centroid, m_Point, m_Normal; public float m_Distance, m_Fraction; public int m_Collider; }
    public struct ContactFilter2D { public bool useTriggers, useLayerMask, useDepth, useOutsideDepth, useNormalAngle, useOutsideNormalAngle; public int layerMask; public float minDepth, maxDepth, minNormalAngle, maxNormalAngle; }
}
