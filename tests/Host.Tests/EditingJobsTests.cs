using System;
using System.IO;
using System.Linq;
using System.Threading;
using Core.geometry.Implicit;
using Core.geometry.Models;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.RightClick;
using Core.ModuleLoading;
using Core.Tools.Selection;
using TMPro;
using UnityEngine;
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

        /// <summary>Right-clicks empty design space and clicks the menu item with this label.</summary>
        private static void RightClickMenu(string label)
        {
            SceneContainer.Resolve<IRightClickManager>().HandleRightClick(new DesignSpaceClickArgs(new Ray(new Vector3(0, 0, -1000), Vector3.forward)), null);
            Object.FindObjectsOfType<RightClickMenuItem>().Single(i => i.LabelText.text == label).GetComponent<Button>().onClick.Invoke();
            EngineLoop.RunFrame();
        }

        /// <summary>Clicks the active button labelled so (panel buttons share one path).</summary>
        private static void Press(string label)
        {
            Object.FindObjectsOfType<Button>().Single(b => b.isActiveAndEnabled && b.GetComponentInChildren<Text>()?.text == label).onClick.Invoke();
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

            // A move with the Transform panel goes back and forth step by step too.
            Vector3 start = cube.transform.position;
            Run("key LeftCtrl+A\nclick GUI/TopRibbonBar/TopRibbon/ToolsTab\nclick GUI/RibbonMenu/ToolsRibbon/TransformButton\n" +
                "type \"GUI/CorePanels/TransformPanel/Content(Clone)/InputField(Clone)/InputField\" 60\nkey Enter\nframes 1\n");
            Assert.Equal(start + new Vector3(60, 0, 0), cube.transform.position);
            Run("key LeftCtrl+Z\nframes 1\n");
            Assert.Equal(start, cube.transform.position);
            Run("key LeftCtrl+Y\nframes 1\n");
            Assert.Equal(start + new Vector3(60, 0, 0), cube.transform.position);
            Run("key LeftCtrl+Z\nframes 1\nkey LeftCtrl+Z\nframes 1\n");
            Assert.Equal(start, cube.transform.position);
            Assert.Equal("Cube", cube.GetName());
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
            Object.FindObjectOfType<ColorPicker>().CurrentColor = Color.red;
            Run("click \"GUI/CorePanels/Colour PickerPanel/Content(Clone)/Button(Clone)/Button\"\n");
            Assert.Equal(Color.red, cube.CustomColour);
            Run("key LeftCtrl+Z\n");
            Assert.NotEqual(Color.red, cube.CustomColour);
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
        }

        [Fact]
        public void ANamedNodeGraphOpensAndTakesBlocksFromItsRightClickMenu()
        {
            SceneContainer.Resolve<Core.gui.ICoreGuiInput>().CreateNodeGraph();
            Run("frames 1\ntype \"GUI/TextInputWindow(Clone)/InputField\" Graph1\nclick \"GUI/TextInputWindow(Clone)/OkButton\"\n");
            Core.gui.NodeGraphSystem.NodeGraph graph = null;
            for (int i = 0; i < 200 && graph == null; i++)
            {
                EngineLoop.RunFrame();
                Thread.Sleep(5);
                graph = Object.FindObjectOfType<Core.gui.NodeGraphSystem.NodeGraph>();
            }
            Assert.NotNull(graph);

            var rightClick = new UnityEngine.EventSystems.PointerEventData(UnityEngine.EventSystems.EventSystem.current) { button = UnityEngine.EventSystems.PointerEventData.InputButton.Right };
            ((UnityEngine.EventSystems.IPointerClickHandler)graph.transform.Find("Viewport").GetComponent<UniRx.Triggers.ObservablePointerClickTrigger>()).OnPointerClick(rightClick);
            RightClickMenuItem tools = Object.FindObjectsOfType<RightClickMenuItem>().Single(i => i.LabelText.text == "Tools");
            tools.GetComponent<UnityEngine.EventSystems.EventTrigger>().OnPointerEnter(rightClick);
            Object.FindObjectsOfType<RightClickMenuItem>().Single(i => i.LabelText.text == "Generate").GetComponent<Button>().onClick.Invoke();
            EngineLoop.RunFrame();

            Assert.Equal("GenerateBlock", graph.NodeGraphBlocks.Single().GetType().Name);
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
