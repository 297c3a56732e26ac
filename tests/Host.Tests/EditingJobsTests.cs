using System;
using System.IO;
using System.Linq;
using System.Threading;
using Core.geometry.Implicit;
using Core.geometry.Models;
using Core.gui.NodeGraphSystem;
using Core.gui.NodeGraphSystem.Blocks.GalvaRixTypes;
using Core.gui.NodeGraphSystem.Blocks.MathTypes;
using Core.gui.NodeGraphSystem.Blocks.PrimitiveTypes;
using Core.gui.NodeGraphSystem.Blocks.Tools;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.RightClick;
using Core.ModuleLoading;
using Core.RuntimeGizmo;
using Core.Tools;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;
using Zenject;
using Object = UnityEngine.Object;

namespace Host.Tests
{
    /// <summary>
    /// The editing jobs as the user runs them: behind the licence gate the Core ribbons are loaded,
    /// a project is saved to a fresh folder and a 30 x 20 x 20 cube is made from the Geometry
    /// ribbon's Primitive panel; then keys, ribbon buttons and the right-click menu act on it.
    /// </summary>
    public class EditingJobsTests : IDisposable
    {
        private const string Primitive = "\"GUI/CorePanels/Primitive CreationPanel/Content(Clone)/";
        private readonly string _project = Path.Combine(Path.GetTempPath(), "editing-jobs-" + Guid.NewGuid().ToString("N"));

        public EditingJobsTests()
        {
            Startup.Start(new string[0], _project);
            SceneContainer.ResolveAll<IModuleLoader>().OfType<CoreLoader>().Single().LoadModule();
            Run("answer " + Path.Combine(_project, "Project", "project.prob") + "\nclick \"GUI/RibbonMenu/FileRibbon/Save AsButton\"\n" +
                "click GUI/TopRibbonBar/TopRibbon/GeometryTab\nclick GUI/RibbonMenu/GeometryRibbon/PrimitiveButton\n" +
                "type " + Primitive + "InputField(Clone)/InputField\" 30\nclick " + Primitive + "Button(Clone)/Button\"\nframes 2\n");
        }

        /// <summary>Closes the project (its paths are static), as a new project does, so later tests start clean.</summary>
        public void Dispose()
        {
            ProjectContext.Instance.Container.Resolve<Core.Manager>().ClearWorld();
            EngineLoop.RunFrame();
        }

        private static DiContainer SceneContainer => Object.FindObjectOfType<SceneContext>().Container;

        private static IModel[] Models => SceneContainer.Resolve<IModelStore>().Models.ToArray();

        private static string Run(string commands)
        {
            var output = new StringWriter();
            new CommandDevice(new StringReader(commands), output).Run();
            return output.ToString();
        }

        private string ProjectFile => Path.Combine(_project, "Project", "project.prob");

        /// <summary>The texts in the metrics window, its header first.</summary>
        private static string[] MetricRows => GameObject.Find("GUI/MetricsWindow/Content").GetComponentsInChildren<TMP_Text>().Select(t => t.text).ToArray();

        /// <summary>Right-clicks the design space at the point (by default empty space) and clicks the menu item with this label.</summary>
        private static void RightClickMenu(string label, string at = "0 0 500")
        {
            Run("click at " + at + " right\n");
            Run("click " + MenuItem(label) + "\n");
        }

        /// <summary>The quoted path of the open menu item with this label (the items share one name).</summary>
        private static string MenuItem(string label)
        {
            return "\"" + CommandDevice.PathOf(Object.FindObjectsOfType<RightClickMenuItem>().Single(i => i.LabelText.text == label).transform) + "\"";
        }

        /// <summary>Clicks the active button labelled so (panel buttons share one path).</summary>
        private static void Press(string label)
        {
            Object.FindObjectsOfType<Button>().Single(b => b.isActiveAndEnabled && b.GetComponentInChildren<Text>()?.text == label).onClick.Invoke();
            EngineLoop.RunFrame();
        }

