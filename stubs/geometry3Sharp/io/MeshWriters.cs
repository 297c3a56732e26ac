// Stand-in for geometry3Sharp's mesh writers: STL (binary and ASCII) and OBJ files.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using Plugins.geometry3sharp.math;
using Plugins.geometry3sharp.mesh;

namespace Plugins.geometry3sharp.io
{
    /// <summary>
    /// This stub struct has only the binary flag and the progress callback. geometry3Sharp's
    /// WriteOptions also has flags for normals, colors, UVs, groups and number precision.
    /// </summary>
    public struct WriteOptions
    {
        public bool bWriteBinary;
        public Action<int, int> ProgressFunc;

        public static WriteOptions Defaults => new WriteOptions { bWriteBinary = false };
    }

    public class WriteMesh
    {
        public WriteMesh(DMesh3 mesh, string name = "")
        {
            Mesh = mesh;
            Name = name;
        }

        internal DMesh3 Mesh { get; }
        internal string Name { get; }
    }

    public class STLWriter
    {
        /// <summary>
        /// Returns nothing here, while geometry3Sharp's STLWriter returns an IOWriteResult. The
        /// overload that is called picks binary or text output, so bWriteBinary is never read.
        /// </summary>
        public void Write(BinaryWriter writer, List<WriteMesh> meshes, WriteOptions options)
        {
            var header = new byte[80];
            Encoding.ASCII.GetBytes("binary STL").CopyTo(header, 0);
            writer.Write(header);
            var count = 0;
            foreach (var m in meshes) count += m.Mesh.TriangleCount;
            writer.Write((uint)count);
            for (var i = 0; i < meshes.Count; i++)
            {
                var mesh = meshes[i].Mesh;
                foreach (var tid in mesh.TriangleIndices())
                {
                    var v = TriVertices(mesh, tid);
                    foreach (var p in new[] { mesh.GetTriNormal(tid), v[0], v[1], v[2] })
                    {
                        writer.Write((float)p.x);
                        writer.Write((float)p.y);
                        writer.Write((float)p.z);
                    }
                    writer.Write((ushort)0);
                }
                options.ProgressFunc?.Invoke(i + 1, meshes.Count);
            }
            writer.Flush();
        }

        public void Write(TextWriter writer, List<WriteMesh> meshes, WriteOptions options)
        {
            var ci = CultureInfo.InvariantCulture;
            string F(Vector3d p) => string.Format(ci, "{0:e6} {1:e6} {2:e6}", p.x, p.y, p.z);
            for (var i = 0; i < meshes.Count; i++)
            {
                var mesh = meshes[i].Mesh;
                var name = string.IsNullOrEmpty(meshes[i].Name) ? "mesh" : meshes[i].Name;
                writer.WriteLine("solid " + name);
                foreach (var tid in mesh.TriangleIndices())
                {
                    var v = TriVertices(mesh, tid);
                    writer.WriteLine("facet normal " + F(mesh.GetTriNormal(tid)));
                    writer.WriteLine("outer loop");
                    foreach (var p in v) writer.WriteLine("vertex " + F(p));
                    writer.WriteLine("endloop");
                    writer.WriteLine("endfacet");
                }
                writer.WriteLine("endsolid " + name);
                options.ProgressFunc?.Invoke(i + 1, meshes.Count);
            }
            writer.Flush();
        }

        private static Vector3d[] TriVertices(DMesh3 mesh, int tid)
        {
            var v = new Vector3d[3];
            mesh.GetTriVertices(tid, ref v[0], ref v[1], ref v[2]);
            return v;
        }
    }

    public class OBJWriter
    {
        /// <summary>
        /// Writes only vertex positions and faces, while geometry3Sharp's OBJWriter can also write
        /// normals, colors, UVs and groups when the options ask for them. Like the STL writer, it
        /// returns no IOWriteResult.
        /// </summary>
        public void Write(TextWriter writer, List<WriteMesh> meshes, WriteOptions options)
        {
            var ci = CultureInfo.InvariantCulture;
            var offset = 1;
            for (var i = 0; i < meshes.Count; i++)
            {
                var mesh = meshes[i].Mesh;
                writer.WriteLine("o " + (string.IsNullOrEmpty(meshes[i].Name) ? "mesh" + i : meshes[i].Name));
                var map = new Dictionary<int, int>();
                foreach (var vid in mesh.VertexIndices())
                {
                    var p = mesh.GetVertex(vid);
                    writer.WriteLine(string.Format(ci, "v {0} {1} {2}", p.x, p.y, p.z));
                    map[vid] = offset + map.Count;
                }
                foreach (var t in mesh.Triangles())
                {
                    writer.WriteLine("f " + map[t.a] + " " + map[t.b] + " " + map[t.c]);
                }
                offset += map.Count;
                options.ProgressFunc?.Invoke(i + 1, meshes.Count);
            }
            writer.Flush();
        }
    }
}
