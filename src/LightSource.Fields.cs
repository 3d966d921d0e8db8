/*
 * Holds the fields of a partial MonoBehaviour: ray settings, occluder and light point lists,
 * meshes, materials, a render texture and a command buffer.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

public partial class LightSource : MonoBehaviour
{
	public Mesh occluderMesh;
	public int MinRays;
	public float LightRadius;
	public List<Vector3> OccluderPoints;
	public List<Vector3> LightPoints;
	public List<int> ShadowIndices;
	public Material Material;
	/// <summary>
	/// Static, so this registry keyed by GameObject is shared by every LightSource rather than kept
	/// per light.
	/// </summary>
	public static Dictionary<GameObject, NoShadowBehaviour> NoShadows;
	public Vector2 LightPosition;
	public static Dictionary<GameObject, OneWayShadows> OneWayShadows;
	public Vector2 ShadowScale;
	public Vector2 ShadowOffset;
	public Mesh lightChildMesh;
	public RaycastHit2D[] RayHits;
	public List<RaycastHit2D> RayHitList;
	public List<ComparisonOperand> ShadowEdges;
	public int RayCount;
	public Collider2D[] OccluderColliders;
	public GameObject SourceObject;
	public Vector2[] ShadowVertices;
	public Mesh ShadowMesh;
	public ContactFilter2D ContactFilter;
	/// <summary>
	/// Being static readonly, it is shared by all instances and can be assigned only in a field
	/// initializer or static constructor.
	/// </summary>
	public static readonly float ShadowBias;
	public RenderTexture shadowTexture;
	public Material shadowCasterMaterial;
	public CommandBuffer ShadowCommands;
}