        /// <summary>Drags in the design space with the left button from one point to another, over the frames given.</summary>
        private static void DragAt(Vector3 from, Vector3 to, int frames)
        {
            Run("drag at " + Mm(from) + " to at " + Mm(to) + " hold " + frames + "\n");
        }

        private static string Mm(Vector3 point)
        {
            return string.Join(" ", new[] { point.x, point.y, point.z }.Select(c => c.ToString(System.Globalization.CultureInfo.InvariantCulture)));
        }

        private static void AssertNear(Vector3 expected, Vector3 actual)
        {
            Assert.True((expected - actual).magnitude < 1e-2f, "expected " + expected + ", got " + actual);
        }

        /// <summary>Runs frames until done (work on worker threads takes real time), for at most 20 s.</summary>
        private static void RunUntil(Func<bool> done)
        {
            for (int i = 0; i < 2000 && !done(); i++)
            {
                EngineLoop.RunFrame();
                Thread.Sleep(10);
            }
        }

        /// <summary>Opens the graph's right-click menu, hovers the submenu and clicks the block's item.</summary>
        private static void AddBlock(NodeGraph graph, string menu, string block)
        {
            Run("click \"" + CommandDevice.PathOf(graph.transform.Find("Viewport")) + "\" right\n");
            Run("hover " + MenuItem(menu) + "\n");
            Run("click " + MenuItem(block) + "\n");
        }

        /// <summary>Drags a wire from one dock's button to another's.</summary>
        private static void Drag(IBlockDock from, IBlockDock to)
        {
            Func<IBlockDock, string> button = dock => "\"" + CommandDevice.PathOf(dock.PanelBlockDock.Transform.GetComponentInChildren<Button>().transform) + "\"";
            Run("drag " + button(from) + " to " + button(to) + "\n");
        }

        private static Bounds WorldBounds(IModel model) => WorldBounds(model.gameObject);

        private static Bounds WorldBounds(GameObject go)
        {
            Bounds b = go.GetComponent<MeshFilter>().sharedMesh.bounds;
            return new Bounds(go.transform.TransformPoint(b.center), Vector3.Scale(b.size, go.transform.lossyScale));
        }

        [Fact]
        public void TheRibbonPrimitiveIsSelectedCopiedPastedDeletedRenamedAndUndone()
        {
            IModel cube = Models.Single();
            Assert.Equal(new Vector3(30, 20, 20), WorldBounds(cube).size);

            Run("key LeftCtrl+A\nkey LeftCtrl+R\ntype GUI/RenameWindow/Window/ItemName Bracket\nclick GUI/RenameWindow/Window/OkButton\n");
            Assert.Equal("Bracket", cube.GetName());
            Assert.Contains("Volume: 12,000", string.Join("|", Object.FindObjectsOfType<TextMeshProUGUI>().Select(t => t.text)));

            Run("key LeftCtrl+C\nkey LeftCtrl+V\nframes 1\n");
            IModel copy = Models.Single(m => m != cube);
            Assert.Equal(WorldBounds(cube), WorldBounds(copy));
            Assert.True(copy.IsSelected);

            Run("key LeftCtrl+Z\n");
            Assert.Equal(new[] { cube }, Models);
            Run("click GUI/TopRibbonBar/TopRibbon/MicroRibbon/RedoButton\n");
            Assert.Equal(2, Models.Length);

            Run("key LeftCtrl+A\nkey Delete\nframes 1\n");
            Assert.Empty(Models);
            Run("click GUI/TopRibbonBar/TopRibbon/MicroRibbon/UndoButton\nkey LeftCtrl+Z\n");
            Assert.Equal(new[] { cube }, Models);
            Run("key LeftCtrl+Z\n");
            Assert.Equal("Cube", cube.GetName());
            Run("key LeftCtrl+Y\n");
            Assert.Equal("Bracket", cube.GetName());

            // A move with the Transform panel goes back and forth step by step too.
            Vector3 start = cube.transform.position;
            Run("key LeftCtrl+A\nclick GUI/TopRibbonBar/TopRibbon/ToolsTab\nclick GUI/RibbonMenu/ToolsRibbon/TransformButton\n" +
                "type \"GUI/CorePanels/TransformPanel/Content(Clone)/InputField(Clone)/InputField\" 60\nkey Enter\nframes 1\n");
            Assert.Equal(start + new Vector3(60, 0, 0), cube.transform.position);
            Run("key LeftCtrl+Z\nframes 1\n");
            Assert.Equal(start, cube.transform.position);
            Run("key LeftCtrl+Y\nframes 1\n");
            Assert.Equal(start + new Vector3(60, 0, 0), cube.transform.position);
            Run("key LeftCtrl+Z\nframes 1\nkey LeftCtrl+Z\nframes 1\nclick GUI/CorePanels/TransformPanel/CloseButton\n");
            Assert.Equal(start, cube.transform.position);
            Assert.Equal("Cube", cube.GetName());

            // Paste on the build plate (right-clicked in the start view at (60, 50)) sets the copy down there.
            RightClickMenu("Paste", "60 50 0");
            IModel pasted = Models.Single(m => m != cube);
            Assert.True((WorldBounds(pasted).center - new Vector3(60, 50, 10)).magnitude < 0.1f, WorldBounds(pasted).center.ToString());

            // The metrics window shows the selection's metrics only: the pasted copy's, then none.
            Run("frames 1\n");
            Assert.Single(MetricRows, r => r.StartsWith("Volume: 12,000"));
            Run("key Escape\nframes 1\n");
            Assert.Equal(new[] { "Metrics" }, MetricRows);

            // Pasted on the cube's top face (right-clicked at its middle), the copy is centred there.
            Vector3 top = WorldBounds(cube).center + new Vector3(0, 0, 10);
            RightClickMenu("Paste", Mm(top));
            Assert.True((WorldBounds(Models.Single(m => m != cube && m != pasted)).center - top).magnitude < 0.1f);
        }

