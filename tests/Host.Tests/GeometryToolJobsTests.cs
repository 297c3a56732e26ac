using System;
using System.IO;
using System.Linq;
using Core.geometry.Models;
using Core.ModuleLoading;
using Core.ProblemComponents;
using Host;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;
using Zenject;
using Object = UnityEngine.Object;

namespace Host.Tests
{
    /// <summary>
    /// Jobs of the Geometry and Tools ribbons (behind the licence gate: the test loads CoreLoader itself).
    /// The camera sits at the origin looking along +Z; a new 30x20x20 cube spans x 135..165, y 160..180, z 0..20.
    /// </summary>
    public class GeometryToolJobsTests : IDisposable
    {
        private const string Panels = "GUI/CorePanels/";
        private readonly string _dataFolder = Path.Combine(Path.GetTempPath(), "geo-tests-" + Guid.NewGuid().ToString("N"));

        public GeometryToolJobsTests()
        {
            Startup.Start(new string[0], _dataFolder);
            Object.FindObjectOfType<SceneContext>().Container.ResolveAll<IModuleLoader>().OfType<CoreLoader>().Single().LoadModule();
        }

        /// <summary>Closes the project (its paths are static), as a new project does, so later tests start clean.</summary>
        public void Dispose()
        {
            ProjectContext.Instance.Container.Resolve<Core.Manager>().ClearWorld();
            EngineLoop.RunFrame();
        }

        private static string Run(string commands)
        {
            var output = new StringWriter();
            new CommandDevice(new StringReader(commands), output).Run();
            return output.ToString();
        }

        private static Bounds BoundsOf(Model model) => model.GetComponent<Renderer>().bounds;

        private static void AssertNear(Vector3 expected, Vector3 actual)
        {
            Assert.True((expected - actual).magnitude < 1e-3f, "expected " + expected + ", got " + actual);
        }

        /// <summary>A left click in the design space over a world point, optionally with Shift held.</summary>
        private static void ClickDesignSpace(Vector3 worldPoint, bool shift = false)
        {
            Run(FormattableString.Invariant($"click at {worldPoint.x} {worldPoint.y} {worldPoint.z}") + (shift ? " with LeftShift" : "") + "\n");
        }

        /// <summary>Saves the project (models are written into its folder), then makes a cube 30 long in X through Geometry › Primitive.</summary>
        private Model CreateCube()
        {
            string prob = Path.Combine(_dataFolder, "proj", "a.prob");
            Directory.CreateDirectory(Path.GetDirectoryName(prob));
            string panel = "\"" + Panels + "Primitive CreationPanel/Content(Clone)/";
            Run("click GUI/WelcomeScreen(Clone)/CloseButton\nanswer " + prob + "\nclick \"GUI/RibbonMenu/FileRibbon/Save AsButton\"\nframes 2\n"
                + "click GUI/TopRibbonBar/TopRibbon/GeometryTab\nclick GUI/RibbonMenu/GeometryRibbon/PrimitiveButton\n"
                + "type " + panel + "InputField(Clone)/InputField\" 30\nclick " + panel + "Button(Clone)/Button\"\nframes 2\n");
            return Object.FindObjectsOfType<Model>().Single();
        }

