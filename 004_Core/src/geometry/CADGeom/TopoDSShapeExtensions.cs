using System.Collections.Generic;
using Core.Export;
using Core.Rendering;
using OCC.BRep;
using OCC.BRepMesh;
using OCC.Poly;
using OCC.TopAbs;
using OCC.TopExp;
using OCC.TopLoc;
using OCC.TopoDS;
using UnityEngine;

namespace Core.geometry.CADGeom
{
    /// <summary>
    /// Tessellation and placement helpers for OCC shapes.
    /// </summary>
    public static class TopoDSShapeExtensions
    {
        /// <summary>
        /// Triangulates the shape (linear deflection = tolerance) and gathers every face's
        /// triangles into one mesh, with each face's location applied and reversed faces turned
        /// round so all triangles face outward. Faces without a triangulation are skipped. Like
        /// the importers' meshes, it is a triangle soup (three vertices a triangle) mirrored in Y
        /// by MeshData.FlipY into the app's frame.
        /// </summary>
        public static MeshData GetMeshData(this TopoDS_Shape shape, float tolerance)
        {
            // The mesher triangulates the shape's faces in place when it is constructed.
            new BRepMesh_IncrementalMesh(shape, tolerance);

            var meshData = new MeshData();
            var vertexCount = 0;
            var nodes = new List<Vector3>();
            for (var explorer = new TopExp_Explorer(shape, TopAbs_ShapeEnum.TopAbs_FACE); explorer.More(); explorer.Next())
            {
                var face = TopoDS.ToFace(explorer.Current());
                var location = new TopLoc_Location();
                var triangulation = BRep_Tool.Triangulation(face, ref location);
                if (Poly_Triangulation.getCPtr(triangulation).Handle == System.IntPtr.Zero) continue;

                var trsf = location.Transformation();
                var nodeCount = triangulation.NbNodes();
                nodes.Clear();
                for (var i = 1; i <= nodeCount; i++)
                {
                    var p = triangulation.Node(i);
                    nodes.Add(new Vector3(
                        (float)(trsf.Value(1, 1) * p.x + trsf.Value(1, 2) * p.y + trsf.Value(1, 3) * p.z + trsf.Value(1, 4)),
                        (float)(trsf.Value(2, 1) * p.x + trsf.Value(2, 2) * p.y + trsf.Value(2, 3) * p.z + trsf.Value(2, 4)),
                        (float)(trsf.Value(3, 1) * p.x + trsf.Value(3, 2) * p.y + trsf.Value(3, 3) * p.z + trsf.Value(3, 4))));
                }

                var reversed = face.Orientation() == TopAbs_Orientation.TopAbs_REVERSED;
                var triangleCount = triangulation.NbTriangles();
                for (var i = 1; i <= triangleCount; i++)
                {
                    int n1 = 0, n2 = 0, n3 = 0;
                    triangulation.Triangle(i).Get(ref n1, ref n2, ref n3);
                    foreach (var n in new[] { n1, reversed ? n3 : n2, reversed ? n2 : n3 })
                    {
                        meshData.Put(nodes[n - 1]);
                        meshData.Put(vertexCount++);
                    }
                }
            }

            meshData.FlipY();
            return meshData;
        }

        /// <summary>
        /// Moves a shape given in its parent's frame into the reference's frame: placed by the
        /// parent's transform, then taken out of the reference's (rotation and position, as
        /// CadTransformer does). A model's mesh is its shape mirrored in Y, so both frames are
        /// mirrored in Y too (as DesignerCadConverter mirrors a flowpath node's), and the shape
        /// lands where its mesh's export would.
        /// </summary>
        public static TopoDS_Shape TransformShapeRelativeToReferenceAndParent(this TopoDS_Shape shape,
            TransformValues reference, TransformValues parent)
        {
            return CadTransformer.InverseTransformShape(CadTransformer.TransformShape(shape, MirrorY(parent)), MirrorY(reference));
        }

        private static TransformValues MirrorY(TransformValues transformValues)
        {
            var position = transformValues.Position;
            var rotation = transformValues.Rotation;
            return new TransformValues(new Vector3(position.x, -position.y, position.z),
                new Quaternion(rotation.x, -rotation.y, rotation.z, -rotation.w), transformValues.Scale);
        }
    }
}