        [Fact]
        public void HideTransparencyGroupingAndColourActOnTheSelection()
        {
            IModel cube = Models.Single();
            Run("key LeftCtrl+A\nkey H\n");
            Assert.True(cube.IsHidden);
            Run("key LeftCtrl+Z\nkey LeftCtrl+A\nkey T\n");
            Assert.False(cube.IsHidden);
            Assert.True(cube.IsTransparent);

            Run("key LeftCtrl+A\nkey LeftCtrl+G\ntype GUI/GroupWindow/Window/GroupName Parts\nclick GUI/GroupWindow/Window/OkButton\n");
            IGroup group = SceneContainer.Resolve<IGroupStore>().AllGroups.Single();
            Assert.Equal("Parts", group.GetName());
            Assert.Equal(new[] { cube }, group.Children);

            // Deleted from its right-click menu in the project tree, the group leaves the tree at once and comes back on Ctrl+Z.
            const string parts = "GUI/ProjectPanel/TreeView/Groups/Parts";
            Run("click GUI/ProjectPanel/TreeView/Groups/Expander\nclick " + parts + " right\n");
            Run("click " + MenuItem("Delete Group") + "\n");
            Assert.Null(GameObject.Find(parts));
            Run("key LeftCtrl+Z\nclick GUI/ProjectPanel/TreeView/Groups/Expander\n");
            Assert.NotNull(GameObject.Find(parts));

            Run("key LeftCtrl+A\n");
            RightClickMenu("Set Colour");
            const string picker = "\"GUI/CorePanels/Colour PickerPanel/Content(Clone)/";
            Run("type " + picker + "ColourPicker(Clone)/HexInput\" FF0000\nclick " + picker + "Button(Clone)/Button\"\n");
            Assert.Equal(Color.red, cube.CustomColour);
            Run("key LeftCtrl+Z\n");
            Assert.NotEqual(Color.red, cube.CustomColour);

            // Redone, saved and opened again, the cube keeps its colour.
            Run("key LeftCtrl+Y\nkey LeftCtrl+S\nanswer " + ProjectFile + "\nkey LeftCtrl+O\n");
            RunUntil(() => Models.Length == 1);
            Assert.Equal(Color.red, Models.Single().CustomColour);
        }

