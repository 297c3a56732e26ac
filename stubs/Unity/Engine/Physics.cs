// Stand-in for Unity's physics queries: ray-triangle tests against the enabled MeshColliders of active objects.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>Options of MeshCollider cooking; kept only.</summary>
    [Flags]
    public enum MeshColliderCookingOptions
    {
        None = 0,
        CookForFasterSimulation = 2,
        EnableMeshCleaning = 4,
        WeldColocatedVertices = 8,
        UseFastMidphase = 16
    }

    /// <summary>Result of a raycast.</summary>
    public struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public int triangleIndex { get; internal set; }
        public Collider collider { get; internal set; }
        public Transform transform => collider?.transform;
    }

    /// <summary>Base of colliders.</summary>
    public class Collider : Component
    {
        public bool enabled { get; set; } = true;

        /// <summary>
        /// Gives a zero-size box at the transform's position, unlike Unity, which gives the
        /// world-space bounding box of the collider's shape.
        /// </summary>
        public virtual Bounds bounds => new Bounds(transform.position, Vector3.zero);

        /// <summary>
        /// Only a MeshCollider can report a hit in this stub, so any other collider type always
        /// returns false, unlike Unity, which tests the collider's own shape.
        /// </summary>
        public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
        {
            hitInfo = default;
            var hits = new List<RaycastHit>();
            if (this is MeshCollider mc)
            {
                mc.Hits(ray, maxDistance, true, hits);
            }
            if (hits.Count == 0)
            {
                return false;
            }
            hitInfo = hits.OrderBy(h => h.distance).First();
            return true;
        }
    }

    /// <summary>A collider whose shape is a mesh.</summary>
    public class MeshCollider : Collider
    {
        public Mesh sharedMesh { get; set; }
        public MeshColliderCookingOptions cookingOptions { get; set; } =
            MeshColliderCookingOptions.CookForFasterSimulation | MeshColliderCookingOptions.EnableMeshCleaning | MeshColliderCookingOptions.WeldColocatedVertices | MeshColliderCookingOptions.UseFastMidphase;

        public override Bounds bounds => sharedMesh == null ? base.bounds : sharedMesh.WorldBounds(transform.localToWorldMatrix);

        /// <summary>
        /// Reads the mesh's vertices and the transform at every call, whereas Unity queries a shape
        /// cooked when sharedMesh is assigned, so mesh edits there take effect only after
        /// reassignment.
        /// </summary>
        internal void Hits(Ray ray, float maxDistance, bool backfaces, List<RaycastHit> hits)
        {
            Mesh mesh = sharedMesh;
            if (mesh == null)
            {
                return;
            }
            Matrix4x4 m = transform.localToWorldMatrix;
            Vector3[] v = mesh.vertices;
            for (int i = 0; i < v.Length; i++)
            {
                v[i] = m.MultiplyPoint3x4(v[i]);
            }
            int[] t = mesh.triangles;
            Vector3 o = ray.origin, d = ray.direction;
            bool found = false;
            RaycastHit best = default;
            for (int i = 0; i + 2 < t.Length; i += 3)
            {
                Vector3 a = v[t[i]], e1 = v[t[i + 1]] - a, e2 = v[t[i + 2]] - a;
                Vector3 n = Vector3.Cross(e1, e2);
                float facing = Vector3.Dot(d, n);
                if (!backfaces && facing >= 0f)
                {
                    continue;
                }
                Vector3 p = Vector3.Cross(d, e2);
                float det = Vector3.Dot(e1, p);
                if (MathF.Abs(det) < 1e-12f)
                {
                    continue;
                }
                float inv = 1f / det;
                Vector3 s = o - a;
                float u = Vector3.Dot(s, p) * inv;
                if (u < 0f || u > 1f)
                {
                    continue;
                }
                Vector3 q = Vector3.Cross(s, e1);
                float w = Vector3.Dot(d, q) * inv;
                if (w < 0f || u + w > 1f)
                {
                    continue;
                }
                float dist = Vector3.Dot(e2, q) * inv;
                if (dist < 0f || dist > maxDistance || (found && dist >= best.distance))
                {
                    continue;
                }
                found = true;
                best = new RaycastHit
                {
                    point = o + d * dist,
                    normal = n.normalized,
                    distance = dist,
                    triangleIndex = i / 3,
                    collider = this
                };
            }
            if (found)
            {
                hits.Add(best);
            }
        }
    }

    /// <summary>Raycasts against MeshColliders.</summary>
    public static class Physics
    {
        public const int DefaultRaycastLayers = -5;

        public static bool queriesHitBackfaces { get; set; }

        private static List<RaycastHit> All(Ray ray, float maxDistance, int layerMask)
        {
            var hits = new List<RaycastHit>();
            foreach (GameObject go in SceneManagement.SceneManager.AllLiveObjects())
            {
                if (!go.activeInHierarchy || ((1 << go.layer) & layerMask) == 0)
                {
                    continue;
                }
                // Only MeshColliders are tested, so box, sphere, capsule and other colliders are
                // never hit here, unlike Unity.
                foreach (Component c in go._components)
                {
                    if (c is MeshCollider mc && mc.enabled && !mc._destroyed)
                    {
                        mc.Hits(ray, maxDistance, queriesHitBackfaces, hits);
                    }
                }
            }
            hits.Sort((a, b) => a.distance.CompareTo(b.distance));
            return hits;
        }

        public static bool Raycast(Ray ray) => All(ray, float.PositiveInfinity, DefaultRaycastLayers).Count > 0;

        public static bool Raycast(Ray ray, out RaycastHit hitInfo) => Raycast(ray, out hitInfo, float.PositiveInfinity, DefaultRaycastLayers);

        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance) => Raycast(ray, out hitInfo, maxDistance, DefaultRaycastLayers);

        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            List<RaycastHit> hits = All(ray, maxDistance, layerMask);
            hitInfo = hits.FirstOrDefault();
            return hits.Count > 0;
        }

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance) =>
            Raycast(new Ray(origin, direction), out hitInfo, maxDistance, DefaultRaycastLayers);

        public static int RaycastNonAlloc(Ray ray, RaycastHit[] results) => RaycastNonAlloc(ray, results, float.PositiveInfinity, DefaultRaycastLayers);

        public static int RaycastNonAlloc(Ray ray, RaycastHit[] results, float maxDistance) => RaycastNonAlloc(ray, results, maxDistance, DefaultRaycastLayers);

        public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, RaycastHit[] results) =>
            RaycastNonAlloc(new Ray(origin, direction), results, float.PositiveInfinity, DefaultRaycastLayers);

        public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, RaycastHit[] results, float maxDistance) =>
            RaycastNonAlloc(new Ray(origin, direction), results, maxDistance, DefaultRaycastLayers);

        public static int RaycastNonAlloc(Ray ray, RaycastHit[] results, float maxDistance, int layerMask)
        {
            List<RaycastHit> hits = All(ray, maxDistance, layerMask);
            // Results come sorted nearest first, while Unity gives no guaranteed order for
            // RaycastNonAlloc.
            int n = Math.Min(hits.Count, results.Length);
            hits.CopyTo(0, results, 0, n);
            return n;
        }
    }

    /// <summary>Named layers: the engine's Default, TransparentFX, Ignore Raycast, Water, UI, and the project's own that the host names.</summary>
    public struct LayerMask
    {
        private static readonly string[] _names = new[] { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" }.Concat(new string[26]).ToArray();

        public int value { get; set; }

        public static implicit operator int(LayerMask mask) => mask.value;
        public static implicit operator LayerMask(int value) => new LayerMask { value = value };

        public static int NameToLayer(string layerName) => Array.IndexOf(_names, layerName);

        /// <summary>Stand-in only: names one of the project's own layers (8 to 31), as the project's tag and layer settings do.</summary>
        public static void SetProjectLayer(int layer, string layerName)
        {
            _names[layer] = layerName;
        }


    }
}