        [Fact]
        public void GeometryRibbonMakesACubeAndPutsSolidVoidShellAndOffsetComponentsOnIt()
        {
            Model model = CreateCube();
            Bounds bounds = BoundsOf(model);
            AssertNear(new Vector3(30, 20, 20), bounds.size);
            Assert.True(File.Exists(Path.Combine(_dataFolder, "proj", "ImportedModels", model.name + ".occ")));

            ClickDesignSpace(bounds.center);
            Assert.True(model.IsSelected);
            Run("click GUI/RibbonMenu/GeometryRibbon/SolidButton\nframes 2\n");
            Assert.True(model.ProblemComponents.OfType<Volume>().Single().IsSolid);
            Run("click GUI/RibbonMenu/GeometryRibbon/VoidButton\nframes 2\n");
            Assert.False(model.ProblemComponents.OfType<Volume>().Single().IsSolid);

            // The new component is selected afterwards, so the model is clicked again before Shell.
            ClickDesignSpace(bounds.center);
            Run("click GUI/RibbonMenu/GeometryRibbon/ShellButton\nframes 2\n");
            var shell = model.ProblemComponents.OfType<OffsetVolume>().Single();
            Assert.Equal(2, shell.Offset.Millimeters, 3);

            // The shell is selected, so its edit panel is open: change the offset, delete it, undo the delete.
            string panel = Panels + "ShellPanel/Content(Clone)/";
            Run("type \"" + panel + "InputField(Clone)/InputField\" 5\nframes 1\n");
            Assert.Equal(5, shell.Offset.Millimeters, 3);
            Run("toggle \"" + panel + "Toggle(Clone)/Toggle\" off\n");
            Assert.False(shell.IsSolid);
            Run("key LeftCtrl+Z\n");
            Assert.True(shell.IsSolid);
            Assert.Contains(shell, model.ProblemComponents);
            Run("key LeftCtrl+Y\n");
            Assert.False(shell.IsSolid);
            Run("click \"" + panel + "Button(Clone)/Button\"\nframes 2\n");
            Assert.DoesNotContain(shell, model.ProblemComponents);
            Run("click GUI/TopRibbonBar/TopRibbon/MicroRibbon/UndoButton\nframes 2\n");
            Assert.Contains(shell, model.ProblemComponents);

            // Shift+click picks the face under the pointer, then Offset Solid acts on it.
            ClickDesignSpace(bounds.center, true);
            Assert.True(model.IsSubMeshSelected());
            Run("click \"GUI/RibbonMenu/GeometryRibbon/Offset SolidButton\"\nframes 2\n");
            Assert.True(model.ProblemComponents.OfType<SubmeshOffsetVolume>().Single().IsSolid);

            // Holding the button over a 10 x 10 x 5 cube inside the first one offers both in the hold window; the pointer moved onto one selects it.
            string primitive = "\"" + Panels + "Primitive CreationPanel/Content(Clone)/";
            Run("click GUI/RibbonMenu/GeometryRibbon/PrimitiveButton\ntype " + primitive + "InputField(Clone)/InputField\" 10\n"
                + "type " + primitive + "InputField(Clone)#2/InputField\" 10\ntype " + primitive + "InputField(Clone)#3/InputField\" 5\n"
                + "click " + primitive + "Button(Clone)/Button\"\nframes 2\n");
            Model small = Object.FindObjectsOfType<Model>().Single(m => m != model);
            Vector3 centre = BoundsOf(small).center;
            Run(FormattableString.Invariant($"drag at {centre.x} {centre.y} {centre.z} to \"GUI/HoldSelectionWindow/Content/{small.name}selectionItem\" hold 60") + "\n");
            var entries = GameObject.Find("GUI/HoldSelectionWindow/Content").GetComponentsInChildren<Core.gui.HoldSelection.SelectionWindowItem>().Select(e => e.Item).ToList();
            Assert.True(small.IsSelected);
            GameObject window = GameObject.Find("GUI/HoldSelectionWindow");
            Run("click \"GUI/HoldSelectionWindow/Content/" + small.name + "selectionItem\"\n");
            Assert.False(window.activeSelf);
            Assert.Contains(small, entries);
            Assert.Contains(model, entries);

            // A sphere of radii 10, 15 and 20 (a radius-5 sphere scaled 2, 3 and 4) is measured as shown: 4/3 pi 3000.
            Run("click GUI/RibbonMenu/GeometryRibbon/PrimitiveButton\npick " + primitive + "Dropdown(Clone)/Dropdown\" 1\n"
                + "type " + primitive + "InputField(Clone)/InputField\" 10\ntype " + primitive + "InputField(Clone)#2/InputField\" 15\n"
                + "type " + primitive + "InputField(Clone)#3/InputField\" 20\nclick " + primitive + "Button(Clone)/Button\"\nframes 2\n");
            Model sphere = Object.FindObjectsOfType<Model>().Single(m => m != model && m != small);
            // Clicked on its top, clear of the cubes; the first design-space click after the hold window only closes it.
            ClickDesignSpace(BoundsOf(sphere).center + new Vector3(0, 0, 19));
            ClickDesignSpace(BoundsOf(sphere).center + new Vector3(0, 0, 19));
            Assert.True(sphere.IsSelected);
            string volume = Object.FindObjectsOfType<TMPro.TextMeshProUGUI>().Select(t => t.text).Single(t => t.StartsWith("Volume: "));
            Assert.InRange(double.Parse(volume.Split(' ')[1], System.Globalization.CultureInfo.InvariantCulture), 12000, 12700);
        }