        [Fact]
        public void TwoModelsAreMergedIntoANewModelFromTheRightClickMenu()
        {
            Run("key LeftCtrl+A\nkey LeftCtrl+C\nkey LeftCtrl+V\nkey LeftCtrl+A\n");
            Assert.Equal(2, Models.Length);

            RightClickMenu("Create a merged model");
            IModel merged = Models.Single(m => m.GetName().StartsWith("MergedModel"));
            Assert.Equal(72, merged.GetComponent<MeshFilter>().sharedMesh.vertexCount);
            Assert.Equal(new Vector3(30, 20, 20), merged.GetComponent<MeshFilter>().sharedMesh.bounds.size);

            // The cubes are hidden from the tree; Remesh (a button of the scene) remeshes the merged model, which a click and the tree then select, with the volume of its two cubes.
            Run("key Escape\nclick GUI/ProjectPanel/TreeView/Models/Expander\n");
            foreach (IModel cube in Models.Where(m => m != merged)) Run("click \"GUI/ProjectPanel/TreeView/Models/" + cube.GetName() + "\"\nkey H\n");
            Run("click GUI/ProjectPanel/TreeView/Models/MergedModel\n");
            int triangles = merged.GetComponent<MeshFilter>().mesh.triangles.Length;
            Run("click GUI/TopRibbonBar/TopRibbon/MicroRibbon/RemeshButton\n");
            Assert.NotEqual(triangles, merged.GetComponent<MeshFilter>().mesh.triangles.Length);
            Run("key Escape\nclick at " + Mm(WorldBounds(merged).center) + "\nframes 1\n");
            Assert.True(merged.IsSelected);
            Assert.Single(MetricRows, r => r.StartsWith("Volume: 24,000"));
            Run("key Escape\nclick GUI/ProjectPanel/TreeView/Models/MergedModel\n");
            Assert.True(merged.IsSelected);
        }

        [Fact]
        public void GenerateSolvesTheSolidIntoAVolumeAndResetRemovesIt()
        {
            // The cube is scaled x2 along X with the Transform panel first.
            Run("key LeftCtrl+A\nclick GUI/TopRibbonBar/TopRibbon/ToolsTab\nclick GUI/RibbonMenu/ToolsRibbon/TransformButton\n" +
                "type \"GUI/CorePanels/TransformPanel/Content(Clone)/InputField(Clone)#7/InputField\" 2\nkey Enter\nframes 1\nclick GUI/CorePanels/TransformPanel/CloseButton\n" +
                "click GUI/TopRibbonBar/TopRibbon/GeometryTab\nclick GUI/RibbonMenu/GeometryRibbon/SolidButton\nframes 2\n");
            var solver = SceneContainer.Resolve<ImplicitSolver>();
            var generate = GameObject.Find("RibbonGenerateButton").GetComponent<Button>();
            Action solve = () =>
            {
                Run("click GUI/RibbonMenu/GenerateRibbon/RibbonGenerateButton\n");
                RunUntil(() => solver.SolveGo != null && generate.interactable);
            };
            // The Generate panel's Metrics tab: surface area and volume.
            Func<string[]> metrics = () => GameObject.Find("GUI/CorePanels/GeneratePanel/Content(Clone)").GetComponentsInChildren<InputField>().Select(f => f.text).ToArray();
            solve();
            Run("click GUI/RibbonMenu/GenerateRibbon/RibbonGenerateSettingsButton\n");
            Press("Metrics");
            Run("click GUI/RibbonMenu/GenerateRibbon/RibbonResetButton\n");
            Assert.Equal(new[] { "0.00", "0.00" }, metrics());
            solve();
            string[] shown = metrics();

            Bounds volume = WorldBounds(solver.SolveGo);
            Assert.Equal(WorldBounds(Models.Single()).center, volume.center);
            Assert.Equal(60f, volume.size.x, 0);
            Assert.Equal(20f, volume.size.z, 0);

            string stl = Path.Combine(_project, "volume.stl");
            Run("answer " + stl + "\n");
            Press("Export");
            Press("Export volume to file");
            for (int i = 0; i < 1000 && !(File.Exists(stl) && new FileInfo(stl).Length > 1000); i++)
            {
                EngineLoop.RunFrame();
                Thread.Sleep(10);
            }
            Assert.True(new FileInfo(stl).Length > 1000);
            Press("Create new Model");
            for (int i = 0; i < 1000 && Models.Length < 2; i++)
            {
                EngineLoop.RunFrame();
                Thread.Sleep(10);
            }
            Assert.Equal(volume.size, WorldBounds(Models.Last()).size);
            // The metrics are those of the part made (and written as STL), not of the unscaled cube.
            Mesh made = ((Component)Models.Last()).GetComponent<MeshFilter>().mesh;
            Assert.Equal(made.SurfaceAreaOfMesh(), float.Parse(shown[0]), 10.0);
            Assert.Equal(made.VolumeOfMesh(), float.Parse(shown[1]), 10.0);

            Press("General");
            Press("Smooth");
            for (int i = 0; i < 2000 && (solver.SmoothGo == null || solver.SolveGo.activeSelf); i++)
            {
                EngineLoop.RunFrame();
                Thread.Sleep(10);
            }
            Assert.True(solver.SmoothGo.GetComponent<MeshFilter>().sharedMesh.vertexCount > 0);

            Run("click GUI/RibbonMenu/GenerateRibbon/RibbonResetButton\n");
            Assert.True(solver.SolveGo == null);
        }

