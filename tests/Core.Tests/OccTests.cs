using System;
using System.IO;
using System.Linq;
using Core.Export;
using Core.geometry.CADGeom;
using Core.geometry.Models;
using Core.ProblemComponents;
using Core.Tools.Selection;
using OCC.BRepGProp;
using OCC.GProp;
using OCC.gp;
using OCC.IFSelect;
using OCC.STEPControl;
using OCC.TopAbs;
using OCC.TopExp;
using OCC.TopoDS;
using UnityEngine;
using Xunit;

namespace Core.Tests
{
    /// <summary>
    /// The OpenCascade jobs: primitives meshed as the program meshes CAD shapes, the STEP export,
    /// and kernel failures reaching C# as exceptions.
    /// </summary>
    public class OccTests
    {
        [Fact]
        public void PrimitivesMeshToTheBoundsTheirParametersGive()
        {
            // Meshes are mirrored in Y, as the importers' are.
            AssertBounds(CadPrimitiveCreator.CreateCube(10, 20, 30), new Vector3(0, -20, 0), new Vector3(10, 0, 30));
            AssertBounds(CadPrimitiveCreator.CreateSphere(5), new Vector3(-5, -5, -5), new Vector3(5, 5, 5));
            AssertBounds(CadPrimitiveCreator.CreateCylinder(3, 8), new Vector3(-3, -3, 0), new Vector3(3, 3, 8));
        }

        [Fact]
        public void AnOpenCascadeFailureIsAnException()
        {
            var e = Assert.Throws<ApplicationException>(() => new gp_Dir(0, 0, 0));
            Assert.Contains("Standard_ConstructionError", e.Message);
            Assert.Throws<ApplicationException>(() => new gp_Dir(0, 0, 0));
        }

        [Fact]
        public void ASolidLessAnOverlappingVoidExportedToStepReadsBackAsOneSolidOfTheVolumeLeft()
        {
            string folder = TestProgram.Start();
            var modelStore = TestProgram.Container.Resolve<IModelStore>();
            Model model = modelStore.CreateFromCadShape(CadPrimitiveCreator.CreateCube(10, 20, 30), "box", new TransformValues());
            var volume = TestProgram.Container.Resolve<Volume.Factory>().Create(new Volume.VolumeCreationParams(true));
            model.AddProblemComponent(volume);
            volume.IsSelected = true;
            // A 10 mm void cube moved off the reference, so its shape is moved before the cut: 5x5x10 of it overlaps the box
            // (the design space's Y is the files' -Y).
            Model cutter = modelStore.CreateFromCadShape(CadPrimitiveCreator.CreateCube(10, 10, 10), "cutter",
                new TransformValues(new Vector3(5, 5, 5), Quaternion.identity, Vector3.one));
            var hole = TestProgram.Container.Resolve<Volume.Factory>().Create(new Volume.VolumeCreationParams(false));
            cutter.AddProblemComponent(hole);
            hole.IsSelected = true;
            Assert.Equal(new ISelectable[] { volume, hole }, Selector.AllSelected);

            string path = Path.Combine(folder, "box.step");
            StepExporter.ExportStepAsync(path, false);
            TestProgram.RunFramesUntil(() => File.Exists(path) && new FileInfo(path).Length > 0);
            TestProgram.RunFramesUntil(() => Progress.Instance.GetTasksRemaining() == 0);

            var reader = new STEPControl_Reader();
            Assert.Equal(IFSelect_ReturnStatus.IFSelect_RetDone, reader.ReadFile(path));
            reader.TransferRoots();
            TopoDS_Shape shape = reader.OneShape();
            int solids = 0;
            for (var explorer = new TopExp_Explorer(shape, TopAbs_ShapeEnum.TopAbs_SOLID); explorer.More(); explorer.Next())
            {
                solids++;
            }
            Assert.Equal(1, solids);
            var properties = new GProp_GProps();
            BRepGProp.VolumeProperties(shape, ref properties);
            Assert.Equal(6000 - 250, properties.Mass(), 1);
        }

        private static void AssertBounds(TopoDS_Shape shape, Vector3 min, Vector3 max)
        {
            Vector3[] vertices = shape.GetMeshData(0.01f).Vertices;
            Assert.NotEmpty(vertices);
            for (int axis = 0; axis < 3; axis++)
            {
                Assert.Equal(min[axis], vertices.Min(v => v[axis]), 2);
                Assert.Equal(max[axis], vertices.Max(v => v[axis]), 2);
            }
        }
    }
}
