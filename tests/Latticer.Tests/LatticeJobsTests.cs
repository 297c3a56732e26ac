/*
 * Drives the lattice features of the running program, mostly by text commands fed to a
 * CommandDevice (click, type, key, answer, pick, slide) and partly by direct calls on buttons,
 * selection and the undo manager. The constructor starts the program on a fresh data folder, loads
 * LatticerLoader, empties the undo history, builds a 20 x 10 x 10 box mesh, selects it and opens
 * the Lattice tab, so each test begins from that state. The helpers find active widgets by their
 * visible text or by a sibling "Label", and they run a frame after each action so panels can
 * react. Generate clicks the ribbon button and polls frames until the solver shows a new result.
 * The tests then check components, modifiers, undo and redo, save and reopen, and unit cell files.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Core.geometry.Implicit;
using Core.geometry.Models;
using Core.ModuleLoading;
using Core.Tools.Selection;
using Core.UndoRedo;
using Host;
using Latticer.Geometry;
using Latticer.Geometry.LatticeModifiers;
using Latticer.ModuleLoader;
using Latticer.ProblemComponents;
using TMPro;
using UnityEngine;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;
using Zenject;
using Object = UnityEngine.Object;

namespace Latticer.Tests
{
    /// <summary>
    /// The lattice jobs from the program's start: the Lattice ribbon built by LatticerLoader, a
    /// lattice put on a selected 20 x 10 x 10 box, the component panels, Generate, and a saved project
    /// opened again.
    /// </summary>
    public class LatticeJobsTests
    {
        /// <summary>
        /// A new GUID per instance gives each test its own folder, so saved projects and unit cell
        /// files from one test are not seen by another.
        /// </summary>
        private readonly string _dataFolder = Path.Combine(Path.GetTempPath(), "lattice-jobs-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Not readonly: opening a saved project or restarting the program gives a new scene
        /// container, and the tests that do so store the new one here.
        /// </summary>
        private DiContainer _container;
        private readonly Model _model;

        public LatticeJobsTests()
        {
            Startup.Start(new string[0], _dataFolder);
            _container = Object.FindObjectOfType<SceneContext>().Container;
            _container.ResolveAll<IModuleLoader>().OfType<LatticerLoader>().Single().LoadModule();
            // The history is emptied after startup and module loading, so undo steps counted later
            // (the eight undos near the end of the modifier test) only cover what the test itself
            // did.
            UndoRedoManager.Clear();

            // Bit 0 of i picks x = 0 or 20, bit 1 picks y = 0 or 10 and bit 2 picks z = 0 or 10;
            // for example i = 5 (binary 101) gives (20, 0, 10).
            var corners = Enumerable.Range(0, 8).Select(i => new Vector3((i & 1) * 20, ((i >> 1) & 1) * 10, ((i >> 2) & 1) * 10)).ToArray();
            // The 36 triangle indices make twelve triangles into the eight corners, two for each
            // face of the box.
            var mesh = new Mesh
            {
                vertices = corners,
                colors = Enumerable.Repeat(Color.white, 8).ToArray(),
                triangles = new[] { 0, 2, 3, 0, 3, 1, 4, 5, 7, 4, 7, 6, 0, 1, 5, 0, 5, 4, 2, 6, 7, 2, 7, 3, 0, 4, 6, 0, 6, 2, 1, 3, 7, 1, 7, 5 }
            };
            // Bounds are recalculated so the mesh reports 0..20, 0..10, 0..10, which the bounds
            // asserts below rely on.
            mesh.RecalculateBounds();
            _model = _container.Resolve<IModelStore>().CreateFromMesh(mesh);
            // Everything else is unselected first, so ribbon buttons that act on the selection act
            // only on this box.
            Selector.UnselectAll();
            _model.IsSelected = true;
            // Opens the Lattice tab, whose buttons Ribbon clicks by path.
            Run("click GUI/TopRibbonBar/TopRibbon/LatticeTab\n");
        }

        /// <summary>
        /// Each call gets its own device over the given newline-separated commands and returns the
        /// text the device wrote.
        /// </summary>
        private static string Run(string commands)
        {
            var output = new StringWriter();
            new CommandDevice(new StringReader(commands), output).Run();
            return output.ToString();
        }

        /// <summary>
        /// The label gets a "Button" suffix and is quoted because labels contain spaces; "Strut
        /// Lattice" becomes the path GUI/RibbonMenu/LatticeRibbon/Strut LatticeButton.
        /// </summary>
        private static void Ribbon(string label)
        {
            Run("click \"GUI/RibbonMenu/LatticeRibbon/" + label + "Button\"\n");
        }

        private static string TextOf(Transform t)
        {
            // Text Mesh Pro text is tried first, then the legacy Text; the result is null when the
            // object has neither.
            return t.GetComponentInChildren<TMP_Text>()?.text ?? t.GetComponentInChildren<Text>()?.text;
        }

        // The active panel button with this text.
        private static void Press(string text)
        {
            // Single fails when zero or several active buttons carry the text, so the text must be
            // unique among active buttons. The listeners are invoked directly, not through the
            // device, and one frame then lets the panels update.
            Object.FindObjectsOfType<Button>().Single(b => b.gameObject.activeInHierarchy && TextOf(b.transform) == text).onClick.Invoke();
            EngineLoop.RunFrame();
        }

        // The active panel field whose label is this text, typed into.
        private static void Type(string label, string text)
        {
            // A field is matched through a sibling object named "Label" under the same parent. The
            // text is still typed through the device by the field's path, so it goes through the
            // same input handling as typed commands.
            InputField field = Object.FindObjectsOfType<InputField>().Single(f => f.gameObject.activeInHierarchy
                && f.transform.parent.Find("Label") != null && TextOf(f.transform.parent.Find("Label")) == label);
            Run("type \"" + CommandDevice.PathOf(field.transform) + "\" " + text + "\n");
        }

        private static void Select(ISelectable item)
        {
            // Unselecting first makes the item the only selection; the frame after it lets the
            // panel of the selected item open.
            Selector.UnselectAll();
            item.IsSelected = true;
            EngineLoop.RunFrame();
        }

        private static void Undo()
        {
            // Undo goes through the manager directly; other steps use Ctrl+Z through the device.
            UndoRedoManager.Undo();
            EngineLoop.RunFrame();
        }

        private static void Await(Func<bool> done)
        {
            // Polls for up to 6000 frames with a 5 ms sleep after each, so it waits at least about
            // 30 seconds. On timeout it returns without failing, and the assert after it fails
            // instead.
            for (int i = 0; i < 6000 && !done(); i++)
            {
                EngineLoop.RunFrame();
                Thread.Sleep(5);
            }
        }

        // Generate from the ribbon: every volume of the scene solved into one mesh.
        private ImplicitSolver Generate()
        {
            var solver = _container.Resolve<ImplicitSolver>();
            // The previous result object is read before the click, so the wait can tell a new
            // solve from the old one.
            GameObject before = solver.SolveGo;
            var generate = GameObject.Find("RibbonGenerateButton").GetComponent<Button>();
            Run("click GUI/RibbonMenu/GenerateRibbon/RibbonGenerateButton\n");
            // Both a new result object and the Generate button being interactable again are needed
            // before the result is read.
            Await(() => solver.SolveGo != before && generate.interactable);
            return solver;
        }

        private static Bounds Bounds(ImplicitSolver solver)
        {
            return solver.SolveGo.GetComponent<MeshFilter>().sharedMesh.bounds;
        }

        private T Only<T>() where T : Lattice
        {
            // Assert.Single returns the one component of type T and fails if the box has none or
            // several.
            return Assert.Single(_model.ProblemComponents.OfType<T>());
        }

        [Fact]
        public void SurfaceStochasticStrutAndPlanarLatticesGenerateLighterPartsFillingTheBox()
        {
            // The same box is reused for each kind, so each pass must leave it without components
            // for the next one.
            foreach (string kind in new[] { "Surface Lattice", "Stochastic Strut", "Planar Lattice" })
            {
                Select(_model);
                Ribbon(kind);
                Lattice lattice = Assert.Single(_model.ProblemComponents.OfType<Lattice>());
                ImplicitSolver solver = Generate();
                // The generated mesh has the centre of the box and its full 20 mm length in X; the
                // box itself is 2000 mm³, so a volume of at most 1600 shows material was removed.
                Assert.Equal(new Vector3(10, 5, 5), Bounds(solver).center);
                Assert.Equal(20f, Bounds(solver).size.x, 0);
                Assert.InRange(solver.Volume, 100f, 1600f);
                // Reset clears the generated result; the undo then removes the lattice that the
                // ribbon button added.
                Run("click GUI/RibbonMenu/GenerateRibbon/RibbonResetButton\n");
                Undo();
                Assert.Empty(_model.ProblemComponents);
                // The undone lattice's origin is deactivated, not destroyed.
                Assert.False(lattice.Origin.gameObject.activeSelf);
            }
        }

        [Fact]
        public void StochasticSurfaceAsksForControlPointsAndMakesThatManyModifiers()
        {
            Ribbon("Stochastic Surface");
            // A count of 21 adds no lattice; the dialog is then answered again with 5.
            Run("type GUI/InputFieldDialog/Window/InputField 21\nclick GUI/InputFieldDialog/Window/OkButton\n");
            Assert.Empty(_model.ProblemComponents);

            Run("type GUI/InputFieldDialog/Window/InputField 5\nclick GUI/InputFieldDialog/Window/OkButton\n");
            SurfaceLattice lattice = Only<SurfaceLattice>();
            Assert.True(lattice.Stochastic);
            Assert.Equal(5, lattice.Modifiers.Count());
            // Every control point lies inside the lattice's bounding box.
            Assert.All(lattice.Modifiers, m => Assert.True(lattice.BoundingBox.Contains(m.transform.position)));
            Assert.InRange(Generate().Volume, 100f, 1600f);
        }

        [Fact]
        public void UpdateStrutsLaysStrutsOfTheTypedCellSizeAcrossTheBox()
        {
            Ribbon("Strut Lattice");
            StrutLattice lattice = Only<StrutLattice>();
            Select(lattice);
            // Cell counts 4, 2 and 2 over the 20 x 10 x 10 box give a cell size of 20/4, 10/2,
            // 10/2 = (5, 5, 5).
            Type("# Cells X", "4");
            Type("# Cells Y", "2");
            Type("# Cells Z", "2");
            Press("Update Struts");
            GameObject lines = null;
            // The lines object is named after the model; it is assigned inside the lambda so the
            // object found is kept for the bounds check.
            Await(() => (lines = GameObject.Find(_model.name + " StochasticLatticeLines")) != null);

            Assert.Equal(new Vector3(5, 5, 5), lattice.CellSize);
            Bounds struts = lines.GetComponent<MeshFilter>().sharedMesh.bounds;
            // Whole cells over the box, trimmed only when generated.
            Assert.True(struts.Contains(Vector3.zero) && struts.Contains(new Vector3(20, 10, 10)));
            Assert.InRange(Generate().Volume, 10f, 1600f);

            // An export after a new count, without Update Struts, has the struts of that count.
            Func<uint> exportedPoints = () => lattice.GetBeamLattice().AddTo3MfModel(Lib3MF.Wrapper.CreateModel())
                .AddVertex(new Lib3MF.sPosition { Coordinates = new float[3] });
            // Lib3MF returns the index of the added vertex, which is how many vertices the beam
            // lattice already put into the model.
            uint fourCells = exportedPoints();
            Type("# Cells X", "2");
            // Two cells in X give fewer vertices than four.
            Assert.True(exportedPoints() < fourCells);
        }

        [Fact]
        public void AStrutLatticeAndItsModifierComeBackWhenTheSavedProjectIsOpened()
        {
            // A project keeps its models' files, so the box is imported from an STL file (the
            // importer flips Y) into a saved project instead.
            Select(_model);
            // The box built in the constructor is deleted; it is replaced by one imported from a
            // file.
            Run("key Delete\n");
            var stl = new StringBuilder("solid box\n");
            // Chunk(3) splits the same 36 indices as the constructor's mesh into twelve facets.
            foreach (int[] facet in new[] { 0, 2, 3, 0, 3, 1, 4, 5, 7, 4, 7, 6, 0, 1, 5, 0, 5, 4, 2, 6, 7, 2, 7, 3, 0, 4, 6, 0, 6, 2, 1, 3, 7, 1, 7, 5 }.Chunk(3))
            {
                stl.Append("facet normal 0 0 0\nouter loop\n");
                foreach (int i in facet)
                {
                    // y is written as 0 or -10 instead of 0 or 10.
                    stl.Append("vertex " + (i & 1) * 20 + " " + -((i >> 1) & 1) * 10 + " " + ((i >> 2) & 1) * 10 + "\n");
                }
                stl.Append("endloop\nendfacet\n");
            }
            string box = Path.Combine(_dataFolder, "box.stl");
            string project = Path.Combine(_dataFolder, "project", "a.prob");
            File.WriteAllText(box, stl.Append("endsolid box\n").ToString());
            // CoreLoader is loaded here, before the commands below that click File ribbon buttons
            // and the import panel.
            _container.ResolveAll<IModuleLoader>().OfType<CoreLoader>().Single().LoadModule();
            // Each "answer" comes before the click that opens a dialog and gives it the path:
            // first the project is saved as, then the STL file is imported into it.
            Run("click GUI/TopRibbonBar/TopRibbon/FileTab\nanswer " + project + "\nclick \"GUI/RibbonMenu/FileRibbon/Save AsButton\"\n"
                + "click GUI/RibbonMenu/FileRibbon/ImportButton\nanswer " + box + "\nclick \"GUI/CorePanels/ImportPanel/Content(Clone)/Button(Clone)/Button\"\n");
            // The import finishes over later frames, so the store is polled until a model appears.
            Await(() => _container.Resolve<IModelStore>().Models.Any());
            IModel model = _container.Resolve<IModelStore>().Models.Single();
            Select(model);
            Run("click GUI/TopRibbonBar/TopRibbon/LatticeTab\n");
            Ribbon("Strut Lattice");
            Select(model.ProblemComponents.OfType<StrutLattice>().Single());
            // A modifier is created at X = 4 and its strut thickness set to 0.75; both are checked
            // again after reopening.
            Press("Create Modifier");
            Type("X Position", "4");
            Press("Create");
            Select(Object.FindObjectOfType<StrutLatticeModifier>());
            Type("Strut Thickness", "0.75");
            float volume = Generate().Volume;
            Assert.InRange(volume, 10f, 1600f);
            // The result is reset, Ctrl+S saves the project and the same file is then opened.
            Run("click GUI/RibbonMenu/GenerateRibbon/RibbonResetButton\nkey LeftCtrl+S\nclick GUI/TopRibbonBar/TopRibbon/FileTab\n"
                + "answer " + project + "\nclick GUI/RibbonMenu/FileRibbon/OpenButton\n");

            // Opening a project gives a new scene container; the wait runs until it is no longer
            // the old one, and everything after this is resolved from the new one.
            Await(() => Object.FindObjectOfType<SceneContext>().Container != _container);
            _container = Object.FindObjectOfType<SceneContext>().Container;
            Await(() => _container.Resolve<IModelStore>().Models.Any());
            model = Assert.Single(_container.Resolve<IModelStore>().Models);
            StrutLattice lattice = Assert.Single(model.ProblemComponents.OfType<StrutLattice>());
            var modifier = (StrutLatticeModifier) Assert.Single(lattice.Modifiers);
            Assert.Equal(new Vector3(4, 0, 0), modifier.transform.position);
            Assert.Equal(0.75f, modifier.StrutThickness);
            // The origin of the reopened lattice is still constrained by the reopened model.
            Assert.Same(model, lattice.Origin.GetConstrainer());
            // The saved settings reproduce exactly the volume generated before saving.
            Assert.Equal(volume, Generate().Volume);
        }

        [Fact]
        public void ShellHolesPerforateTheShellAtTheTypedSpacing()
        {
            Ribbon("Shell Holes");
            PerforationLattice lattice = Only<PerforationLattice>();
            Select(lattice);
            Type("Hole Spacing", "4");
            // Update Struts applies the typed spacing before the volume check.
            Press("Update Struts");

            Assert.Equal(4f, lattice.HoleSpacing);
            ImplicitSolver solver = Generate();
            Assert.Equal(20f, Bounds(solver).size.x, 0);
            // Less than the 2 mm shell of the box (2000 - 16 x 6 x 6 = 1424).
            Assert.InRange(solver.Volume, 400f, 1400f);
        }

        [Fact]
        public void EachKindOfModifierIsCreatedAtTheTypedPointAndEditedInItsPanel()
        {
            // Each row gives the ribbon button, the text of its create button ("Add Modifier" for
            // the stochastic strut), the label of a field to edit and a reader that casts to the
            // concrete modifier type.
            var kinds = new (string Button, string Create, string Field, Func<LatticeModifier, float> Value)[]
            {
                ("Surface Lattice", "Create Modifier", "Cell Size X", m => ((SurfaceLatticeModifier) m).CellSize.x),
                ("Strut Lattice", "Create Modifier", "Strut Thickness", m => ((StrutLatticeModifier) m).StrutThickness),
                ("Stochastic Strut", "Add Modifier", "Thickness", m => ((StochasticLatticeModifier) m).Thickness),
                ("Planar Lattice", "Create Modifier", "Thickness", m => ((PlanarLatticeModifier) m).Thickness),
                ("Shell Holes", "Create Modifier", "HoleRadius", m => ((PerforationLatticeModifier) m).HoleRadius),
            };
            foreach (var kind in kinds)
            {
                Select(_model);
                Ribbon(kind.Button);
                Lattice lattice = Assert.Single(_model.ProblemComponents.OfType<Lattice>());
                Select(lattice);
                Press(kind.Create);
                // 4 is typed and then "abc"; the assert below expects x = 4.
                Type("X Position", "4");
                // Text that is not a number leaves the last valid value.
                Type("X Position", "abc");
                Type("Y Position", "2");
                Type("Z Position", "3");
                Press("Create");

                LatticeModifier modifier = Assert.Single(lattice.Modifiers);
                Assert.Same(lattice, modifier.Lattice);
                Assert.Equal(new Vector3(4, 2, 3), modifier.transform.position);
                // Undo removes the modifier from the lattice and deactivates it; redo brings back
                // the same instance.
                Undo();
                Assert.Empty(lattice.Modifiers);
                Assert.False(modifier.gameObject.activeSelf);
                Run("key LeftCtrl+Y\n");
                Assert.Same(modifier, Assert.Single(lattice.Modifiers));
                Assert.True(modifier.gameObject.activeSelf);

                Select(modifier);
                // The value before the edit is kept so that both undos below can be compared with
                // it.
                float before = kind.Value(modifier);
                Type(kind.Field, "0.75");
                Assert.Equal(0.75f, kind.Value(modifier));
                Undo();
                Assert.Equal(before, kind.Value(modifier));
                // The next edit starts from the text the undo put back.
                Type(kind.Field, "0.6");
                Undo();
                Assert.Equal(before, kind.Value(modifier));
                if (modifier is SurfaceLatticeModifier surface)
                {
                    // A slide of Density is one undo step: Ctrl+Z puts 0.5 back and keeps the modifier.
                    Slider density = Object.FindObjectsOfType<Slider>().Single(d => d.gameObject.activeInHierarchy && TextOf(d.transform.parent.Find("Label")) == "Density");
                    Run("slide \"" + CommandDevice.PathOf(density.transform) + "\" 0.2\n");
                    Assert.Equal(0.2f, surface.Density);
                    Run("key LeftCtrl+Z\n");
                    Assert.Equal(0.5f, surface.Density);
                    Run("slide \"" + CommandDevice.PathOf(density.transform) + "\" 0.3\nkey LeftCtrl+Z\n");
                    Assert.Equal(0.5f, surface.Density);
                    Assert.Same(modifier, Assert.Single(lattice.Modifiers));
                }

                // Renamed in the node panel that Reposition opens, then deleted with the Delete key; each undoes and redoes.
                string name = modifier.name;
                // Reposition opens the node panel, where the name is typed and Set applies it.
                Press("Reposition");
                Type("Name", "DenseCorner");
                Press("Set");
                Assert.Equal("DenseCorner", modifier.name);
                Undo();
                Assert.Equal(name, modifier.name);
                Run("key LeftCtrl+Y\n");
                Assert.Equal("DenseCorner", modifier.name);
                Select(modifier);
                Run("key Delete\n");
                Assert.Empty(lattice.Modifiers);
                Assert.False(modifier.gameObject.activeSelf);
                Undo();
                Assert.Same(modifier, Assert.Single(lattice.Modifiers));
                Assert.True(modifier.gameObject.activeSelf);
                Run("key LeftCtrl+Y\n");
                Assert.Empty(lattice.Modifiers);
                // The deletion, the renaming and its typed name, the modifier, the three typed coordinates, then the lattice.
                for (int i = 0; i < 8; i++)
                {
                    Undo();
                }
                // The eight undos leave the box without components, as the next kind expects.
                Assert.Empty(_model.ProblemComponents);
            }
        }

        [Fact]
        public void CustomiseOriginMovesTheOriginAndMakesItCylindrical()
        {
            Ribbon("Surface Lattice");
            SurfaceLattice lattice = Only<SurfaceLattice>();
            Select(lattice);
            Press("Customise Origin");
            Assert.True(lattice.Origin.IsSelected);
            // Option 1 of the coordinate dropdown; the assert below expects the origin to be
            // cylindrical.
            Run("pick \"GUI/CorePanels/Edit CoordinatePanel/Content(Clone)/Dropdown(Clone)/Dropdown\" 1\n");
            // The volume is taken before the origin is moved, to compare with the one after.
            float centred = Generate().Volume;
            Type("X Position", "3");

            Assert.Equal(3f, lattice.Origin.transform.position.x);
            Assert.Equal(LatticeOrigin.CoordinateSystem.Cylindrical, lattice.Origin.CoordinateType);
            // Edit Lattice Parameters moves the selection back from the origin to the lattice.
            Press("Edit Lattice Parameters");
            Assert.True(lattice.IsSelected);
            // The next Generate uses the moved origin.
            float moved = Generate().Volume;
            Assert.InRange(moved, 100f, 1600f);
            Assert.NotEqual(centred, moved);
        }

        [Fact]
        public void ACustomUnitCellAddedInItsPanelIsSavedAndSelectedForTheStrutLattice()
        {
            Ribbon("Strut Lattice");
            StrutLattice lattice = Only<StrutLattice>();
            Select(lattice);
            Press("Select Unit Cell");
            Press("Add");
            Type("Name", "Diagonal");
            // Typed through the device, whose "type" takes \n as a new line: two vertices and the strut between them.
            Func<string, string> field = label => "\"" + CommandDevice.PathOf(Object.FindObjectsOfType<InputField>().Single(f => f.gameObject.activeInHierarchy
                && f.transform.parent.Find("Label") != null && TextOf(f.transform.parent.Find("Label")) == label).transform) + "\"";
            // The doubled backslash leaves a literal \n in the command, which the device's "type"
            // turns into a new line: vertices (0, 0, 0) and (1, 1, 1), and one strut from vertex 0
            // to vertex 1.
            Run("type " + field("Vertex Positions") + " 0 0 0\\n1 1 1\ntype " + field("Strut Connectivities") + " 0 1\n");
            Press("Save");

            // Save writes the cell to persistentDataPath plus the database's location, named after
            // the cell with the ".UnitCell" extension.
            Assert.True(File.Exists(Application.persistentDataPath + StrutUnitCellDatabase.UnitCellsLocation + "Diagonal.UnitCell"));
            Press("Manage");
            Press("Select");
            Assert.Equal("Diagonal", lattice.CustomStrutUnitCell.Name);
            Assert.True(lattice.IsSelected);
            // The saved cell has the single strut that was typed.
            Assert.Equal(1, lattice.CustomStrutUnitCell.BarConnectivities.Count());
            Assert.True(Generate().Volume > 0);
        }

        [Fact]
        public void ACustomUnitCellNamedWithASpaceKeepsItsNameWhenTheProgramStartsAgain()
        {
            Ribbon("Strut Lattice");
            Select(Only<StrutLattice>());
            Press("Select Unit Cell");
            Press("Add");
            Type("Name", "Two Words");
            Func<string, string> field = label => "\"" + CommandDevice.PathOf(Object.FindObjectsOfType<InputField>().Single(f => f.gameObject.activeInHierarchy
                && f.transform.parent.Find("Label") != null && TextOf(f.transform.parent.Find("Label")) == label).transform) + "\"";
            Run("type " + field("Vertex Positions") + " 0 0 0\\n1 1 1\ntype " + field("Strut Connectivities") + " 0 1\n");
            Press("Save");

            // Starting the program again on the same data folder makes the unit cell database read
            // the saved files, so the name must survive the file round trip, space included.
            Startup.Start(new string[0], _dataFolder);
            _container = Object.FindObjectOfType<SceneContext>().Container;
            Assert.Equal("Two Words", Assert.Single(_container.Resolve<StrutUnitCellDatabase>().UnitCells).Name);
        }

        [Fact]
        public void ACustomUnitCellWithDotDecimalsKeepsItsVerticesWhereCommasAreTheDecimalMark()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            // de-DE uses the comma as its decimal mark, so the dot decimals typed below have to be
            // read regardless of culture; the finally block puts the earlier culture back for the
            // tests that follow.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Ribbon("Strut Lattice");
                StrutLattice lattice = Only<StrutLattice>();
                Select(lattice);
                Press("Select Unit Cell");
                Press("Add");
                Type("Name", "Bent");
                Func<string, string> field = label => "\"" + CommandDevice.PathOf(Object.FindObjectsOfType<InputField>().Single(f => f.gameObject.activeInHierarchy
                    && f.transform.parent.Find("Label") != null && TextOf(f.transform.parent.Find("Label")) == label).transform) + "\"";
                Run("type " + field("Vertex Positions") + " 0 0 0\\n0.25 0.5 0.75\\n1 1 1\ntype " + field("Strut Connectivities") + " 0 1\\n1 2\n");
                Press("Save");
                Press("Manage");
                Press("Select");

                // Index 1 is the middle vertex, the only one with fractional coordinates.
                Assert.Equal(new Vector3(0.25f, 0.5f, 0.75f), lattice.CustomStrutUnitCell.NodalPositions[1]);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
