using System;
using System.IO;
using System.Linq;
using System.Threading;
using Core.geometry.Implicit;
using Core.geometry.Models;
using Core.gui.NodeGraphSystem;
using Core.gui.NodeGraphSystem.Blocks.GalvaRixTypes;
using Core.gui.NodeGraphSystem.Blocks.Tools;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.RightClick;
using Core.ModuleLoading;
using Core.RuntimeGizmo;
using Core.Tools.Selection;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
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

        /// <summary>Right-clicks the design space along the ray (by default empty space) and clicks the menu item with this label.</summary>
        private static void RightClickMenu(string label, Ray? ray = null)
        {
            SceneContainer.Resolve<IRightClickManager>().HandleRightClick(new DesignSpaceClickArgs(ray ?? new Ray(new Vector3(0, 0, -1000), Vector3.forward)), null);
            Object.FindObjectsOfType<RightClickMenuItem>().Single(i => i.LabelText.text == label).GetComponent<Button>().onClick.Invoke();
            EngineLoop.RunFrame();
        }

        /// <summary>Clicks the active button labelled so (panel buttons share one path).</summary>
        private static void Press(string label)
        {
            Object.FindObjectsOfType<Button>().Single(b => b.isActiveAndEnabled && b.GetComponentInChildren<Text>()?.text == label).onClick.Invoke();
            EngineLoop.RunFrame();
        }

        /// <summary>
        /// Presses the left button over the first world point, moves over the others a frame each,
        /// and releases there; one point makes a click.
        /// </summary>
        private static void MouseDrag(params Vector3[] worldPoints)
        {
            foreach (Vector3 point in worldPoints)
            {
                Vector3 screen = Camera.main.WorldToScreenPoint(point);
                Mouse.current.QueuePosition(new Vector2(screen.x, screen.y));
                Mouse.current.QueueButton(0, true);
                EngineLoop.RunFrame();
            }
            Mouse.current.QueueButton(0, false);
            EngineLoop.RunFrame();
        }

        /// <summary>A left click at the screen point (press, release a frame later), where the design space and the view cube read the mouse.</summary>
        private static void ClickScreen(Vector3 screen)
        {
            Mouse.current.QueuePosition(new Vector2(screen.x, screen.y));
            Mouse.current.QueueButton(0, true);
            EngineLoop.RunFrame();
            Mouse.current.QueueButton(0, false);
            EngineLoop.RunFrame();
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
            var rightClick = new PointerEventData(EventSystem.current) { button = PointerEventData.InputButton.Right };
            ((IPointerClickHandler)graph.transform.Find("Viewport").GetComponent<UniRx.Triggers.ObservablePointerClickTrigger>()).OnPointerClick(rightClick);
            Object.FindObjectsOfType<RightClickMenuItem>().Single(i => i.LabelText.text == menu).GetComponent<EventTrigger>().OnPointerEnter(rightClick);
            Object.FindObjectsOfType<RightClickMenuItem>().Single(i => i.LabelText.text == block).GetComponent<Button>().onClick.Invoke();
            EngineLoop.RunFrame();
        }

        /// <summary>Drags a wire from one dock's button to another's with the left button held: begin drag, enter the target, release, end drag.</summary>
        private static void Drag(Core.gui.NodeGraphSystem.IBlockDock from, Core.gui.NodeGraphSystem.IBlockDock to)
        {
            GameObject source = from.PanelBlockDock.Transform.GetComponentInChildren<Button>().gameObject;
            GameObject target = to.PanelBlockDock.Transform.GetComponentInChildren<Button>().gameObject;
            var data = new PointerEventData(EventSystem.current) { button = PointerEventData.InputButton.Left };
            Mouse.current.QueueButton(0, true);
            EngineLoop.RunFrame();
            source.GetComponents<IBeginDragHandler>().ToList().ForEach(h => h.OnBeginDrag(data));
            EngineLoop.RunFrame();
            target.GetComponents<IPointerEnterHandler>().ToList().ForEach(h => h.OnPointerEnter(data));
            Mouse.current.QueueButton(0, false);
            EngineLoop.RunFrame();
            source.GetComponents<IEndDragHandler>().ToList().ForEach(h => h.OnEndDrag(data));
            target.GetComponents<IPointerExitHandler>().ToList().ForEach(h => h.OnPointerExit(data));
            EngineLoop.RunFrame();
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

            // Paste on the build plate (right-clicked from above at (60, 50)) sets the copy down there.
            RightClickMenu("Paste", new Ray(new Vector3(60, 50, 500), Vector3.back));
            IModel pasted = Models.Single(m => m != cube);
            Assert.True((WorldBounds(pasted).center - new Vector3(60, 50, 10)).magnitude < 1e-3f, WorldBounds(pasted).center.ToString());

            // The metrics window shows the selection's metrics only: the pasted copy's, then none.
            Run("frames 1\n");
            Assert.Single(MetricRows, r => r.StartsWith("Volume: 12,000"));
            Run("key Escape\nframes 1\n");
            Assert.Equal(new[] { "Metrics" }, MetricRows);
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
            Assert.Equal(48, merged.GetComponent<MeshFilter>().sharedMesh.vertexCount);
            Assert.Equal(new Vector3(30, 20, 20), merged.GetComponent<MeshFilter>().sharedMesh.bounds.size);

            // Remesh (a button of the scene) remeshes the selected model.
            Run("key Escape\n");
            merged.IsSelected = true;
            int triangles = merged.GetComponent<MeshFilter>().mesh.triangles.Length;
            Run("click GUI/TopRibbonBar/TopRibbon/MicroRibbon/RemeshButton\n");
            Assert.NotEqual(triangles, merged.GetComponent<MeshFilter>().mesh.triangles.Length);
        }

        [Fact]
        public void GenerateSolvesTheSolidIntoAVolumeAndResetRemovesIt()
        {
            Run("key LeftCtrl+A\nclick GUI/RibbonMenu/GeometryRibbon/SolidButton\nframes 2\nclick GUI/RibbonMenu/GenerateRibbon/RibbonGenerateButton\n");
            var solver = SceneContainer.Resolve<ImplicitSolver>();
            var generate = GameObject.Find("RibbonGenerateButton").GetComponent<Button>();
            for (int i = 0; i < 3000 && (solver.SolveGo == null || !generate.interactable); i++)
            {
                EngineLoop.RunFrame();
                Thread.Sleep(10);
            }

            Bounds volume = WorldBounds(solver.SolveGo);
            Assert.Equal(WorldBounds(Models.Single()).center, volume.center);
            Assert.Equal(30f, volume.size.x, 0);
            Assert.Equal(20f, volume.size.z, 0);

            string stl = Path.Combine(_project, "volume.stl");
            Run("click GUI/RibbonMenu/GenerateRibbon/RibbonGenerateSettingsButton\nanswer " + stl + "\n");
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
            Camera viewCube = GameObject.Find("ViewCube/OrthoCamera").GetComponent<Camera>();
            ClickScreen(viewCube.WorldToScreenPoint(GameObject.Find("ViewCube/CameraCube").transform.position + new Vector3(0, 0, 0.8f)));
            Assert.True((Camera.main.transform.forward - Vector3.back).magnitude < 1e-3f);
            Vector3 turned = Quaternion.AngleAxis(-90, Camera.main.transform.up) * Camera.main.transform.forward;
            ClickScreen(viewCube.WorldToScreenPoint(GameObject.Find("ViewCube/OrthoCamera/SpinLeft").transform.position));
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
            GameObject.Find("GUI/ProjectPanel/TreeView/Node Graphs").GetComponent<Battlehub.UIControls.TreeViewItem>().IsExpanded = true;
            var rightClick = new PointerEventData(EventSystem.current) { button = PointerEventData.InputButton.Right };
            GameObject.Find("GUI/ProjectPanel/TreeView/Node Graphs/Graph1").GetComponent<Battlehub.UIControls.TreeViewItem>().OnPointerUp(rightClick);
            Object.FindObjectsOfType<RightClickMenuItem>().Single(i => i.LabelText.text == "Delete Node Graph").GetComponent<Button>().onClick.Invoke();
            EngineLoop.RunFrame();
            Assert.Empty(store.NodeGraphs);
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
            MouseDrag(centre);
            Assert.True(cube.IsSelected);
            // The pivot is the cube's corner; the handles' length keeps their size on the screen.
            float length = gizmo.handleLength * Vector3.Distance(Camera.main.transform.position, corner);

            // Move: the X handle dragged 10 along X, in five frames.
            MouseDrag(Enumerable.Range(0, 6).Select(i => corner + Vector3.right * (length / 2 + 2 * i)).ToArray());
            AssertNear(corner + new Vector3(10, 0, 0), t.position);
            Run("key LeftCtrl+Z\n");
            AssertNear(corner, t.position);

            // Rotate: a quarter of the Z circle, from 30 to 120 degrees (clear of the X and Y circles).
            Run("key E\n");
            MouseDrag(Enumerable.Range(0, 7).Select(i => corner + Quaternion.AngleAxis(30 + 15 * i, Vector3.forward) * Vector3.right * length).ToArray());
            Assert.True(Quaternion.Angle(Quaternion.Euler(0, 0, 90), t.rotation) < 0.1f);
            AssertNear(corner, t.position);
            Run("key LeftCtrl+Z\n");
            Assert.Equal(Quaternion.identity, t.rotation);

            // Scale in local space: the cube turned a quarter about Z from the Transform panel, so
            // its own Y runs along -X (where no global handle lies); the Y handle dragged half its
            // length outwards adds a half.
            string rotateZ = "\"GUI/CorePanels/TransformPanel/Content(Clone)/InputField(Clone)#6/InputField\"";
            Run("click GUI/TopRibbonBar/TopRibbon/ToolsTab\nclick GUI/RibbonMenu/ToolsRibbon/TransformButton\nframes 1\ntype " + rotateZ + " -90\nkey Enter\nframes 1\n"
                + "click GUI/CorePanels/TransformPanel/CloseButton\nclick GUI/TopRibbonBar/TopRibbon/MicroRibbon/GlobalLocalButton\nkey R\n");
            Assert.True(Quaternion.Angle(Quaternion.Euler(0, 0, 90), t.rotation) < 0.1f);
            MouseDrag(Enumerable.Range(0, 6).Select(i => corner + Vector3.left * length * (0.5f + 0.1f * i)).ToArray());
            AssertNear(new Vector3(1, 1.5f, 1), t.localScale);
            AssertNear(new Vector3(30, 30, 20), WorldBounds(cube).size);
            Run("key LeftCtrl+Z\n");
            AssertNear(Vector3.one, t.localScale);
        }

        [Fact]
        public void TheProjectTreeListsTheCubeUnderModelsAndAClickSelectsIt()
        {
            IModel cube = Models.Single();
            GameObject.Find("GUI/ProjectPanel/TreeView/Models").GetComponent<Battlehub.UIControls.TreeViewItem>().IsExpanded = true;
            Run("frames 1\nclick GUI/ProjectPanel/TreeView/Models/Cube\n");
            Assert.True(cube.IsSelected);
        }
    }
}
