// Stand-in for geometry3Sharp's MeshGenerator and TrivialRectGenerator: a two-triangle rectangle.
using System;
using System.Collections.Generic;
using Plugins.geometry3sharp.math;
using Plugins.geometry3sharp.mesh;

namespace Plugins.geometry3sharp.mesh_generators
{
    /// <summary>
    /// Generate fills the vertex, normal and triangle lists, and MakeDMesh turns them into a DMesh3
    /// with one normal per vertex. Unlike the library's generators, no UVs or triangle groups are
    /// produced.
    /// </summary>
    public abstract class MeshGenerator
    {
        protected readonly List<Vector3d> Vertices = new List<Vector3d>();
        protected readonly List<Vector3f> Normals = new List<Vector3f>();
        protected readonly List<Index3i> Triangles = new List<Index3i>();

        public abstract MeshGenerator Generate();

        public DMesh3 MakeDMesh()
        {
            var mesh = new DMesh3();
            for (var i = 0; i < Vertices.Count; i++) mesh.AppendVertex(Vertices[i], Normals[i]);
            foreach (var t in Triangles) mesh.AppendTriangle(t.a, t.b, t.c);
            return mesh;
        }
    }

    public class TrivialRectGenerator : MeshGenerator
    {
        public float Width = 1.0f;
        public float Height = 1.0f;
        public Vector3f Normal = Vector3f.AxisZ;
        // 1-based axes that Width and Height run along; a negative index runs the other way.
        public Index2i IndicesMap = new Index2i(1, 2);

        public override MeshGenerator Generate()
        {
            Vertices.Clear();
            Normals.Clear();
            Triangles.Clear();
            var u = Axis(IndicesMap.a) * (Width * 0.5);
            var v = Axis(IndicesMap.b) * (Height * 0.5);
            var corners = new[] { -u - v, u - v, u + v, -u + v };
            foreach (var c in corners)
            {
                Vertices.Add(c);
                Normals.Add(Normal);
            }
            // Wind the two triangles so they face along Normal.
            var faceUp = u.Cross(v).Dot(Normal) >= 0;
            Triangles.Add(faceUp ? new Index3i(0, 1, 2) : new Index3i(0, 2, 1));
            Triangles.Add(faceUp ? new Index3i(0, 2, 3) : new Index3i(0, 3, 2));
            return this;
        }

        private static Vector3d Axis(int index)
        {
            var axis = new Vector3d(0, 0, 0);
            axis[Math.Abs(index) - 1] = Math.Sign(index);
            return axis;
        }
    }
}
