using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Core.geometry.CADGeom;
using Core.geometry.Implicit;
using Core.Rendering;
using Core.Tools;
using UnityEngine;
using Xunit;

namespace Core.Tests
{
    /// <summary>
    /// Implicit solves through the ImplicitSolver the scene binds, as the node graph's generate
    /// does: the solid and void volumes made from meshes by the solve instances.
    /// </summary>
    public class ImplicitTests
    {
        // The box's centre: its mesh is mirrored in Y, as the program's meshes are.
        private static readonly Vector3 Centre = new Vector3(10, -10, 10);
        private ImplicitSolver _solver;
        /// <summary>
        /// The 0.25 tolerances below are half of this 0.5 voxel size.
        /// </summary>
        private readonly ImplicitSolveSettings _settings = new ImplicitSolveSettings
        {
            Adaptivity = 0, Bandwidth = 10, IsoValue = 0, VoxelSize = 0.5, SmoothType = 0, Iterations = 1, Width = 1
        };

        private void Start()
        {
            TestProgram.Start();
            ProjectImplicitSolveSettings.SolveSettings = _settings;
            _solver = TestProgram.Container.Resolve<ImplicitSolver>();
        }

        [Fact]
        public void ASolidBoxLessAVoidSphereHasTheBoxBoundsAndTheVolumeBetween()
        {
            Start();
            MeshData box = CadPrimitiveCreator.CreateCube(20, 20, 20).GetMeshData(0.1f);
            MeshData sphere = CadPrimitiveCreator.CreateSphere(5).GetMeshData(0.02f);
            Vector3[] sphereVertices = sphere.Vertices;
            for (int i = 0; i < sphereVertices.Length; i++)
            {
                // The sphere is centred on the origin, so it is moved to the box's centre to sit
                // wholly inside it, 5 from every point of its surface.
                sphereVertices[i] += Centre;
            }

            _solver.DisplayGenerateFromNodeGraph(new[]
            {
                new ImplicitSolveInstance("box", box.Vertices, box.Triangles, true, _settings, null, false).CreateVolume(),
                new ImplicitSolveInstance("sphere", sphereVertices, sphere.Triangles, false, _settings, null, false).CreateVolume()
            });

            // The box is 20 × 20 × 20 = 8000, less the sphere mesh's own volume, which is a little
            // under 4/3·π·5³ ≈ 523.6, so about 7476, within 1%.
            float expected = 8000 - sphere.ToMesh().VolumeOfMesh();
            Assert.InRange(_solver.Volume, expected * 0.99f, expected * 1.01f);
            AssertBoxBounds();
            // Seen from the centre, the nearest surface point lies on the void sphere, of radius
            // 5.
            Assert.Equal(5, Vector3.Distance(Centre, _solver.SolveVolume.ClosestPoint(new List<Vector3> { Centre })[0]), 0.25);
        }

        [Fact]
        public void AShellOfABoxIsHollowWithTheWallThicknessAsked()
        {
            Start();
            MeshData box = CadPrimitiveCreator.CreateCube(20, 20, 20).GetMeshData(0.1f);

            _solver.DisplayGenerateFromNodeGraph(new[]
            {
                new ImplicitsolveInstanceSkin("shell", box.Vertices, box.Triangles, true, _settings, 2, null, false).CreateVolume()
            });

            // 3904 = 20³ − 16³ = 8000 − 4096, since a wall 2 thick inside the box leaves a hollow
            // of 16 on each side.
            Assert.InRange(_solver.Volume, 3904 * 0.98f, 3904 * 1.02f);
            AssertBoxBounds();
            Vector3 inner = _solver.SolveVolume.ClosestPoint(new List<Vector3> { Centre })[0];
            // The inner wall is 10 − 2 = 8 from the centre.
            Assert.Equal(2, 10 - Vector3.Distance(Centre, inner), 0.25);
        }

        [Fact]
        public void TheSolvedBoxIsExportedToTheDottedFileAndFolderNamed()
        {
            Start();
            // The folder and file names carry extra dots, so an export that cut a name at its
            // first dot would fail the File.Exists check.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "implicit-" + System.Guid.NewGuid().ToString("N"), "my.parts")).FullName;
            MeshData box = CadPrimitiveCreator.CreateCube(20, 20, 20).GetMeshData(0.1f);
            _solver.DisplayGenerateFromNodeGraph(new[]
            {
                new ImplicitSolveInstance("box", box.Vertices, box.Triangles, true, _settings, null, false).CreateVolume()
            });

            string path = Path.Combine(folder, "box.v2.stl");
            Task export = _solver.ExportImplicitVolumeMeshToFile(_solver.SolveGo, true, false, path, false, false);
            TestProgram.RunFramesUntil(() => export.IsCompleted);
            // The export finishes over frames; GetResult rethrows its failure here rather than
            // leaving it in the task.
            export.GetAwaiter().GetResult();

            Assert.True(File.Exists(path));
        }

        private void AssertBoxBounds()
        {
            Bounds bounds = _solver.SolveGo.GetComponent<MeshFilter>().sharedMesh.bounds;
            for (int axis = 0; axis < 3; axis++)
            {
                // The box spans Centre ± 10 on each axis: x 0..20, y −20..0, z 0..20.
                Assert.Equal(Centre[axis] - 10, bounds.min[axis], 0.25);
                Assert.Equal(Centre[axis] + 10, bounds.max[axis], 0.25);
            }
        }
    }
}
