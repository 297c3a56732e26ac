/*
 * Builds an offset solid or void from a chosen set of vertex indices on the parent model's mesh
 * rather than from the whole mesh. Those indices drive a highlight of the chosen vertices, with an
 * arrow at their averaged position that points along their averaged normal and is stretched to the
 * offset. They also yield a standalone submesh cut from the parent, and an extruded OffsetMesh
 * that supplies both the solve instance and the volume bounds.
 */
using System.Collections.Generic;
using Core.Constants;
using Core.geometry.Implicit;
using Core.geometry.Models;
using Core.Tools;
using Core.storage.serializabledata.ProblemComponents;
using UnitsNet;
using UnitsNet.Units;
using UnityEngine;
using Zenject;

namespace Core.ProblemComponents
{
    public class SubmeshOffsetVolume : OffsetVolume
    {
        /// <summary>
        /// Created on the first highlight as a child of the parent model and reused afterwards;
        /// unhighlighting only hides its renderer.
        /// </summary>
        private GameObject _selectionArrow;
        /// <summary>
        /// Negative infinity marks the centre and normal as not yet computed; each is filled on its
        /// first read and kept from then on.
        /// </summary>
        private Vector3 _selectionCentre = Vector3.negativeInfinity;
        private Vector3 _selectionNormal = Vector3.negativeInfinity;

        protected SubmeshOffsetVolume(SubmeshOffsetVolumeCreationParams creationParams) : base(creationParams)
        {
            // Copying into a set drops repeated indices, so each vertex counts once in the
            // averages and in the submesh.
            MeshPoints = new HashSet<int>(creationParams.MeshPoints);
        }

        public HashSet<int> MeshPoints { get; }

        public override string Title => IsSolid ? "Offset Solid" : "Offset Void";

        public override void CopyOf(IModel m)
        {
            m.AddProblemComponent(CoreComponentCreator.CreateSubmeshOffsetVolume(IsSolid, Offset, MeshPoints));
        }

        public override Volume CopyOf()
        {
            return CoreComponentCreator.CreateSubmeshOffsetVolume(IsSolid, Offset, MeshPoints);
        }

        public override Core.SavingAndLoading.ISerializable CreateSerializable()
        {
            return new SubmeshOffsetVolumeSerializable(this);
        }

        private Vector3 SelectionCentre
        {
            get
            {
                // Averages the selected vertices after moving each into world space: for example,
                // world points (0,0,0) and (2,0,4) give (1,0,2).
                if (!Vector3.negativeInfinity.Equals(_selectionCentre)) return _selectionCentre;
                var vertices = Parent.GetComponent<MeshFilter>().mesh.vertices;
                _selectionCentre = Vector3.zero;
                foreach (var p in MeshPoints)
                {
                    _selectionCentre += Parent.transform.TransformPoint(vertices[p]);
                }

                _selectionCentre /= MeshPoints.Count;
                return _selectionCentre;
            }
        }

        private Vector3 SelectionNormal
        {
            get
            {
                if (!Vector3.negativeInfinity.Equals(_selectionNormal)) return _selectionNormal;
                // TransformVector includes parent scale, and the sum is never normalised; it only
                // sets a facing direction for LookAt, so its length does not matter there.
                var normals = Parent.GetComponent<MeshFilter>().mesh.normals;
                _selectionNormal = Vector3.zero;
                foreach (var p in MeshPoints)
                {
                    _selectionNormal += Parent.transform.TransformVector(normals[p]);
                }

                _selectionNormal /= MeshPoints.Count;
                return _selectionNormal;
            }
        }

        public override void HighlightMesh()
        {
            // Without a parent there is no mesh to mark and nothing to attach the arrow to.
            if (Parent == null) return;
            Parent.HighlightMesh(MeshPoints, HighlightColour);
            if (_selectionArrow == null)
            {
                // The arrow is parented to the model and given the inverse of the parent's local
                // scale to cancel it, so a parent scale of (2,2,4) gives the arrow (0.5,0.5,0.25).
                _selectionArrow = UnityEngine.Object.Instantiate(Constants.Constants.GetPrefab("Arrow"), Parent.transform);
                _selectionArrow.GetComponentInChildren<MeshRenderer>().material = ArrowMaterial;
                _selectionArrow.transform.position = SelectionCentre;
                _selectionArrow.transform.LookAt(SelectionCentre + SelectionNormal);
                var lossyScale = Parent.transform.localScale;
                _selectionArrow.transform.localScale = new Vector3(1 / lossyScale.x, 1 / lossyScale.y,
                    1 / lossyScale.z);
            }

            // Runs on every highlight, so the arrow's length follows the current offset: with a
            // parent z scale of 2 and an offset of 10 mm, local z becomes 1/2 * 10 = 5, while x
            // and y keep the values set at creation.
            var localScale = _selectionArrow.transform.localScale;
            localScale = new Vector3(localScale.x, localScale.y,
                1 / Parent.transform.localScale.z * (float)Offset.Millimeters);
            _selectionArrow.transform.localScale = localScale;
            _selectionArrow.GetComponentInChildren<MeshRenderer>().enabled = true;
        }