        [Fact]
        public void ToolsRibbonMakesAPlaneAndTransformsMirrorsSlicesAndAligns()
        {
            Model cube = CreateCube();
            Run("click GUI/TopRibbonBar/TopRibbon/ToolsTab\nclick GUI/RibbonMenu/ToolsRibbon/PlaneButton\n"
                + "type \"" + Panels + "Plane CreationPanel/Content(Clone)/InputField(Clone)/InputField\" 1\n"
                + "click \"" + Panels + "Plane CreationPanel/Content(Clone)/Button(Clone)/Button\"\nframes 2\n");
            var plane = Object.FindObjectsOfType<Core.geometry.Construction.Planes.VectorPlane>().Single();
            AssertNear(Vector3.right, plane.Normal);
            AssertNear(new Vector3(150, 150, 10), plane.Point);
            Assert.Equal("ConstructionStore", plane.transform.parent.name);

            // Clicking the plane opens its edit panel: move it to x = 160.
            ClickDesignSpace(new Vector3(150, 170, 30));
            Run("type \"" + Panels + "Edit Vector PlanePanel/Content(Clone)/InputField(Clone)#4/InputField\" 160\nframes 1\n");
            AssertNear(new Vector3(160, 150, 10), plane.Point);

            // Transform panel: translate X by 10 (Enter executes), then undo.
            ClickDesignSpace(BoundsOf(cube).center);
            Run("click GUI/RibbonMenu/ToolsRibbon/TransformButton\nframes 1\n"
                + "type \"" + Panels + "TransformPanel/Content(Clone)/InputField(Clone)/InputField\" 10\nkey Enter\nframes 2\n");
            AssertNear(new Vector3(145, 160, 0), cube.transform.position);
            Run("click GUI/TopRibbonBar/TopRibbon/MicroRibbon/UndoButton\nframes 2\n");
            AssertNear(new Vector3(135, 160, 0), cube.transform.position);

            // Gizmo modes by keys.
            var gizmo = Object.FindObjectOfType<Core.RuntimeGizmo.TransformGizmo>();
            Run("key E\nframes 1\n");
            Assert.Equal(Core.RuntimeGizmo.Objects.TransformType.Rotate, gizmo.type);
            Run("key R\nframes 1\n");
            Assert.Equal(Core.RuntimeGizmo.Objects.TransformType.Scale, gizmo.type);
            Run("key W\nframes 1\n");
            Assert.Equal(Core.RuntimeGizmo.Objects.TransformType.Move, gizmo.type);

            // Mirror the selected cube on its -X face (x = 135).
            string mirror = Panels + "MirrorPanel/Content(Clone)/";
            Run("click GUI/RibbonMenu/ToolsRibbon/MirrorButton\nframes 1\nclick " + mirror + "Button(Clone)#2/Button\n");
            ClickDesignSpace(new Vector3(135, 150, 10));
            Run("click " + mirror + "Button(Clone)#3/Button\nframes 2\n");
            Model copy = Object.FindObjectsOfType<Model>().Single(m => m != cube);
            AssertNear(new Vector3(120, 150, 10), BoundsOf(copy).center);

            // Slice the cube with the plane x = 160: the side towards -X stays.
            string slicer = Panels + "SlicerPanel/Content(Clone)/";
            Run("click GUI/RibbonMenu/ToolsRibbon/SliceButton\nframes 1\nclick " + slicer + "Button(Clone)/Button\n");
            ClickDesignSpace(new Vector3(160, 170, 30));
            Run("click " + slicer + "Button(Clone)#2/Button\n");
            ClickDesignSpace(BoundsOf(cube).center);
            Run("click " + slicer + "Button(Clone)#3/Button\nframes 2\n");
            AssertNear(new Vector3(25, 20, 20), BoundsOf(cube).size);
            Run("click GUI/TopRibbonBar/TopRibbon/MicroRibbon/UndoButton\nframes 1\n");
            AssertNear(new Vector3(30, 20, 20), BoundsOf(cube).size);
            Run("click GUI/TopRibbonBar/TopRibbon/MicroRibbon/RedoButton\nframes 1\n");
            AssertNear(new Vector3(25, 20, 20), BoundsOf(cube).size);

            // Align the copy's -X face to (0, 0, -1): the copy turns its 30 mm side upright.
            string align = Panels + "AlignPanel/Content(Clone)/";
            Run("click GUI/RibbonMenu/ToolsRibbon/AlignButton\nframes 1\nclick " + align + "Button(Clone)/Button\n");
            ClickDesignSpace(new Vector3(105, 150, 10));
            Run("click " + align + "Button(Clone)#3/Button\nframes 2\n");
            AssertNear(new Vector3(20, 20, 30), BoundsOf(copy).size);

            // Slice the cube by a face of another model, the -X face (x = 145) of a 10 x 100 x 20 slab through it,
            // flipped: the side towards -X stays.
            string primitive = "\"" + Panels + "Primitive CreationPanel/Content(Clone)/";
            Run("click GUI/TopRibbonBar/TopRibbon/GeometryTab\nclick GUI/RibbonMenu/GeometryRibbon/PrimitiveButton\n"
                + "type " + primitive + "InputField(Clone)/InputField\" 10\ntype " + primitive + "InputField(Clone)#2/InputField\" 100\n"
                + "type " + primitive + "InputField(Clone)#3/InputField\" 20\nclick " + primitive + "Button(Clone)/Button\"\nframes 2\n"
                + "click GUI/TopRibbonBar/TopRibbon/ToolsTab\nclick GUI/RibbonMenu/ToolsRibbon/SliceButton\nframes 1\nclick " + slicer + "Button(Clone)/Button\n");
            ClickDesignSpace(new Vector3(145, 120, 10));
            Run("click " + slicer + "Button(Clone)#2/Button\n");
            ClickDesignSpace(new Vector3(140, 140, 10));
            Run("toggle \"" + slicer + "Toggle(Clone)#2/Toggle\" on\nclick " + slicer + "Button(Clone)#3/Button\nframes 2\n");
            AssertNear(new Vector3(10, 20, 20), BoundsOf(cube).size);
            Run("key LeftCtrl+Z\nframes 1\n");
            AssertNear(new Vector3(25, 20, 20), BoundsOf(cube).size);
        }

