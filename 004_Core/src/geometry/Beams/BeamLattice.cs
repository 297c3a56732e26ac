using System.Collections.Generic;
using Lib3MF;
using UnityEngine;

namespace Core.geometry.Beams
{
    /// <summary>
    /// A lattice of beams between shared vertices, written to 3MF as a mesh object with a beam
    /// lattice and no triangles.
    /// </summary>
    public class BeamLattice
    {
        private readonly List<Vector3> _vertices = new List<Vector3>();
        private readonly List<Beam> _beams = new List<Beam>();
        private Matrix4x4 _worldToReference = Matrix4x4.identity;

        /// <summary>
        /// Replaces the vertices the beams' indices refer to.
        /// </summary>
        public void SetVertices(List<Vector3> vertices)
        {
            _vertices.Clear();
            _vertices.AddRange(vertices);
        }

        public void AddBeam(Beam beam)
        {
            _beams.Add(beam);
        }

        /// <summary>
        /// The reference the export writes its meshes relative to (null: world). Its frame is
        /// read now, on the main thread.
        /// </summary>
        public BeamLattice RelativeTo(Transform reference)
        {
            _worldToReference = reference == null ? Matrix4x4.identity : reference.worldToLocalMatrix;
            return this;
        }

        /// <summary>
        /// Adds a mesh object holding the vertices and beams (radius = half the thickness) to the
        /// model and returns it, for the caller to add as a build item. The world vertices go
        /// through the reference and are mirrored in Y, as the meshes go through
        /// MeshTools.SwitchToReferenceTransformAndFlipY. Beams whose indices do not name two
        /// different vertices are left out.
        /// </summary>
        public CMeshObject AddTo3MfModel(CModel model)
        {
            var meshObject = model.AddMeshObject();
            meshObject.SetName("BeamLattice");
            foreach (var vertex in _vertices)
            {
                var position = _worldToReference.MultiplyPoint3x4(vertex);
                meshObject.AddVertex(new sPosition { Coordinates = new[] { position.x, -position.y, position.z } });
            }

            var lattice = meshObject.BeamLattice();
            foreach (var beam in _beams)
            {
                if (beam.StartIndex >= _vertices.Count || beam.EndIndex >= _vertices.Count ||
                    beam.StartIndex == beam.EndIndex) continue;
                lattice.AddBeam(new sBeam
                {
                    Indices = new[] { beam.StartIndex, beam.EndIndex },
                    Radii = new double[] { beam.ThicknessStart / 2f, beam.ThicknessEnd / 2f },
                    CapModes = new[] { beam.CapModeStart, beam.CapModeEnd }
                });
            }

            return meshObject;
        }
    }
}