        [Fact]
        public void SettingsAboutAndViewOpenFromTheMicroRibbon()
        {
            const string micro = "click GUI/TopRibbonBar/TopRibbon/MicroRibbon/";
            Run(micro + "SettingsButton\ntype GUI/SettingsWindow/BuildPlateX 250\n");
            Assert.Equal(250f, Core.gui.Panels.settingswindow.SettingsController.GetSavedBuildPlateSize().X);
            Assert.Equal(1.25f, GameObject.Find("BuildArea/BuildPlate").transform.localScale.x);
            Run("type GUI/SettingsWindow/BuildPlateX 300\n");
            Assert.Equal(300f, Core.gui.Panels.settingswindow.SettingsController.GetSavedBuildPlateSize().X);
            // Reset to defaults saves the default overhang angle, not only shows it.
            Run("type GUI/SettingsWindow/OverhangAngle 60\n");
            Assert.Equal(60f, Core.gui.Panels.settingswindow.SettingsController.GetOverhangAngle());
            Run("click GUI/SettingsWindow/DefaultButton\n");
            Assert.Equal(45f, Core.gui.Panels.settingswindow.SettingsController.GetOverhangAngle());

            Run(micro + "AboutButton\n");
            Assert.StartsWith("Version: ", GameObject.Find("GUI/AboutPage/VersionText").GetComponent<TMP_Text>().text);
            Run("click GUI/AboutPage/CloseButton\n");
            Assert.Null(GameObject.Find("GUI/AboutPage"));

            Run(micro + "ViewButton\ntoggle GUI/CorePanels/ViewPanel/Content(Clone)/Toggle(Clone)/Toggle on\n");
            Assert.True(Core.Rendering.WireframeRendering.Instance.wireframe);
            Toggle ortho = Object.FindObjectsOfType<Toggle>().Single(t => t.transform.parent.Find("Label")?.GetComponent<TMP_Text>()?.text == "Orthographic");
            ortho.isOn = true;
            Assert.True(Camera.main.orthographic);

            RightClickMenu("Fit all");
            Vector3 toCube = WorldBounds(Models.Single()).center - Camera.main.transform.position;
            Assert.True(Vector3.Cross(Camera.main.transform.forward, toCube.normalized).magnitude < 1e-3f);

            // The view cube: a click on its top face turns the camera to look down, SpinLeft a quarter turn about its up.
            Run("click ViewCube/CameraCube at 0 0 0.8\n");
            Assert.True((Camera.main.transform.forward - Vector3.back).magnitude < 1e-3f);
            Vector3 turned = Quaternion.AngleAxis(-90, Camera.main.transform.up) * Camera.main.transform.forward;
            Run("click ViewCube/OrthoCamera/SpinLeft\n");
            Assert.True((Camera.main.transform.forward - turned).magnitude < 1e-3f);
        }

