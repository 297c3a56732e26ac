using System;
using System.IO;
using System.Linq;
using Core.geometry.Models;
using Core.ModuleLoading;
using Core.ProblemComponents;
using Core.Tools.Selection;
using Core.UndoRedo;
using Host;
using Latticer.Geometry;
using Latticer.GUI;
using Latticer.ModuleLoader;
using Latticer.ProblemComponents;
using UnityEngine;
using Xunit;
using Zenject;
using Object = UnityEngine.Object;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Latticer.Tests
{
    /// <summary>
    /// The lattice module on the program as the host starts it, through the classes the scene
    /// context binds with LatticerInstaller.
    /// </summary>
    public class LatticerTests
    {
        private static readonly Lazy<DiContainer> Program = new Lazy<DiContainer>(() =>
        {
            Startup.Start(new string[0], Path.Combine(Path.GetTempPath(), "latticer-tests-" + Guid.NewGuid().ToString("N")));
            return Object.FindObjectOfType<SceneContext>().Container;
        });

        private readonly DiContainer _container = Program.Value;
        private readonly Model _model;

        public LatticerTests()
        {
            UndoRedoManager.Clear();

            // An 8 x 4 x 4 box, selected.
            var corners = Enumerable.Range(0, 8).Select(i => new Vector3((i & 1) * 8, ((i >> 1) & 1) * 4, ((i >> 2) & 1) * 4)).ToArray();
            var mesh = new Mesh
            {
                vertices = corners,
                colors = Enumerable.Repeat(Color.white, 8).ToArray(),
                triangles = new[] { 0, 2, 3, 0, 3, 1, 4, 5, 7, 4, 7, 6, 0, 1, 5, 0, 5, 4, 2, 6, 7, 2, 7, 3, 0, 4, 6, 0, 6, 2, 1, 3, 7, 1, 7, 5 }
            };
            mesh.RecalculateBounds();
            _model = _container.Resolve<IModelStore>().CreateFromMesh(mesh);
            Selector.UnselectAll();
            _model.IsSelected = true;
        }

        [Fact]
        public void ASurfaceLatticeOnTheSelectedModelHasItsCellSizeAndDensityAndUndoRemovesIt()
        {
            _container.Resolve<LatticerGuiInput>().SurfaceLatticeButton(typeof(Volume));

            SurfaceLattice lattice = Assert.Single(_model.ProblemComponents.OfType<SurfaceLattice>());
            // A quarter of the longest side, at the middle density.
            Assert.Equal(new Vector3(2, 2, 2), lattice.CellSize);
            Assert.Equal(0.5f, lattice.Density);
            Assert.Same(_model, lattice.VolumeToLattice.Parent);
            Assert.Equal(new Vector3(8, 4, 4), lattice.BoundingBox.size);

            UndoRedoManager.Undo();
            Assert.Empty(_model.ProblemComponents.OfType<Lattice>());
            Assert.False(lattice.Origin.gameObject.activeSelf);

            UndoRedoManager.Redo();
            Assert.Same(lattice, Assert.Single(_model.ProblemComponents.OfType<SurfaceLattice>()));
        }

        [Fact]
        public void AStrutUnitCellWrittenByTheWriterReadsBackThroughTheParser()
        {
            // Reading the database makes its folder.
            Assert.Empty(_container.Resolve<StrutUnitCellDatabase>().UnitCells);
            StrutUnitCell cell = StrutUnitCellParser.ParseFromNodesAndConnectivities("Tetra",
                new[] { "0 0 0", "2 0 0", "0 2 0", "0 0 2" }, new[] { "0 1", "0 2", "0 3", "1 2", "2 3" });

            StrutUnitCellWriter.WriteStrutUnitCell(cell);
            StrutUnitCell read = StrutUnitCellParser.ParseFullUnitCellFile(
                Application.persistentDataPath + StrutUnitCellDatabase.UnitCellsLocation + "Tetra.UnitCell");

            Assert.Equal("Tetra", read.Name);
            Assert.Equal(new[] { Vector3.zero, Vector3.right, Vector3.up, Vector3.forward }, read.NodalPositions);
            Assert.Equal(cell.BarConnectivities, read.BarConnectivities);
        }
    }
}
