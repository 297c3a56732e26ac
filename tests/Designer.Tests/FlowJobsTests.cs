/*
 * Runs the Flow features end to end, as xUnit tests do, through the same UI and keys a user would.
 * Each test's constructor starts the host in its own temporary folder, clears undo history and
 * loads the modules of the two loaders whose type names match. It then routes the Unity log
 * through an ErrorLog, and Dispose asserts that nothing was collected. Tests build scenes either
 * straight through services resolved from the scene's Zenject container inside a frame, or through
 * text scripts run by CommandDevice. UI helpers fire controls directly and then run one frame so
 * the program reacts before the next step.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.geometry.Nodes;
using Core.gui.NodeGraphSystem;
using Core.gui.RightClick;
using Core.ModuleLoading;
using Core.UndoRedo;
using Designer.Flowpathing;
using Designer.Flowpathing.RouteNodes;
using Designer.Geometry;
using Designer.Webbing;
using Host;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;
using Zenject;
using Object = UnityEngine.Object;

namespace Designer.Tests
{
    /// <summary>
    /// The Flow jobs as the user runs them: behind the licence gate the Core and Flow ribbons are
    /// loaded, then the Flow ribbon's buttons, their panels and the keys drive the program.
    /// </summary>
    public class FlowJobsTests : IDisposable
    {
        /// <summary>
        /// Wraps whatever log handler is current when the test object is built. If that handler is
        /// already an ErrorLog, the ErrorLog constructor takes its Inner instead, so the chain
        /// never grows past one wrapper.
        /// </summary>
        private readonly ErrorLog _errors = new ErrorLog(Debug.unityLogger.logHandler);

        /// <summary>
        /// Ends inside an open quote on purpose. Callers append a button name, a closing quote and
        /// a newline, so Flow + "NodeButton\"\n" clicks the Flow tab and then
        /// "GUI/RibbonMenu/FlowRibbon/NodeButton".
        /// </summary>
        private const string Flow = "click GUI/TopRibbonBar/TopRibbon/FlowTab\nclick \"GUI/RibbonMenu/FlowRibbon/";

        public FlowJobsTests()
        {
            // A GUID in "N" format is 32 hex digits with no hyphens, so each test gets a folder
            // name no other test shares.
            Startup.Start(new string[0], Path.Combine(Path.GetTempPath(), "flow-jobs-" + Guid.NewGuid().ToString("N")));
            // Emptying the undo history means each Ctrl+Z a test sends can only undo that test's
            // own steps.
            UndoRedoManager.Clear();
            // Loaders are chosen by runtime type name, so only CoreLoader and DesignerLoader run
            // LoadModule; any other resolved IModuleLoader is skipped.
            foreach (IModuleLoader loader in SceneContainer.ResolveAll<IModuleLoader>().Where(l => l.GetType().Name == "CoreLoader" || l.GetType().Name == "DesignerLoader"))
            {
                loader.LoadModule();
            }
            // The handler is swapped only after startup and module loading, so messages logged
            // while they run are not collected.
            Debug.unityLogger.logHandler = _errors;
        }

        /// <summary>
        /// Nothing the jobs ran logged an error or an exception. The node panel saves the radii
        /// typed into it as the next flowpaths' defaults; those preferences outlive a restart, so
        /// they are forgotten here.
        /// </summary>
        public void Dispose()
        {
            // The original handler is put back before the assertion, so logging keeps working for
            // later tests even when Assert.Empty throws.
            Debug.unityLogger.logHandler = _errors.Inner;
            PlayerPrefs.DeleteKey("NodeCrossSectionX");
            PlayerPrefs.DeleteKey("NodeCrossSectionY");
            // An exception thrown from Dispose is reported by xUnit as a failure of the test that
            // just ran, so a logged error fails that test.
            Assert.Empty(_errors.Errors);
        }

        /// <summary>
        /// FindObjectOfType runs on every access rather than being cached, so the current scene's
        /// container is always the one used.
        /// </summary>
        private static DiContainer SceneContainer => Object.FindObjectOfType<SceneContext>().Container;

        /// <summary>
        /// The store can hold other node kinds; OfType keeps the RouteNodes, and ToArray takes a
        /// snapshot that later scene changes do not alter.
        /// </summary>
        private static RouteNode[] Nodes => SceneContainer.Resolve<NodeStore>().Nodes.OfType<RouteNode>().ToArray();

        /// <summary>
        /// Deleted flowpaths can still sit in the store, so they are filtered out. Previews are not
        /// filtered, so they are counted.
        /// </summary>
        private static IFlowpath[] Flowpaths => SceneContainer.Resolve<IFlowpathStore>().Flowpaths.Where(f => !f.IsDeleted).ToArray();

        /// <summary>
        /// Commands are newline-separated lines read from the reader. The return value is whatever
        /// the device wrote to its output, and most callers ignore it.
        /// </summary>
        private static string Run(string commands)
        {
            var output = new StringWriter();
            new CommandDevice(new StringReader(commands), output).Run();
            return output.ToString();
        }

        /// <summary>The control of this kind labelled so in the named panel (the active one when two share a label).</summary>
        private static T Control<T>(string panel, string label) where T : Component
        {
            // GetComponentsInChildren skips inactive objects, which is how an inactive control
            // that shares a label drops out. A control matches when its parent has a child named
            // "Label" whose Text equals the label. Single throws on no match or on more than one.
            return GameObject.Find("GUI/CorePanels/" + panel).GetComponentsInChildren<T>()
                .Single(c => c.transform.parent.Find("Label")?.GetComponent<Text>()?.text == label);
        }

        /// <summary>Types into the input field labelled so in the named panel, as the device's "type" does.</summary>
        private static void Type(string panel, string label, string text)
        {
            // Setting text alone does not fire onEndEdit. Invoking it afterwards commits the value
            // the way leaving the field would, and the frame then lets listeners react.
            InputField field = Control<InputField>(panel, label);
            field.text = text;
            field.onEndEdit.Invoke(field.text);
            EngineLoop.RunFrame();
        }

        /// <summary>Runs the action at Update inside a frame, as input reaches the program.</summary>
        private static T InFrame<T>(Func<T> action)
        {
            // If Updated is never raised during the frame, result stays at default.
            T result = default;
            // The handler starts as null and is assigned separately so the lambda can refer to
            // itself when it unsubscribes.
            Action handler = null;
            handler = () =>
            {
                // Unsubscribing before running the action keeps the handler from firing again in
                // any later frame, even if the action throws.
                EngineLoop.Updated -= handler;
                result = action();
            };
            EngineLoop.Updated += handler;
            EngineLoop.RunFrame();
            return result;
        }

        /// <summary>
        /// Wraps the action in a function that returns a dummy 0 so the generic overload can run
        /// it.
        /// </summary>
        private static void InFrame(Action action)
        {
            InFrame(() =>
            {
                action();
                return 0;
            });
        }

        private static RouteNode Node(string name, Vector3 position, Vector3 direction)
        {
            // Quaternion.LookRotation turns the given direction into the node's forward axis, so
            // Vector3.right gives a node whose transform.forward is right.
            return InFrame(() => SceneContainer.Resolve<FlowDesigner>().CreateRouteNode(new RouteNode.RouteNodeCreationParams(name, position, Quaternion.LookRotation(direction))));
        }

        private static INormalFlowpath Connect(RouteNode start, RouteNode end)
        {
            return InFrame(() => SceneContainer.Resolve<IFlowpathStore>().CreateNormalFlowpath(start, end));
        }

        /// <summary>A left click in the design space over a world point.</summary>
        private static void ClickDesignSpace(Vector3 worldPoint)
        {
            // FormattableString.Invariant keeps a dot as the decimal separator whatever the
            // culture. For example, (-15, 0, 40) becomes "click at -15 0 40".
            Run(FormattableString.Invariant($"click at {worldPoint.x} {worldPoint.y} {worldPoint.z}\n"));
        }

        /// <summary>The quoted path of the open menu item with this label (the items share one name).</summary>
        private static string MenuItem(string label)
        {
            // The path is quoted because item names contain spaces. Single throws unless exactly
            // one open item carries the label.
            return "\"" + CommandDevice.PathOf(Object.FindObjectsOfType<RightClickMenuItem>().Single(i => i.LabelText.text == label).transform) + "\"";
        }

        /// <summary>Clicks the button labelled so in the named panel, as the device's "click" does.</summary>
        private static void Press(string panel, string label)
        {
            // Matches a button whose own child "Text" shows the label. This differs from Control,
            // which reads a sibling "Label" of the control.
            Press(GameObject.Find("GUI/CorePanels/" + panel).GetComponentsInChildren<Button>()
                .Single(b => b.transform.Find("Text")?.GetComponent<Text>()?.text == label));
        }

        private static void Press(Button button)
        {
            // Every IPointerClickHandler on the button gets a left-button click directly, with no
            // raycast, so a button covered by other UI is still pressed. One frame follows so the
            // program reacts.
            var data = new PointerEventData(EventSystem.current) { button = PointerEventData.InputButton.Left };
            button.GetComponents<IPointerClickHandler>().ToList().ForEach(h => h.OnPointerClick(data));
            EngineLoop.RunFrame();
        }

        [Fact]
        public void TheNodePanelCreatesARouteNodeWhereTypedThatUndoes()
        {
            // Opens the node creation panel from the Flow ribbon.
            Run(Flow + "NodeButton\"\n");
            Type("Node CreationPanel", "Name", "Inlet");
            Type("Node CreationPanel", "X Position", "10");
            Type("Node CreationPanel", "Y Position", "20");
            Type("Node CreationPanel", "Z Position", "5");
            Type("Node CreationPanel", "X Direction", "1");
            // Y Direction is left at its default. With X at 1 and Z at 0, the assertion below
            // expects forward to be world right.
            Type("Node CreationPanel", "Z Direction", "0");
            // Creation goes through the panel's own button path, as the device's click would.
            Run("click \"GUI/CorePanels/Node CreationPanel/Content(Clone)/Button(Clone)/Button\"\n");

            RouteNode node = Assert.Single(Nodes);
            Assert.Equal("Inlet", node.name);
            Assert.Equal(new Vector3(10, 20, 5), node.transform.position);
            // Unity's Vector3 == compares approximately, so small rotation error still passes.
            Assert.True(node.transform.forward == Vector3.right);
            // GameObject.Find returns null for a missing or inactive object, so this checks that
            // creating the node closed the panel.
            Assert.Null(GameObject.Find("GUI/CorePanels/Node CreationPanel"));
            Run("key LeftCtrl+Z\n");
            Assert.Empty(Nodes);
        }

        [Fact]
        public void TheEditNodePanelChangesTheCrossSectionAtTheSelectedNodeAndFlipsIt()
        {
            // The two nodes are 30 units apart along z, and Connect joins them with a flowpath.
            RouteNode start = Node("A", Vector3.zero, Vector3.forward);
            RouteNode end = Node("B", new Vector3(0, 0, 30), Vector3.forward);
            INormalFlowpath flowpath = Connect(start, end);
            // Clicking the end node selects it, which opens the Edit NodePanel that the steps
            // below use.
            ClickDesignSpace(end.transform.position);

            // The assertion below expects dropdown option 1 to set an elliptical cross section at
            // the selected end.
            Run("pick \"GUI/CorePanels/Edit NodePanel/Content(Clone)/Dropdown(Clone)/Dropdown\" 1\n");
            Type("Edit NodePanel", "Radius X", "3");
            Type("Edit NodePanel", "Radius Y", "1.5");
            Press("Edit NodePanel", "Flip Node");

            Assert.Equal(FlowpathEndParameters.NodeCrossSectionType.Elliptical, flowpath.End.CrossSectionType);
            Assert.Equal(3f, flowpath.End.CrossSectionX);
            Assert.Equal(1.5f, flowpath.End.CrossSectionY);
            // Only the selected node's end of the flowpath is edited, so the start keeps a
            // circular cross section.
            Assert.Equal(FlowpathEndParameters.NodeCrossSectionType.Circular, flowpath.Start.CrossSectionType);
            Assert.True(end.transform.forward == Vector3.back);
            // One undo reverts only the last step, the flip, so forward returns to its original
            // direction.
            Run("key LeftCtrl+Z\n");
            Assert.True(end.transform.forward == Vector3.forward);
        }

        [Fact]
        public void ConnectInTheEditNodePanelThenClickingAnotherNodeJoinsThemWithAFlowpath()
        {
            RouteNode start = Node("A", new Vector3(-15, 0, 40), Vector3.right);
            RouteNode end = Node("B", new Vector3(15, 0, 40), Vector3.right);
            // Selecting the start node gives the Edit NodePanel that holds the Connect button.
            ClickDesignSpace(start.transform.position);
            Press("Edit NodePanel", "Connect");
            // After Connect, the next click in the design space picks the node to join to.
            ClickDesignSpace(end.transform.position);

            IFlowpath flowpath = Assert.Single(Flowpaths);
            Assert.Same(start, flowpath.Start.Node);
            Assert.Same(end, flowpath.End.Node);
            // The first and last fillet centres lie the 30 units between x = -15 and x = 15,
            // compared to 3 decimal places.
            Assert.Equal(30f, Vector3.Distance(flowpath.FlowNodes.First().Centre, flowpath.FlowNodes.Last().Centre), 3);
            Run("key LeftCtrl+Z\n");
            Assert.Empty(Flowpaths);
        }

        [Fact]
        public void ConnectingANodeToAFlowpathSnapsTheNewNodeToItAndCopiesItsEndSettings()
        {
            // The start radius is set directly, outside a frame, before the join, so there is a
            // value to copy.
            INormalFlowpath flowpath = Connect(Node("A", new Vector3(-20, 0, 40), Vector3.right), Node("B", new Vector3(20, 0, 40), Vector3.right));
            flowpath.Start.CrossSectionX = 3;
            // Node C sits 30 units above the flowpath and points down toward it.
            RouteNode start = Node("C", new Vector3(0, 30, 40), Vector3.down);
            ClickDesignSpace(start.transform.position);
            Press("Edit NodePanel", "Connect");
            // The click lands on the flowpath at (5, 0, 40) rather than on a node, so the join
            // makes a new node there.
            ClickDesignSpace(new Vector3(5, 0, 40));

            IFlowpath joined = Flowpaths.Single(f => f.Start.Node == start);
            RouteNode end = (RouteNode)joined.End.Node;
            Assert.Same(flowpath, end.GetConstrainer());
            // The new node's t is that of the flowpath's fillet point nearest the click.
            Assert.Equal(flowpath.FlowNodes.OrderBy(n => Vector3.Distance(n.Centre, new Vector3(5, 0, 40))).First().T, end.GetConstraintTValue());
            // The test expects both ends of the joined flowpath to take the clicked flowpath's
            // start radius of 3.
            Assert.Equal(3f, joined.Start.CrossSectionX);
            Assert.Equal(3f, joined.End.CrossSectionX);
        }

        [Fact]
        public void AProjectWithANodeOnAFlowpathRenamedWithASlashOpensAgain()
        {
            // Uses its own temporary folder so the saved project cannot clash with another test's
            // files.
            string project = Path.Combine(Path.GetTempPath(), "flow-jobs-" + Guid.NewGuid().ToString("N"), "a.prob");
            // The project path is given with answer before the Save As click that asks for it.
            Run("answer " + project + "\nclick \"GUI/RibbonMenu/FileRibbon/Save AsButton\"\n");
            INormalFlowpath flowpath = Connect(Node("A", new Vector3(-20, 0, 40), Vector3.right), Node("B", new Vector3(20, 0, 40), Vector3.right));
            // Passing the flowpath as the last creation parameter makes OnPipe a node constrained
            // to it.
            InFrame(() => SceneContainer.Resolve<FlowDesigner>().CreateRouteNode(
                new RouteNode.RouteNodeCreationParams("OnPipe", new Vector3(10, 0, 40), Quaternion.LookRotation(Vector3.right), flowpath)));
            // The click at x = -5 lands on the flowpath, so Ctrl+R renames the flowpath rather
            // than a node.
            ClickDesignSpace(new Vector3(-5, 0, 40));
            // The new name contains a slash, and Ctrl+S saves it into the project created above.
            Run("key LeftCtrl+R\ntype GUI/RenameWindow/Window/ItemName Pipe/1\nclick GUI/RenameWindow/Window/OkButton\nkey LeftCtrl+S\n");

            try
            {
                // Five frames give the load time to finish before IsLoading is checked.
                Run("answer " + project + "\nclick GUI/RibbonMenu/FileRibbon/OpenButton\nframes 5\n");
                Assert.False(SceneContainer.Resolve<Core.SavingAndLoading.ProjectLoader>().IsLoading);
                // The names are sorted, so the order in which loading creates nodes does not
                // matter.
                Assert.Equal(new[] { "A", "B", "OnPipe" }, Nodes.Select(n => n.name).OrderBy(n => n));
                Assert.Equal("Pipe/1", Assert.Single(Flowpaths).name);
            }
            finally
            {
                // The project is closed (its paths are static), as a new project does, so later tests start clean.
                ProjectContext.Instance.Container.Resolve<Core.Manager>().ClearWorld();
                // The frame lets the cleared world settle before the next test starts.
                EngineLoop.RunFrame();
            }
        }

        [Fact]
        public void TheEditFlowpathPanelSetsFillStockAndCompensationAndSplitsTheFlowpath()
        {
            RouteNode start = Node("A", new Vector3(-20, 0, 40), Vector3.right);
            RouteNode end = Node("B", new Vector3(20, 0, 40), Vector3.right);
            INormalFlowpath flowpath = Connect(start, end);
            ClickDesignSpace(new Vector3(0, 0, 40));

            // Setting Dropdown.value raises its change event at once, so no frame is needed before
            // the assertions.
            Control<Dropdown>("Edit FlowpathPanel", "Fill Type").value = (int)SplineGeometry.Fill.Solid;
            Type("Edit FlowpathPanel", "Stock material", "0.5");
            // Switches to the Compensation tab so its "Top" dropdown becomes the active control
            // with that label.
            Press("Edit FlowpathPanel", "Compensation");
            Control<Dropdown>("Edit FlowpathPanel", "Top").value = (int)CompensationAnalyser.CompensationType.Outer;
            Assert.Equal(SplineGeometry.Fill.Solid, flowpath.FillType);
            Assert.Equal(0.5f, flowpath.StockMaterial);
            Assert.Equal(CompensationAnalyser.CompensationType.Outer, flowpath.Compensation.Top);

            // Returns to the General tab, where the split buttons are.
            Press("Edit FlowpathPanel", "General");
            Press("Edit FlowpathPanel", "Begin Split");
            // The test expects a split value of 25 to put the new node at x = -10, a quarter of
            // the 40 units from A at x = -20.
            Control<Slider>("Edit FlowpathPanel", "Split Point").value = 25;
            // A frame lets the split preview follow the slider before the split is confirmed.
            EngineLoop.RunFrame();
            Press("Edit FlowpathPanel", "Confirm Split");
            IFlowpath[] halves = Flowpaths;
            Assert.Equal(2, halves.Length);
            // The new middle node is the end of the half that starts at A and the start of the
            // half that ends at B.
            RouteNode mid = (RouteNode)halves.Single(h => h.Start.Node == start).End.Node;
            Assert.Same(mid, halves.Single(h => h.End.Node == end).Start.Node);
            Assert.Equal(-10f, mid.transform.position.x, 1);
            Assert.All(halves, h => Assert.Equal(SplineGeometry.Fill.Solid, h.FillType));
            Run("key LeftCtrl+Z\n");
            // One undo brings back the original flowpath object itself, not a copy.
            Assert.Same(flowpath, Assert.Single(Flowpaths));
        }

        [Fact]
        public void SplittingAFlowpathKeepsANodeConstrainedPastTheSplitPointInPlace()
        {
            RouteNode start = Node("A", new Vector3(-20, 0, 40), Vector3.right);
            RouteNode end = Node("B", new Vector3(20, 0, 40), Vector3.right);
            INormalFlowpath flowpath = Connect(start, end);
            RouteNode constrained = InFrame(() => SceneContainer.Resolve<FlowDesigner>().CreateRouteNode(
                new RouteNode.RouteNodeCreationParams("Constrained", new Vector3(10, 0, 40), Quaternion.LookRotation(Vector3.right), flowpath)));
            // At t = 0.75 the node lies past the split made below, which falls at a quarter of the
            // way along.
            InFrame(() => constrained.SetConstraintTValueAndUpdateConstraint(0.75f, false));
            Vector3 before = constrained.transform.position;
            // Clicking the flowpath away from any node selects it and opens the Edit
            // FlowpathPanel.
            ClickDesignSpace(new Vector3(-5, 0, 40));

            Press("Edit FlowpathPanel", "Begin Split");
            Control<Slider>("Edit FlowpathPanel", "Split Point").value = 25;
            EngineLoop.RunFrame();
            Press("Edit FlowpathPanel", "Confirm Split");
            Assert.Equal(2, Flowpaths.Length);
            // With 0 decimal places, only the rounded x position has to match.
            Assert.Equal(before.x, constrained.transform.position.x, 0);
            Run("key LeftCtrl+Z\n");
            Assert.Same(flowpath, constrained.GetConstrainer());
            // After the undo, the node is back on the original flowpath with its t of 0.75.
            Assert.Equal(0.75f, constrained.GetConstraintTValue(), 3);
        }

        [Fact]
        public void TheHelixButtonMakesAHelixAroundTheClickedAxisNodeFromTheClickedStartNode()
        {
            // The axis node's forward is world up, and the start node sits 10 units from it along
            // x.
            RouteNode axis = Node("Axis", new Vector3(0, -10, 60), Vector3.up);
            RouteNode start = Node("Start", new Vector3(10, -10, 60), Vector3.forward);
            // Two frames let the helix panel open before its controls are looked up.
            Run(Flow + "HelixButton\"\nframes 2\n");
            // These picker buttons are found by their sibling label, so Control is used rather
            // than Press by label.
            Press(Control<Button>("Helical FlowpathPanel", "Axis node"));
            ClickDesignSpace(axis.transform.position);
            Press(Control<Button>("Helical FlowpathPanel", "Start node"));
            ClickDesignSpace(start.transform.position);
            Type("Helical FlowpathPanel", "Revolutions", "2");
            Type("Helical FlowpathPanel", "Height", "12");
            Press("Helical FlowpathPanel", "Create");

            var helix = (IHelicalFlowpath)Assert.Single(Flowpaths);
            Assert.False(helix.IsPreview);
            Assert.Same(axis, helix.AxisNode);
            Assert.Same(start, helix.Start.Node);
            Assert.Equal(2f, helix.Revolutions);
            Assert.Equal(12f, helix.Height, 3);
            // The end node sits the height above the start along the axis.
            Assert.Equal(12f, Vector3.Dot(axis.transform.forward, helix.End.Node.transform.position - start.transform.position), 2);
            // A non-empty mesh shows the helix geometry was actually built.
            Assert.True(helix.MeshFilter.sharedMesh.vertexCount > 0);
            Assert.Null(GameObject.Find("GUI/CorePanels/Helical FlowpathPanel"));
            Run("key LeftCtrl+Z\n");
            Assert.Empty(Flowpaths);
        }

        [Fact]
        public void AHelixSetToWindInReverseKeepsItsTurns()
        {
            RouteNode axis = Node("Axis", new Vector3(0, -10, 60), Vector3.up);
            RouteNode start = Node("Start", new Vector3(10, -10, 60), Vector3.forward);
            Run(Flow + "HelixButton\"\nframes 2\n");
            Press(Control<Button>("Helical FlowpathPanel", "Axis node"));
            ClickDesignSpace(axis.transform.position);
            Press(Control<Button>("Helical FlowpathPanel", "Start node"));
            ClickDesignSpace(start.transform.position);
            Type("Helical FlowpathPanel", "Height", "12");
            Press("Helical FlowpathPanel", "Create");
            var helix = (IHelicalFlowpath)Assert.Single(Flowpaths);

            // A quarter turn short of three reverse turns ends a quarter turn back from the start.
            InFrame(() => helix.Revolutions = -2.25f);
            Assert.Equal(-2.25f, helix.Revolutions, 2);
            // The end is at y = -10 + 12 = 2. Around the axis at x = 0, z = 60, the start offset
            // of 10 along x turned a quarter turn becomes 10 along z, giving (0, 2, 70).
            Assert.True(Vector3.Distance(new Vector3(0, 2, 70), helix.End.Node.transform.position) < 0.01f);
        }

        [Fact]
        public void TheFractalPanelGrowsATreeOfNodesAndFlowpathsFromTheSelectedNode()
        {
            RouteNode root = Node("Root", new Vector3(0, 0, 40), Vector3.forward);
            // Selecting the root first makes it the node the fractal grows from.
            ClickDesignSpace(root.transform.position);
            Run(Flow + "FractalButton\"\n");
            Type("Fractal PatternPanel", "Layers", "2");
            Type("Fractal PatternPanel", "# Splits", "3");
            Press("Fractal PatternPanel", "Create");

            // 3 nodes on the first layer, 9 on the second, each joined to its parent.
            Assert.Equal(13, Nodes.Length);
            // One flowpath for each non-root node: 3 + 9 = 12.
            Assert.Equal(12, Flowpaths.Length);
            Assert.All(Flowpaths, f => Assert.False(f.IsPreview));
            RouteNode[] first = Flowpaths.Where(f => f.Start.Node == root).Select(f => (RouteNode)f.End.Node).ToArray();
            Assert.Equal(3, first.Length);
            // The test expects each first-layer node 32 units ahead of the root's z of 40 and 10
            // units from its axis in x and y.
            Assert.All(first, n => Assert.Equal(72f, n.transform.position.z, 3));
            Assert.All(first, n => Assert.Equal(10f, new Vector2(n.transform.position.x, n.transform.position.y).magnitude, 3));
        }

        [Fact]
        public void TheExtrudePanelExtendsTheSelectedNodeIntoAFlowpathThatUndoes()
        {
            // Pointing the node up makes the extrusion run along +y.
            RouteNode source = Node("Source", new Vector3(5, 0, 40), Vector3.up);
            ClickDesignSpace(source.transform.position);
            Run(Flow + "ExtrudeButton\"\n");
            Type("ExtrudePanel", "Distance", "25");
            Press("ExtrudePanel", "Create");

            IFlowpath flowpath = Assert.Single(Flowpaths);
            Assert.False(flowpath.IsPreview);
            Assert.Same(source, flowpath.Start.Node);
            // Moving 25 units up from (5, 0, 40) gives (5, 25, 40).
            Assert.True(flowpath.End.Node.transform.position == new Vector3(5, 25, 40));
            // The flowpath also gets an entry in the project tree.
            Assert.NotNull(GameObject.Find("GUI/ProjectPanel/TreeView/Flowpaths"));
            Assert.Equal(2, Nodes.Length);
            Run("key LeftCtrl+Z\n");
            Assert.Empty(Flowpaths);
            // The undo removes the extruded node as well as the flowpath, leaving only the source.
            Assert.Equal(new[] { source }, Nodes);
        }

        [Fact]
        public void ExtrudeCreatesOnlyTheNodeClickedAfterTwoWereSelected()
        {
            RouteNode first = Node("First", new Vector3(5, 0, 40), Vector3.up);
            RouteNode second = Node("Second", new Vector3(-15, 0, 40), Vector3.up);
            ClickDesignSpace(first.transform.position);
            // The Ctrl-held click adds the second node to the selection instead of replacing the
            // first.
            Run(FormattableString.Invariant($"click at {second.transform.position.x} {second.transform.position.y} {second.transform.position.z} with LeftCtrl\n"));
            Run(Flow + "ExtrudeButton\"\n");
            Type("ExtrudePanel", "Distance", "25");
            // With two nodes selected, a preview flowpath exists for each, and Flowpaths counts
            // previews.
            Assert.Equal(2, Flowpaths.Length);
            // Matching on both the object name "Button" and the sibling label "Nodes" narrows the
            // search to the one node-picker button.
            Press(GameObject.Find("GUI/CorePanels/ExtrudePanel").GetComponentsInChildren<Button>()
                .Single(b => b.name == "Button" && b.transform.parent.Find("Label")?.GetComponent<Text>()?.text == "Nodes"));
            // Clicking the second node after the picker makes it the only node extruded.
            ClickDesignSpace(second.transform.position);
            Press("ExtrudePanel", "Create");

            IFlowpath flowpath = Assert.Single(Flowpaths);
            Assert.Same(second, flowpath.Start.Node);
            // Two original nodes plus the one made by the extrusion.
            Assert.Equal(3, Nodes.Length);
        }

        [Fact]
        public void ClearNodesRemovesTheLooseNodesThenTheConstrainedOnes()
        {
            RouteNode loose = Node("Loose", new Vector3(0, 0, 40), Vector3.forward);
            RouteNode start = Node("A", new Vector3(-20, 0, 40), Vector3.right);
            RouteNode end = Node("B", new Vector3(20, 0, 40), Vector3.right);
            Connect(start, end);
            // Passing the end node as the constrainer ties the new node to that node rather than
            // to a flowpath.
            RouteNode constrained = InFrame(() => SceneContainer.Resolve<FlowDesigner>().CreateRouteNode(
                new RouteNode.RouteNodeCreationParams("Constrained", new Vector3(20, 10, 40), Quaternion.identity, end)));
            Assert.Same(end, constrained.GetConstrainer());

            Run(Flow + "Clear NodesButton\"\n");
            Press("Clear NodesPanel", "Clear Nodes");
            // Without the toggle, only the loose node is cleared. The nodes of the flowpath and
            // the constrained node stay.
            Assert.Equal(new[] { start, end, constrained }, Nodes.OrderBy(n => n.name).ToArray());
            // Turning the toggle on makes the next clear include constrained nodes.
            Run("toggle \"GUI/CorePanels/Clear NodesPanel/Content(Clone)/Toggle(Clone)/Toggle\" on\n");
            Press("Clear NodesPanel", "Clear Nodes");
            Assert.Equal(new[] { start, end }, Nodes.OrderBy(n => n.name).ToArray());
            Run("key LeftCtrl+Z\n");
            // The undo restores the constrained node that the second clear removed.
            Assert.Contains(constrained, Nodes);
        }

        [Fact]
        public void FilterSelectSelectsTheFlowpathsLongerThanTheFilter()
        {
            // The first flowpath spans 20 units and the second 40, which fall on either side of
            // the filter value of 30.
            INormalFlowpath shortOne = Connect(Node("A", new Vector3(-20, 10, 40), Vector3.right), Node("B", new Vector3(0, 10, 40), Vector3.right));
            INormalFlowpath longOne = Connect(Node("C", new Vector3(-20, -10, 40), Vector3.right), Node("D", new Vector3(20, -10, 40), Vector3.right));

            Run(Flow + "Filter SelectButton\"\n");
            Control<Dropdown>("Filter SelectPanel", "Object Type").value = 1;
            Control<Dropdown>("Filter SelectPanel", "Flow Property").value = 4;
            Control<Dropdown>("Filter SelectPanel", "Filter Type").value = 5;
            Type("Filter SelectPanel", "Filter", "30");
            // The count updates as soon as the filter is typed, before any selection is made.
            Assert.Equal("Filtered Amount: 1", GameObject.Find("GUI/CorePanels/Filter SelectPanel/Content(Clone)/Text(Clone)").GetComponent<TMPro.TMP_Text>().text);
            Press("Filter SelectPanel", "Select Objects");

            Assert.True(longOne.IsSelected);
            Assert.False(shortOne.IsSelected);
        }

        [Fact]
        public void DisplayOverlapsMarksTheCrossingFlowpathsRed()
        {
            // Three S-bends: two cross at the origin's line of sight, the third runs above them.
            INormalFlowpath across = Connect(Node("A", new Vector3(-20, -5, 60), Vector3.right), Node("B", new Vector3(20, 5, 60), Vector3.right));
            // This S-bend runs down through the region the first one crosses.
            INormalFlowpath down = Connect(Node("C", new Vector3(5, 20, 60), Vector3.down), Node("D", new Vector3(-5, -20, 60), Vector3.down));
            INormalFlowpath apart = Connect(Node("E", new Vector3(-20, 30, 60), Vector3.right), Node("F", new Vector3(20, 35, 60), Vector3.right));
            // Checks the colour before the button is pressed, so the red after it comes from the
            // overlap check.
            Assert.DoesNotContain(across.FlowNodes, n => n.Color == Color.red);

            Run(Flow + "Display OverlapsButton\"\n");

            Assert.Contains(across.FlowNodes, n => n.Color == Color.red);
            Assert.Contains(down.FlowNodes, n => n.Color == Color.red);
            // Only the part near the crossing turns red: every red centre lies within 6 units of
            // the z axis in x and y.
            Assert.All(across.FlowNodes.Where(n => n.Color == Color.red), n => Assert.True(new Vector2(n.Centre.x, n.Centre.y).magnitude < 6));
            Assert.DoesNotContain(apart.FlowNodes, n => n.Color == Color.red);
            // The red reaches the mesh's vertex colours, not just the fillet data.
            Assert.Contains(Color.red, across.MeshFilter.sharedMesh.colors);
        }

        [Fact]
        public void TheWebbingPanelSpansAWebBetweenTheTwoClickedFlowpaths()
        {
            INormalFlowpath first = Connect(Node("A", new Vector3(-20, 10, 60), Vector3.right), Node("B", new Vector3(20, 10, 60), Vector3.right));
            INormalFlowpath second = Connect(Node("C", new Vector3(-20, -10, 60), Vector3.right), Node("D", new Vector3(20, -10, 60), Vector3.right));

            // The webbing button is on the top bar's micro ribbon, not the Flow ribbon.
            Run("click GUI/TopRibbonBar/TopRibbon/MicroRibbon/WebbingButton\n");
            Press(Control<Button>("Edit WebPanel", "Flowpath 1"));
            // Each click lands on a flowpath's midpoint, right after its picker button is pressed.
            ClickDesignSpace(new Vector3(0, 10, 60));
            Press(Control<Button>("Edit WebPanel", "Flowpath 2"));
            ClickDesignSpace(new Vector3(0, -10, 60));
            Press("Edit WebPanel", "Create");

            Web web = Object.FindObjectsOfType<Web>().Single();
            Assert.False(web.IsPreview);
            Assert.Same(first, web.StartFlow);
            Assert.Same(second, web.EndFlow);
            Assert.Equal(SplineGeometry.Fill.Solid, web.FillType);
            // The web, 1 mm thick, spans the gap between the two flowpaths' outer walls.
            Vector3[] vertices = web.MeshFilter.sharedMesh.vertices;
            // Only vertices referenced by triangles are measured, so unused entries in the vertex
            // array cannot widen the extents.
            Vector3[] used = web.MeshFilter.sharedMesh.triangles.Select(i => vertices[i]).ToArray();
            // The y extent across the 20-unit gap between the flowpaths' centre lines has to fall
            // between 11 and 13.
            Assert.InRange(used.Max(v => v.y) - used.Min(v => v.y), 11f, 13f);
            Assert.InRange(used.Max(v => v.z) - used.Min(v => v.z), 0.9f, 1.1f);
            Run("key LeftCtrl+Z\n");
            Assert.Empty(Object.FindObjectsOfType<Web>());
        }

        [Fact]
        public void AddStockMaterialFromTheRightClickMenuNarrowsTheSelectedSolidFlowpaths()
        {
            INormalFlowpath flowpath = Connect(Node("A", new Vector3(-20, 10, 60), Vector3.right), Node("B", new Vector3(20, 10, 60), Vector3.right));
            InFrame(() => flowpath.FillType = SplineGeometry.Fill.Solid);
            ClickDesignSpace(new Vector3(0, 10, 60));
            // The radius is read before stock is added so the narrowing can be measured against
            // it.
            float radius = flowpath.Start.ResultantCrossSectionX;

            // The right click in the design space opens the context menu while the flowpath stays
            // selected.
            Run("click at 0 0 500 right\n");
            Run("click " + MenuItem("Add stock material...") + "\n");
            // Two frames let the value entered in the window be applied before the assertions.
            Run("type GUI/TextInputWindow(Clone)/InputField 0.5\nclick GUI/TextInputWindow(Clone)/OkButton\nframes 2\n");

            Assert.Equal(0.5f, flowpath.StockMaterial);
            // Adding 0.5 of stock reduces the resultant radius by 0.5.
            Assert.Equal(radius - 0.5f, flowpath.Start.ResultantCrossSectionX, 3);
            Run("key LeftCtrl+Z\nframes 1\n");
            Assert.Equal(0f, flowpath.StockMaterial);
        }

        [Fact]
        public void TheNodeGraphsFlowMenuAddsFlowBlocksAndADragWiresTwoOfThem()
        {
            // Creates a node graph through its name window, then waits two frames for it to
            // appear.
            Run("click GUI/TopRibbonBar/TopRibbon/MicroRibbon/CreateNodeGraphButton\nframes 1\ntype \"GUI/TextInputWindow(Clone)/InputField\" Graph1\nclick \"GUI/TextInputWindow(Clone)/OkButton\"\nframes 2\n");
            NodeGraph graph = Object.FindObjectOfType<NodeGraph>();

            foreach (string block in new[] { "Node", "EndParameters", "Normal Flowpath" })
            {
                // Each block is added by right-clicking the viewport, hovering "Flow" to open its
                // submenu, then clicking the block's item.
                Run("click \"" + CommandDevice.PathOf(graph.transform.Find("Viewport")) + "\" right\n");
                Run("hover " + MenuItem("Flow") + "\n");
                Run("click " + MenuItem(block) + "\n");
            }

            // The blocks appear in the order they were added.
            Assert.Equal(new[] { "RouteNodeBlock", "FlowpathEndParametersBlock", "NormalFlowpathBlock" }, graph.NodeGraphBlocks.Select(b => b.GetType().Name));

            // A wire dragged from the node's output dock to the end parameters' input dock connects the two.
            Func<bool, string> routeNodeDock = isInput => "\"" + CommandDevice.PathOf(graph.NodeGraphBlocks.SelectMany(b => b.Docks)
                .Single(d => d.Label == "Route Node" && d.IsInput == isInput).PanelBlockDock.Transform.GetComponentInChildren<Button>().transform) + "\"";
            // Dragging from the output dock to the input dock makes the connection.
            Run("drag " + routeNodeDock(false) + " to " + routeNodeDock(true) + "\n");
            Assert.Single(graph.NodeGraphConnectionController.Connections);
        }
    }

    /// <summary>Passes the log on and keeps its errors and exceptions.</summary>
    internal class ErrorLog : ILogHandler
    {
        /// <summary>
        /// The handler every message is passed on to, and the one Dispose puts back.
        /// </summary>
        public readonly ILogHandler Inner;
        public readonly List<string> Errors = new List<string>();

        public ErrorLog(ILogHandler inner)
        {
            // Unwrapping a nested ErrorLog keeps Inner pointing at a plain handler.
            Inner = inner is ErrorLog log ? log.Inner : inner;
        }

        public void LogFormat(LogType logType, Object context, string format, params object[] args)
        {
            // Assert-type messages count as errors here alongside Error and Exception.
            if (logType == LogType.Error || logType == LogType.Exception || logType == LogType.Assert)
            {
                // The format is used as is when there are no args, so a plain message containing
                // braces is not parsed as a format string.
                Errors.Add(args.Length > 0 ? string.Format(format, args) : format);
            }
            // Every message is forwarded whatever its type, so the normal log output is kept.
            Inner.LogFormat(logType, context, format, args);
        }

        public void LogException(Exception exception, Object context)
        {
            // Every exception is recorded in full, including its stack trace, before being
            // forwarded.
            Errors.Add(exception.ToString());
            Inner.LogException(exception, context);
        }
    }
}