        [Fact]
        public void ANamedNodeGraphOpensAndTakesBlocksFromItsRightClickMenu()
        {
            Run("click GUI/TopRibbonBar/TopRibbon/MicroRibbon/CreateNodeGraphButton\nframes 1\n" +
                "type \"GUI/TextInputWindow(Clone)/InputField\" Graph1\nclick \"GUI/TextInputWindow(Clone)/OkButton\"\n");
            NodeGraph graph = null;
            RunUntil(() => (graph = Object.FindObjectOfType<NodeGraph>()) != null);
            Assert.NotNull(graph);

            AddBlock(graph, "Objects", "Model");
            AddBlock(graph, "Tools", "Model to Implicit");
            AddBlock(graph, "Tools", "Generate");
            var model = graph.NodeGraphBlocks.OfType<ModelBlock>().Single();
            var toImplicit = graph.NodeGraphBlocks.OfType<ModelToImplicitBlock>().Single();
            var generate = graph.NodeGraphBlocks.OfType<GenerateBlock>().Single();

            // The model block imports a tetrahedron with 10 mm legs; wires dragged from dock to dock take it to Generate.
            string stl = Path.Combine(_project, "tetrahedron.stl");
            File.WriteAllText(stl, "solid t\n" + string.Concat(new[] { "0 0 0,0 10 0,10 0 0", "0 0 0,10 0 0,0 0 10", "0 0 0,0 0 10,0 10 0", "10 0 0,0 10 0,0 0 10" }
                .Select(f => " facet normal 0 0 0\n  outer loop\n" + string.Concat(f.Split(',').Select(v => "   vertex " + v + "\n")) + "  endloop\n endfacet\n")) + "endsolid t\n");
            const string blocks = "GUI/NodeGraph(Clone)/Viewport/NodeGraphContent/";
            Run("answer " + stl + "\nclick " + blocks + "ModelPanel/Content(Clone)/Button(Clone)/Button\n");
            RunUntil(() => model.TargetModel != null);
            Drag(model.Docks.Single(d => !d.IsInput), toImplicit.ModelDock);
            Drag(toImplicit.ImplicitVolumeDock, generate.ImplicitVolumeDock);
            Assert.Equal(2, graph.NodeGraphConnectionController.Connections.Count);
            var solver = SceneContainer.Resolve<ImplicitSolver>();
            Run("click " + blocks + "GeneratePanel/Content(Clone)/Button(Clone)/Button\n");
            RunUntil(() => solver.SolveGo != null);
            Assert.InRange(WorldBounds(solver.SolveGo).size.x, 9f, 11f);

            // Saved and opened again, the graph is in the project tree, and its right-click menu deletes it.
            Run("key LeftCtrl+S\nanswer " + ProjectFile + "\nkey LeftCtrl+O\n");
            RunUntil(() => GameObject.Find("GUI/ProjectPanel/TreeView/Node Graphs") != null);
            NodeGraphStore store = SceneContainer.Resolve<NodeGraphStore>();
            Assert.Equal(3, store.NodeGraphs.Single().NodeGraphBlocks.Count);
            Run("click \"GUI/ProjectPanel/TreeView/Node Graphs/Expander\"\nclick \"GUI/ProjectPanel/TreeView/Node Graphs/Graph1\"\n");
            Assert.True(store.NodeGraphs.Single().gameObject.activeInHierarchy);
            Run("click \"GUI/ProjectPanel/TreeView/Node Graphs/Graph1\" right\n");
            Run("click " + MenuItem("Delete Node Graph") + "\n");
            Assert.Empty(store.NodeGraphs);
        }

