using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Core.geometry.Models;
using Core.Import;
using Core.Tools;
using Lib3MF;
using OCC.BRepPrimAPI;
using OCC.gp;
using OCC.STEPControl;
using UnityEngine;
using Xunit;

namespace Core.Tests
{
    /// <summary>
    /// Files the tests write, imported through the MeshImporter the scene binds, as the import
    /// panel does: a model per body, each with the mesh of the file.
    /// </summary>
    public class ImporterTests
    {
        // A cube 0..10 on each axis: its corners and its faces as outward quads.
        private static readonly Vector3[] Corners = Enumerable.Range(0, 8)
            .Select(i => new Vector3(i & 1, (i >> 1) & 1, (i >> 2) & 1) * 10).ToArray();
        private static readonly int[][] Quads =
        {
            new[] { 0, 2, 3, 1 }, new[] { 4, 5, 7, 6 }, new[] { 0, 1, 5, 4 },
            new[] { 2, 6, 7, 3 }, new[] { 0, 4, 6, 2 }, new[] { 1, 3, 7, 5 }
        };

        private string _folder;
        private MeshImporter _importer;
        private IModelStore _modelStore;

        [Fact]
        public void EachFormatGivesTheCubeOfItsFile()
        {
            Start();
            var files = new[]
            {
                Write("binary.stl", StlBinary(Cube(0))),
                Write("ascii.stl", StlAscii(Cube(0))),
                Write("cube.obj", Encoding.ASCII.GetBytes(string.Concat(Corners.Select(c => Line("v", c)))
                    + string.Concat(Quads.Select(q => "f " + string.Join(" ", q.Select(i => i + 1)) + "\n")))),
                ThreeMf("cube.3mf", Cube(0))
            };
            foreach (string file in files)
            {
                IModel model = Assert.Single(TestProgram.Wait(_importer.ImportAndCreateModel(new[] { file }, false)));
                Mesh mesh = ((Model)model).GetComponent<MeshFilter>().mesh;
                Assert.Equal(36, mesh.vertexCount);
                Assert.Equal(36, mesh.triangles.Length);
                Assert.Equal(new Vector3(0, -10, 0), mesh.bounds.min);
                Assert.Equal(new Vector3(10, 0, 10), mesh.bounds.max);
                Assert.Equal(1000, mesh.VolumeOfMesh(), 1);
            }

            TestProgram.Wait(_importer.ImportAndCreateModel(new[] { Step("box.step", 1) }, false));
            Mesh box = ((Model)_modelStore.Models.Last()).GetComponent<MeshFilter>().mesh;
            Assert.Equal(5, _modelStore.Models.Count());
            Assert.Equal(36, box.vertexCount);
            Assert.Equal(36, box.triangles.Length);
            Assert.Equal(new Vector3(10, 10, 10), box.bounds.size);
        }

        [Fact]
        public void AFileNotOfItsFormatGivesTheImportError()
        {
            Start();
            foreach (string ext in new[] { "stl", "obj", "3mf" })
            {
                string file = Write("bad." + ext, Encoding.ASCII.GetBytes("this is not a mesh\n"));
                Assert.Throws<InvalidDataException>(() => TestProgram.Wait(_importer.ImportAndCreateModel(new[] { file }, true)));
                Assert.Contains(TestProgram.OkWindows(), w => w.title == "Import Error" && w.message.Contains("bad." + ext));
            }

            Assert.Empty(TestProgram.Wait(_importer.ImportAndCreateModel(new[] { Write("bad.step", Encoding.ASCII.GetBytes("not STEP")) }, true)));
            Assert.Contains(("STEP Import Error", "No bodies found in file"), TestProgram.OkWindows());
            Assert.Empty(_modelStore.Models);
        }

        /// <summary>Starts the program in the test's own thread context (async void work runs in frames).</summary>
        private void Start()
        {
            _folder = TestProgram.Start();
            _importer = TestProgram.Container.Resolve<MeshImporter>();
            _modelStore = TestProgram.Container.Resolve<IModelStore>();
        }

        /// <summary>The cube's twelve triangles, moved along x.</summary>
        private static List<Vector3> Cube(float x)
        {
            return Quads.SelectMany(q => new[] { q[0], q[1], q[2], q[0], q[2], q[3] })
                .Select(i => Corners[i] + new Vector3(x, 0, 0)).ToList();
        }

        private string Write(string name, byte[] bytes)
        {
            string path = Path.Combine(_folder, name);
            File.WriteAllBytes(path, bytes);
            return path;
        }

        private static byte[] StlBinary(List<Vector3> corners)
        {
            var stream = new MemoryStream();
            var writer = new BinaryWriter(stream);
            writer.Write(new byte[80]);
            writer.Write((uint)(corners.Count / 3));
            for (int i = 0; i < corners.Count; i++)
            {
                if (i % 3 == 0)
                {
                    writer.Write(new byte[12]);
                }
                writer.Write(corners[i].x);
                writer.Write(corners[i].y);
                writer.Write(corners[i].z);
                if (i % 3 == 2)
                {
                    writer.Write((ushort)0);
                }
            }
            return stream.ToArray();
        }

        private static byte[] StlAscii(List<Vector3> corners)
        {
            var text = new StringBuilder("solid cube\n");
            for (int i = 0; i < corners.Count; i += 3)
            {
                text.Append("facet normal 0 0 0\nouter loop\n");
                text.Append(Line("vertex", corners[i]) + Line("vertex", corners[i + 1]) + Line("vertex", corners[i + 2]));
                text.Append("endloop\nendfacet\n");
            }
            return Encoding.ASCII.GetBytes(text + "endsolid cube\n");
        }

        private static string Line(string keyword, Vector3 v)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0} {1} {2} {3}\n", keyword, v.x, v.y, v.z);
        }

        private string ThreeMf(string name, List<Vector3> corners)
        {
            CModel model = Wrapper.CreateModel();
            CMeshObject mesh = model.AddMeshObject();
            foreach (Vector3 c in corners)
            {
                mesh.AddVertex(new sPosition { Coordinates = new[] { c.x, c.y, c.z } });
            }
            for (uint i = 0; i < corners.Count; i += 3)
            {
                mesh.AddTriangle(new sTriangle { Indices = new[] { i, i + 1, i + 2 } });
            }
            model.AddBuildItem(mesh, new sTransform { Fields = new[] { new[] { 1f, 0, 0 }, new[] { 0f, 1, 0 }, new[] { 0f, 0, 1 }, new[] { 0f, 0, 0 } } });
            string path = Path.Combine(_folder, name);
            model.QueryWriter("3mf").WriteToFile(path);
            return path;
        }

        /// <summary>A STEP file of boxes 10 on a side, 20 apart along x.</summary>
        private string Step(string name, int boxes)
        {
            var writer = new STEPControl_Writer();
            for (int i = 0; i < boxes; i++)
            {
                writer.Transfer(new BRepPrimAPI_MakeBox(new gp_Pnt(20 * i, 0, 0), 10, 10, 10).Shell(), STEPControl_StepModelType.STEPControl_AsIs);
            }
            string path = Path.Combine(_folder, name);
            writer.Write(path);
            return path;
        }
    }
}