        [Fact]
        public void AMidPlaneTakesTheSizeAndNameItIsCreatedWith()
        {
            Model cube = CreateCube();
            var factory = Object.FindObjectOfType<SceneContext>().Container.Resolve<Core.geometry.Construction.Planes.Plane.Factory>();
            var plane = factory.Create(new Core.geometry.Construction.Planes.MidPlane.CreationParameters(
                new Core.geometry.Models.Face(cube, 0), new Core.geometry.Models.Face(cube, 2), new Vector3(40, 40, 1), "Mid"));
            Run("frames 2\n");
            Assert.Equal("Mid", plane.name);
            AssertNear(new Vector3(40, 40, 1), plane.Size);
        }

        [Fact]
        public void PatternMakesCircularCopiesAroundANodeAxis()
        {
            Model cube = CreateCube();
            // The axis is a node, which the Flow ribbon (DesignerLoader, also behind the gate) creates: (150, 170, 40) pointing +Z.
            Object.FindObjectOfType<SceneContext>().Container.ResolveAll<IModuleLoader>().Single(l => l.GetType().Name == "DesignerLoader").LoadModule();
            string node = "\"" + Panels + "Node CreationPanel/Content(Clone)/";
            Run("click GUI/TopRibbonBar/TopRibbon/FlowTab\nclick GUI/RibbonMenu/FlowRibbon/NodeButton\nframes 2\n"
                + "type " + node + "InputField(Clone)#3/InputField\" 170\ntype " + node + "InputField(Clone)#4/InputField\" 40\nclick " + node + "Button(Clone)/Button\"\nframes 2\n");

            // Circular pattern of the selected cube, 3 in 360 degrees about the node.
            ClickDesignSpace(BoundsOf(cube).center);
            string pattern = Panels + "PatternPanel/Content(Clone)/";
            Run("click GUI/TopRibbonBar/TopRibbon/ToolsTab\nclick GUI/RibbonMenu/ToolsRibbon/PatternButton\nframes 1\nclick " + pattern + "Button(Clone)#2/Button\n");
            ClickDesignSpace(new Vector3(150, 170, 40));
            Run("key Enter\nframes 2\n");

            var centres = Object.FindObjectsOfType<Model>().Where(m => m != cube).Select(m => BoundsOf(m).center).OrderBy(c => c.x).ToList();
            Assert.Equal(2, centres.Count);
            AssertNear(new Vector3(150 - 17.3205f, 180, 10), centres[0]);
            AssertNear(new Vector3(150 + 17.3205f, 180, 10), centres[1]);
        }
    }
}