        [Fact]
        public void ABooleanBlocksDockTakesNoWireToAFloatInput()
        {
            Run("click GUI/TopRibbonBar/TopRibbon/MicroRibbon/CreateNodeGraphButton\nframes 1\n" +
                "type \"GUI/TextInputWindow(Clone)/InputField\" Graph1\nclick \"GUI/TextInputWindow(Clone)/OkButton\"\n");
            NodeGraph graph = null;
            RunUntil(() => (graph = Object.FindObjectOfType<NodeGraph>()) != null);
            AddBlock(graph, "Primitives", "Boolean");
            AddBlock(graph, "Maths", "Add Float");
            var boolean = graph.NodeGraphBlocks.OfType<BooleanBlock>().Single();
            Drag(boolean.BoolDock, graph.NodeGraphBlocks.OfType<AddFloatBlock>().Single().ValueA);
            Assert.Empty(graph.NodeGraphConnectionController.Connections);
        }

        [Fact]
        public void TheGizmoHandlesMoveRotateAndScaleTheClickedCubeAndCtrlZUndoesEachDrag()
        {
            IModel cube = Models.Single();
            Transform t = cube.transform;
            RightClickMenu("Fit all");
            var gizmo = Object.FindObjectOfType<TransformGizmo>();
            Vector3 corner = t.position;
            Vector3 centre = WorldBounds(cube).center;
            Run("click at " + Mm(centre) + "\n");
            Assert.True(cube.IsSelected);
            // The pivot is the cube's corner; the handles' length keeps their size on the screen.
            float length = gizmo.handleLength * Vector3.Distance(Camera.main.transform.position, corner);

            // Move: the X handle dragged 10 along X, in five frames.
            DragAt(corner + Vector3.right * length / 2, corner + Vector3.right * (length / 2 + 10), 6);
            AssertNear(corner + new Vector3(10, 0, 0), t.position);
            Run("key LeftCtrl+Z\n");
            AssertNear(corner, t.position);

            // Rotate: a quarter of the Z circle, from 30 to 120 degrees (clear of the X and Y circles).
            Run("key E\n");
            DragAt(corner + Quaternion.AngleAxis(30, Vector3.forward) * Vector3.right * length, corner + Quaternion.AngleAxis(120, Vector3.forward) * Vector3.right * length, 7);
            Assert.True(Quaternion.Angle(Quaternion.Euler(0, 0, 90), t.rotation) < 0.1f);
            AssertNear(corner, t.position);
            Run("key LeftCtrl+Z\n");
            Assert.Equal(Quaternion.identity, t.rotation);

            // Scale in local space: the cube, clicked again (a release off it deselected it), turned a
            // quarter about Z from the Transform panel, so its own Y runs along -X (where no global
            // handle lies); the Y handle dragged half its length outwards adds a half.
            string rotateZ = "\"GUI/CorePanels/TransformPanel/Content(Clone)/InputField(Clone)#6/InputField\"";
            Run("click at " + Mm(centre) + "\nclick GUI/TopRibbonBar/TopRibbon/ToolsTab\nclick GUI/RibbonMenu/ToolsRibbon/TransformButton\nframes 1\ntype " + rotateZ + " -90\nkey Enter\nframes 1\n"
                + "click GUI/CorePanels/TransformPanel/CloseButton\nclick GUI/TopRibbonBar/TopRibbon/MicroRibbon/GlobalLocalButton\nkey R\n");
            Assert.True(Quaternion.Angle(Quaternion.Euler(0, 0, 90), t.rotation) < 0.1f);
            DragAt(corner + Vector3.left * length * 0.5f, corner + Vector3.left * length, 6);
            AssertNear(new Vector3(1, 1.5f, 1), t.localScale);
            AssertNear(new Vector3(30, 30, 20), WorldBounds(cube).size);
            Run("key LeftCtrl+Z\n");
            AssertNear(Vector3.one, t.localScale);
        }

        [Fact]
        public void TheProjectTreeListsTheCubeUnderModelsAndAClickSelectsIt()
        {
            IModel cube = Models.Single();
            Run("click GUI/ProjectPanel/TreeView/Models/Expander\nclick GUI/ProjectPanel/TreeView/Models/Cube\n");
            Assert.True(cube.IsSelected);
        }
    }
}