        public override void UnHighlightMesh()
        {
            base.UnHighlightMesh();
            // The arrow is hidden rather than destroyed so that the next highlight can reuse it.
            _selectionArrow.GetComponentInChildren<MeshRenderer>().enabled = false;
        }

        /// <summary>
        /// Voids use the YAxis material and solids use the XAxis one, loaded from Resources on each
        /// read.
        /// </summary>
        private Material ArrowMaterial => !IsSolid ? (Material) Resources.Load("Core/Materials/YAxis") : (Material) Resources.Load("Core/Materials/XAxis");

        private Color HighlightColour => IsSolid ? Constants.Constants.OffsetSolidColour : Constants.Constants.OffsetVoidColour;

        protected override IEnumerable<IVolumeCreator> CreateSolveInstances()
        {
            // The solver gets the extruded offset mesh instead of the parent's full mesh, still
            // placed by the parent's transform.
            var extrudedMesh = GetExtrudedMesh();

            return new List<IVolumeCreator>
            {
                new ImplicitSolveInstance(Parent.name, extrudedMesh.vertices, extrudedMesh.triangles, IsSolid,
                    ProjectImplicitSolveSettings.SolveSettings, Parent.transform)
            };
        }

        public override Bounds GetVolumeBounds()
        {
            // Moves the extruded mesh's local centre and three corners that share the min corner
            // into world space, then takes the three edge lengths from p1 as the size. For
            // example, a local size of (1,2,3) under a uniform scale of 2 gives (2,4,6); the
            // returned Bounds is still axis-aligned.
            var bounds = GetExtrudedMesh().bounds;
            var min = bounds.min;
            var max = bounds.max;

            var center = Parent.transform.TransformPoint(bounds.center);
            var p1 = Parent.transform.TransformPoint(new Vector3(min.x, min.y, min.z));
            var p2 = Parent.transform.TransformPoint(new Vector3(min.x, min.y, max.z));
            var p3 = Parent.transform.TransformPoint(new Vector3(min.x, max.y, min.z));
            var p4 = Parent.transform.TransformPoint(new Vector3(max.x, min.y, min.z));

            var d1 = Vector3.Distance(p1, p2);
            var d2 = Vector3.Distance(p1, p3);
            var d3 = Vector3.Distance(p1, p4);

            return new Bounds(center, new Vector3(d3, d2, d1));
        }

        public Mesh GetExtrudedMesh()
        {
            // A new OffsetMesh is built on every call; nothing is cached.
            var offsetMesh = new OffsetMesh(this);
            return offsetMesh.ExtrudedMesh;
        }

        public Mesh GetSubMesh()
        {
            var mesh = Parent.GetComponent<MeshFilter>().mesh;
            var meshVertices = mesh.vertices;
            var meshNormals = mesh.normals;

            // Vertices and normals are copied in the set's enumeration order, and remap records
            // where each parent index ended up.
            var vertices = new Vector3[MeshPoints.Count];
            var normals = new Vector3[MeshPoints.Count];
            var remap = new Dictionary<int, int>();
            var i = 0;
            foreach (var p in MeshPoints)
            {
                vertices[i] = meshVertices[p];
                normals[i] = meshNormals[p];
                // Post-increment stores the old i, so each parent index maps to its own vertex: 0, 1, 2
                // and so on.
                remap[p] = i++;
            }

            // Keep only the parent's triangles whose three corners are all selected, renumbered
            // to the submesh vertices.
            var indices = new List<int>();
            var meshTriangles = mesh.triangles;
            // The t + 2 bound stops before any incomplete trailing triple. For example, with the
            // set order 7, 3, 9, the parent triangle (3,7,9) becomes (1,0,2), and any triangle
            // that touches an unselected vertex is dropped.
            for (var t = 0; t + 2 < meshTriangles.Length; t += 3)
            {
                if (remap.TryGetValue(meshTriangles[t], out var a) &&
                    remap.TryGetValue(meshTriangles[t + 1], out var b) &&
                    remap.TryGetValue(meshTriangles[t + 2], out var c))
                {
                    indices.Add(a);
                    indices.Add(b);
                    indices.Add(c);
                }
            }

            // UInt32 indices let the submesh hold more than 65535 vertices.
            return new Mesh { indexFormat = UnityEngine.Rendering.IndexFormat.UInt32, vertices = vertices, normals = normals, triangles = indices.ToArray() };
        }

        public class SubmeshOffsetVolumeCreationParams : OffsetVolumeCreationParams
        {
            /// <summary>
            /// Kept as passed; the volume's constructor copies it into its own set.
            /// </summary>
            public readonly IEnumerable<int> MeshPoints;

            public SubmeshOffsetVolumeCreationParams(IEnumerable<int> meshPoints, UnitsNet.Length offset, bool isSolid) : base(isSolid, offset)
            {
                MeshPoints = meshPoints;
            }
        }

        public class Factory : PlaceholderFactory<SubmeshOffsetVolumeCreationParams, SubmeshOffsetVolume>
        {
        }
    }
}
