/*
 * Builds, at construction, a Unity mesh made from the parent's mesh and the volume's MeshPoints,
 * moved along the vertex normals by the offset in millimetres. The geometry3sharp extruder calls
 * ExtrudeVertexNonScaled for each vertex. The result is converted through MeshData, and its
 * normals, tangents and bounds are recomputed.
 */
using Core.geometry.MeshTools;
using Core.Rendering;
using Plugins.geometry3sharp.math;
using Plugins.geometry3sharp.mesh_ops;
using UnityEngine;
using UnityEngine.Rendering;
using Vector3 = UnityEngine.Vector3;

namespace Core.ProblemComponents
{
    //This class when constructed can calculate an offseted version of the mesh provided
    public class OffsetMesh
    {
        public readonly Mesh ExtrudedMesh;
        private readonly float _offset;
        private readonly Vector3 _scale;

        public OffsetMesh(SubmeshOffsetVolume offsetVolume)
        {
            // Both fields must be set before Extrude runs, because the extrusion callback reads
            // them.
            _offset = (float)offsetVolume.Offset.Millimeters;
            var dmesh = MeshTools.ExtrudeMesh(offsetVolume.Parent.GetComponent<MeshFilter>().mesh, offsetVolume.MeshPoints);
            _scale = offsetVolume.Parent.transform.localScale;
            var meshExtruder = new MeshExtrudeMesh(dmesh)
            {
                ExtrudedPositionF = ExtrudeVertexNonScaled
            };
            meshExtruder.Extrude();

            ExtrudedMesh = new MeshData(meshExtruder.Mesh).ToMesh();

            
            ExtrudedMesh.RecalculateNormals();
            ExtrudedMesh.RecalculateTangents();
            ExtrudedMesh.RecalculateBounds();
        }

        //ExtrudeVertex that takes into account scaling and then calculates based of transform
        public Vector3d ExtrudeVertexNonScaled(Vector3d pos, Vector3f norm, int index)
        {
            // Dividing the unit normal by the local scale cancels the parent's scaling. With scale
            // (2,1,1), normal (1,0,0) and offset 4, the local step is (2,0,0), which becomes 4
            // once the transform applies its scale.
            var scaleNormal = new Vector3f(norm.Normalized.x / _scale.x, norm.Normalized.y / _scale.y,
                norm.Normalized.z / _scale.z);
            return pos + scaleNormal * _offset;
        }
    }
}
