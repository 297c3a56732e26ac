/*
 * Drives the program end to end through a command device: scripted text lines (click, answer,
 * type, toggle, pick, key, drop, frames) go in and the device's output comes back. Each test gets
 * its own temp data folder, starts the program, and loads the core module. Tests then script their
 * steps through Run and wait on worker-thread jobs with RunUntil. Most tests call SaveAsAndImport
 * first, which closes the welcome screen and gives the project its path. Dispose puts the log
 * handler back and clears the world so the next test starts empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Core.geometry.Construction.Planes;
using Core.geometry.Models;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.RightClick;
using Core.ModuleLoading;
using Core.Tools;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;
using Xunit.Abstractions;
using Zenject;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

namespace Host.Tests
{
    /// <summary>
    /// The file jobs (project files, import, export, drop) as the user runs them from the start:
    /// the File ribbon's buttons, file dialogs answered through the device, the drop hook.
    /// </summary>
    public class FileJobsTests : IDisposable
    {
        /// <summary>
        /// Path prefix of the File ribbon's buttons; callers quote it where the button name has a
        /// space, as in "Save AsButton".
        /// </summary>
        private const string FileRibbon = "GUI/RibbonMenu/FileRibbon/";
        /// <summary>
        /// Opens a quoted path but does not close it: each use appends the rest of the path ending
        /// in \" so the whole path, which has spaces, reaches the device as one argument.
        /// </summary>
        private const string Primitive = "\"GUI/CorePanels/Primitive CreationPanel/Content(Clone)/";
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own folder, and
        /// projects, imports and recovery saves of different tests cannot collide.
        /// </summary>
        private readonly string _dataFolder = Path.Combine(Path.GetTempPath(), "file-jobs-" + Guid.NewGuid().ToString("N"));
        private readonly string _project;
        private readonly ITestOutputHelper _log;
        private readonly LogCopy _logs;

        public FileJobsTests(ITestOutputHelper log)
        {
            _log = log;
            // The project lives at <data>/project/a.prob; the tests expect ImportedModels and
            // RecoverySave folders to appear beside it.
            _project = Path.Combine(_dataFolder, "project", "a.prob");
            Directory.CreateDirectory(Path.GetDirectoryName(_project));
            // The answer queue is reached through its type, not this instance, so answers left
            // over from any earlier run are drained first; a stale path would otherwise answer
            // this test's first dialog.
            while (FileDialogAnswers.TryDequeue(out _))
            {
            }
            // The copy wraps whatever handler is current; its constructor unwraps an earlier
            // LogCopy, so handlers do not pile up from test to test.
            _logs = new LogCopy(Debug.unityLogger.logHandler, log);
            Debug.unityLogger.logHandler = _logs;
            // No command-line arguments; the program's data goes under this test's folder.
            Startup.Start(new string[0], _dataFolder);
            LoadCoreModule();
        }

        public void Dispose()
        {
            // Inner is the unwrapped handler, so this undoes the constructor's swap even if an
            // earlier copy had been left in place.
            Debug.unityLogger.logHandler = _logs.Inner;
            // One frame after clearing lets the clear take effect before the next test's start.
            Manager().ClearWorld();
            EngineLoop.RunFrame();
        }

        /// <summary>
        /// Looked up on every use rather than stored, so each use sees whatever SceneContext exists
        /// at that moment.
        /// </summary>
        private static DiContainer SceneContainer => Object.FindObjectOfType<SceneContext>().Container;

        /// <summary>
        /// A new list on each read, so a list a test keeps, such as before in the import loop, is a
        /// snapshot that later imports do not change.
        /// </summary>
        private static List<IModel> Models => SceneContainer.Resolve<IModelStore>().Models.ToList();

        private static Core.Manager Manager() => ProjectContext.Instance.Container.Resolve<Core.Manager>();

        private static void LoadCoreModule()
        {
            // Single throws unless exactly one CoreLoader is bound. The tests call this again
            // after New and before Open.
            SceneContainer.ResolveAll<IModuleLoader>().OfType<CoreLoader>().Single().LoadModule();
        }

        private string Run(string commands)
        {
            var output = new StringWriter();
            new CommandDevice(new StringReader(commands), output).Run();
            // The logged copy leaves out "shows " and "hides " lines to keep the test output
            // short; the caller still gets the full output.
            _log.WriteLine(string.Join("\n", output.ToString().Split('\n').Where(l => !l.StartsWith("shows ") && !l.StartsWith("hides "))));
            return output.ToString();
        }

        /// <summary>Runs frames until done (work on worker threads takes real time), for at most 20 s.</summary>
        private static void RunUntil(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            // The condition is checked before any frame, so nothing runs if it already holds.
            // After 20 s this returns without failing, and the caller's asserts report what was
            // missing. The sleep gives worker threads real time between frames.
            while (!done() && clock.Elapsed.TotalSeconds < 20)
            {
                System.Threading.Thread.Sleep(10);
                EngineLoop.RunFrame();
            }
        }

        /// <summary>Runs the action inside a frame's Update, where the program's own input is handled.</summary>
        private static void InFrame(Action action)
        {
            // Declared null first so the lambda can refer to itself. It unsubscribes before
            // running the action, so the action runs once even if it causes more frames.
            Action once = null;
            once = () =>
            {
                EngineLoop.Updated -= once;
                action();
            };
            EngineLoop.Updated += once;
            EngineLoop.RunFrame();
        }

        /// <summary>
        /// The mesh's local bounds, so it ignores the model's transform.
        /// </summary>
        private static Vector3 Size(IModel model) => ((Component)model).GetComponent<MeshFilter>().mesh.bounds.size;

        private static void AssertSize(Vector3 expected, IModel model)
        {
            // Passes when the length of the difference vector is under 1e-3.
            Assert.True((Size(model) - expected).magnitude < 1e-3f, "size " + Size(model) + ", expected " + expected);
        }

        /// <summary>The corners of a binary STL's triangles, three a triangle.</summary>
        private static Vector3[] StlCorners(string path)
        {
            byte[] bytes = File.ReadAllBytes(path);
            // A binary STL has an 80-byte header, a uint32 triangle count at byte 80, then 50-byte
            // records from byte 84, each a 12-byte normal, three 12-byte corners and 2 trailing
            // bytes. Corner i sits at 84 + (i/3)*50 + 12 + (i%3)*12; for i = 4 (triangle 1, corner
            // 1) that is 84 + 50 + 12 + 12 = 158.
            return Enumerable.Range(0, (int)BitConverter.ToUInt32(bytes, 80) * 3).Select(i => 84 + i / 3 * 50 + 12 + i % 3 * 12)
                .Select(at => new Vector3(BitConverter.ToSingle(bytes, at), BitConverter.ToSingle(bytes, at + 4), BitConverter.ToSingle(bytes, at + 8))).ToArray();
        }

        /// <summary>The corners span the model's world bounds mirrored in Y, as the export writes meshes.</summary>
        private static void AssertExportedBounds(IModel model, Vector3[] corners)
        {
            // Renderer bounds are in world space, unlike Size.
            Bounds world = ((Component)model).GetComponent<Renderer>().bounds;
            // Mirroring swaps the Y ends: world y from 0 to 20 is expected as -20 to 0 in the
            // file.
            var min = new Vector3(world.min.x, -world.max.y, world.min.z);
            var max = new Vector3(world.max.x, -world.min.y, world.max.z);
            // The file's min and max come from folding Vector3.Min and Vector3.Max over all
            // corners, component by component.
            Assert.True((corners.Aggregate(Vector3.Min) - min).magnitude < 1e-3f && (corners.Aggregate(Vector3.Max) - max).magnitude < 1e-3f,
                "bounds " + corners.Aggregate(Vector3.Min) + ".." + corners.Aggregate(Vector3.Max) + ", expected " + min + ".." + max);
        }

        /// <summary>Closes the welcome screen, saves the new project as a.prob, then imports the STL files.</summary>
        private void SaveAsAndImport(bool split, params string[] files)
        {
            // Each answer line comes before the click whose dialog it answers. The files are
            // joined by spaces into one answer, so one import takes several files.
            Run("click GUI/WelcomeScreen(Clone)/CloseButton\n" +
                "answer " + _project + "\nclick \"" + FileRibbon + "Save AsButton\"\n" +
                "click " + FileRibbon + "ImportButton\n" +
                "toggle \"GUI/CorePanels/ImportPanel/Content(Clone)/Toggle(Clone)/Toggle\" " + (split ? "on" : "off") + "\n" +
                "answer " + string.Join(" ", files) + "\nclick \"GUI/CorePanels/ImportPanel/Content(Clone)/Button(Clone)/Button\"\nframes 3\n");
        }

        /// <summary>Saves the project, then makes a 30 x 20 x 20 cube through Geometry › Primitive and selects it.</summary>
        private IModel SaveAsAndMakeACubeSelected()
        {
            // With no files, this only closes the welcome screen and saves the project.
            SaveAsAndImport(false);
            // Only the first input field is typed; the other two sides come from the panel as it
            // stands.
            Run("click GUI/TopRibbonBar/TopRibbon/GeometryTab\nclick GUI/RibbonMenu/GeometryRibbon/PrimitiveButton\n" +
                "type " + Primitive + "InputField(Clone)/InputField\" 30\nclick " + Primitive + "Button(Clone)/Button\"\nframes 2\n");
            IModel cube = Assert.Single(Models);
            // Selection is set on the model directly, not clicked in the scene.
            cube.IsSelected = true;
            return cube;
        }

        /// <summary>A file of boxes, each from its corner to corner + size: ASCII STL, OBJ or 3MF by the name's extension.</summary>
        private string Write(string name, params (Vector3 corner, Vector3 size)[] boxes)
        {
            // Twelve triangles (36 indices) over one box's eight corners, numbered as c lists
            // them: 0 the corner, 1 +x, 2 +x+y, 3 +y, then 4 to 7 the same four on the +z side.
            int[] t = { 0, 2, 1, 0, 3, 2, 4, 5, 6, 4, 6, 7, 0, 1, 5, 0, 5, 4, 1, 2, 6, 1, 6, 5, 2, 3, 7, 2, 7, 6, 3, 0, 4, 3, 4, 7 };
            Vector3[] c = boxes.SelectMany(b => new[] { b.corner, b.corner + new Vector3(b.size.x, 0, 0), b.corner + new Vector3(b.size.x, b.size.y, 0),
                b.corner + new Vector3(0, b.size.y, 0), b.corner + new Vector3(0, 0, b.size.z), b.corner + new Vector3(b.size.x, 0, b.size.z),
                b.corner + b.size, b.corner + new Vector3(0, b.size.y, b.size.z) }).ToArray();
            // Each box's indices are shifted by 8 times its position in the list, so index 2 of
            // the second box becomes 10.
            int[] triangles = Enumerable.Range(0, boxes.Length).SelectMany(b => t.Select(i => 8 * b + i)).ToArray();
            string path = Path.Combine(_dataFolder, name);
            if (name.EndsWith(".3mf"))
            {
                // The 3MF is built with Lib3MF from the same vertices and triangles, as one mesh
                // object under one build item.
                Lib3MF.CModel model = Lib3MF.Wrapper.CreateModel();
                Lib3MF.CMeshObject mesh = model.AddMeshObject();
                c.ToList().ForEach(v => mesh.AddVertex(new Lib3MF.sPosition { Coordinates = new[] { v.x, v.y, v.z } }));
                triangles.Chunk(3).ToList().ForEach(f => mesh.AddTriangle(new Lib3MF.sTriangle { Indices = f.Select(i => (uint)i).ToArray() }));
                // Three rows of an identity rotation and a zero translation row, so the build item
                // keeps the mesh where it is.
                model.AddBuildItem(mesh, new Lib3MF.sTransform { Fields = new[] { new[] { 1f, 0, 0 }, new[] { 0f, 1, 0 }, new[] { 0f, 0, 1 }, new[] { 0f, 0, 0 } } });
                model.QueryWriter("3mf").WriteToFile(path);
                return path;
            }
            // OBJ faces count from 1, hence the +1. Invariant formatting writes decimals with '.',
            // whatever the culture. Anything not ending in .obj is written as ASCII STL with zero
            // normals.
            File.WriteAllText(path, name.EndsWith(".obj")
                ? string.Concat(c.Select(v => FormattableString.Invariant($"v {v.x} {v.y} {v.z}\n"))) + string.Concat(triangles.Chunk(3).Select(f => $"f {f[0] + 1} {f[1] + 1} {f[2] + 1}\n"))
                : "solid " + name + "\n" + string.Concat(triangles.Chunk(3).Select(f => " facet normal 0 0 0\n  outer loop\n" +
                    string.Concat(f.Select(i => FormattableString.Invariant($"   vertex {c[i].x} {c[i].y} {c[i].z}\n"))) + "  endloop\n endfacet\n")) + "endsolid " + name + "\n");
            return path;
        }

        /// <summary>
        /// A 2 x 3 x 4 box at the origin, written as box.stl in the data folder.
        /// </summary>
        private string Box() => Write("box.stl", (Vector3.zero, new Vector3(2, 3, 4)));

        [Fact]
        public void SaveAsImportSaveNewThenOpenRebuildsTheModel()
        {
            // The model takes the file's name without its extension, and the file is copied beside
            // the project under ImportedModels.
            SaveAsAndImport(false, Box());
            IModel box = Assert.Single(Models);
            Assert.Equal("box", ((Component)box).name);
            AssertSize(new Vector3(2, 3, 4), box);
            Assert.True(File.Exists(Path.Combine(_dataFolder, "project", "ImportedModels", "box.stl")));
            // Selects all, groups with Ctrl+G and names the group Parts.
            Run("key LeftCtrl+A\nkey LeftCtrl+G\ntype GUI/GroupWindow/Window/GroupName Parts\nclick GUI/GroupWindow/Window/OkButton\nframes 1\n");
            Assert.NotNull(GameObject.Find("GUI/ProjectPanel/TreeView/Groups"));

            // Deleting the file first means the checks below read what Ctrl+S wrote, not the
            // earlier Save As.
            File.Delete(_project);
            Run("key LeftCtrl+S\n");
            Assert.Contains("box.stl", File.ReadAllText(_project));
            Assert.Contains("GroupedObjectSerializable", File.ReadAllText(_project));

            // New asks for confirmation; after OK the scene is empty and the save path is reset to
            // null.
            Run("click " + FileRibbon + "NewButton\nclick GUI/ModalDialog(Clone)/ButtonPanels/OKButton\nframes 2\n");
            Assert.Empty(Models);
            Assert.Null(Core.Constants.Constants.SavePath);

            // The core module is loaded again before Open.
            LoadCoreModule();
            Run("answer " + _project + "\nclick " + FileRibbon + "OpenButton\nframes 2\n");
            // The load finishes over several frames; this waits for both the model and its group.
            RunUntil(() => Models.Count == 1 && SceneContainer.Resolve<IGroupStore>().AllGroups.Any());
            box = Assert.Single(Models);
            Assert.Equal("box", ((Component)box).name);
            AssertSize(new Vector3(2, 3, 4), box);
            IGroup group = Assert.Single(SceneContainer.Resolve<IGroupStore>().AllGroups);
            Assert.Equal("Parts", group.GetName());
            Assert.Equal(new[] { box }, group.Children);
        }

        [Fact]
        public void AnOlderSaveOpensWithItsMidPlane()
        {
            SaveAsAndImport(false, Box());
            IModel box = Assert.Single(Models);
            // A mid plane between the box's faces 0 and 2, named Mid, made through the factory
            // rather than the GUI.
            SceneContainer.Resolve<Core.geometry.Construction.Planes.Plane.Factory>().Create(new MidPlane.CreationParameters(new Face(box, 0), new Face(box, 2), new Vector3(5, 5, 1), "Mid"));
            Run("key LeftCtrl+S\n");
            // A save older than 1.8 is loaded object by object.
            File.WriteAllText(_project, File.ReadAllText(_project).Replace("\"MinorVersion\":8", "\"MinorVersion\":7").Replace("\"ProblemSetupComponents\":null", "\"ProblemSetupComponents\":[]"));

            Run("click " + FileRibbon + "NewButton\nclick GUI/ModalDialog(Clone)/ButtonPanels/OKButton\nframes 2\n");
            LoadCoreModule();
            Run("answer " + _project + "\nclick " + FileRibbon + "OpenButton\nframes 2\n");
            // The plane is rebuilt over frames during the load.
            RunUntil(() => Object.FindObjectsOfType<MidPlane>().Any());
            Assert.Equal("Mid", Assert.Single(Object.FindObjectsOfType<MidPlane>()).name);
            Assert.Single(Models);
        }

        [Fact]
        public void ImportSplitsAMeshIntoItsBodiesAndRecoverySavesAMinuteLater()
        {
            // A 1 x 1 x 1 box at the origin and a 1 x 2 x 1 box at x = 5. They do not touch, so
            // splitting gives two bodies, told apart by heights 1 and 2.
            var two = new[] { (Vector3.zero, Vector3.one), (new Vector3(5, 0, 0), new Vector3(1, 2, 1)) };
            SaveAsAndImport(true, Write("two.stl", two));
            RunUntil(() => Models.Count == 2);
            Assert.Equal(2, Models.Count);
            // Rounded heights, sorted, so the bodies' order does not matter.
            Assert.Equal(new[] { 1f, 2f }, Models.Select(m => Mathf.Round(Size(m).y)).OrderBy(y => y));

            // The recovery save sits in a RecoverySave folder beside the project, under the same
            // file name.
            string recovery = Path.Combine(_dataFolder, "project", "RecoverySave", "a.prob");
            // The file is absent after 3500 frames and present after 200 more, the window the test
            // pins down.
            Run("frames 3500\n");
            Assert.False(File.Exists(recovery));
            Run("frames 200\n");
            // Splitting on the marker gives one more piece than it has occurrences, so this counts
            // the models written.
            Assert.Equal(2, File.ReadAllText(recovery).Split("ModelSerializable").Length - 1);

            // Each body is written as STL and read back as STL, whatever the source format; a STEP file's bodies are read as they are.
            var step = new OCC.STEPControl.STEPControl_Writer();
            foreach ((Vector3 corner, Vector3 size) in two)
            {
                step.Transfer(new OCC.BRepPrimAPI.BRepPrimAPI_MakeBox(new OCC.gp.gp_Pnt(corner.x, corner.y, corner.z), size.x, size.y, size.z).Shell(),
                    OCC.STEPControl.STEPControl_StepModelType.STEPControl_AsIs);
            }
            step.Write(Path.Combine(_dataFolder, "two.step"));
            foreach (string file in new[] { Write("two.obj", two), Write("two.3mf", two), Path.Combine(_dataFolder, "two.step") })
            {
                // The models present before this import, so the new bodies can be picked out after
                // it.
                List<IModel> before = Models;
                Run("click " + FileRibbon + "ImportButton\nanswer " + file + "\nclick \"GUI/CorePanels/ImportPanel/Content(Clone)/Button(Clone)/Button\"\nframes 3\n");
                RunUntil(() => Models.Count == before.Count + 2);
                List<IModel> bodies = Models.Except(before).ToList();
                Assert.Equal(new[] { 1f, 2f }, bodies.Select(m => Mathf.Round(Size(m).y)).OrderBy(y => y));
                // 36 indices are 12 triangles, exactly one box's worth for each body.
                Assert.All(bodies, m => Assert.Equal(36, ((Component)m).GetComponent<MeshFilter>().mesh.triangles.Length));
            }
        }

        [Fact]
        public void ImportSplittingSeveralFilesImportsEachAndOneUndoRemovesThemAll()
        {
            var two = new[] { (Vector3.zero, Vector3.one), (new Vector3(5, 0, 0), new Vector3(1, 2, 1)) };
            // Two bodies from each two-box file plus the single box: 2 + 2 + 1 = 5.
            SaveAsAndImport(true, Write("two.stl", two), Write("two.obj", two), Box());
            RunUntil(() => Models.Count == 5);
            Assert.Equal(5, Models.Count);
            // A single Ctrl+Z removes all five models of the import.
            Run("key LeftCtrl+Z\nframes 1\n");
            Assert.Empty(Models);
        }

        [Fact]
        public void SaveAsCopiesTheFileOfAMeshImportedWholeBySplitting()
        {
            // With splitting on, a one-body file still gives one model.
            SaveAsAndImport(true, Box());
            RunUntil(() => Models.Count == 1);
            string other = Path.Combine(_dataFolder, "other", "b.prob");
            Directory.CreateDirectory(Path.GetDirectoryName(other));
            // Save As to another folder copies the imported file into that folder's
            // ImportedModels.
            Run("answer " + other + "\nclick \"" + FileRibbon + "Save AsButton\"\nframes 2\n");
            Assert.True(File.Exists(Path.Combine(_dataFolder, "other", "ImportedModels", "box.stl")));
        }

        [Fact]
        public void DroppedMeshIsImportedAndDroppedProjectIsOpened()
        {
            SaveAsAndImport(false);
            // A dropped mesh file is imported.
            Run("drop " + Box() + "\nframes 2\n");
            RunUntil(() => Models.Count == 1);
            AssertSize(new Vector3(2, 3, 4), Assert.Single(Models));

            Run("key LeftCtrl+S\n");
            // Cleared directly rather than through New, so no confirmation dialog comes up.
            Manager().ClearWorld();
            Run("frames 2\n");
            Assert.Empty(Models);
            // A dropped project file is opened.
            Run("drop " + _project + "\nframes 2\n");
            RunUntil(() => Models.Count == 1);
            AssertSize(new Vector3(2, 3, 4), Assert.Single(Models));
        }

        [Fact]
        public void UpdateModelFromTheRightClickMenuReplacesItsMesh()
        {
            SaveAsAndImport(false, Box());
            IModel box = Assert.Single(Models);
            // The box is selected before its mesh is replaced.
            box.IsSelected = true;
            // A tetrahedron: fewer vertices than the box's mesh, on which the box's selection was highlighted.
            string tetrahedron = Path.Combine(_dataFolder, "tetrahedron.stl");
            // Four facets with corners on the axes at 4, so the bounds are 4 x 4 x 4 and the mesh
            // has 12 indices.
            File.WriteAllText(tetrahedron, "solid t\n" + string.Concat(new[] { "0 0 0|0 4 0|4 0 0", "0 0 0|4 0 0|0 0 4", "0 0 0|0 0 4|0 4 0", "4 0 0|0 4 0|0 0 4" }
                .Select(f => " facet normal 0 0 0\n  outer loop\n" + string.Concat(f.Split('|').Select(v => "   vertex " + v + "\n")) + "  endloop\n endfacet\n")) + "endsolid t\n");
            // Queued directly, since the dialog is opened from the menu item rather than from a
            // scripted answer line.
            FileDialogAnswers.Enqueue(new[] { tetrahedron });
            // A right click opens the context menu.
            Run("click at 0 0 500 right\n");
            // The menu item is found by its label, and the device is given that item's path.
            Run("click \"" + CommandDevice.PathOf(Object.FindObjectsOfType<RightClickMenuItem>().Single(i => i.LabelText.text == "Update Model").transform) + "\"\n");
            // Waits until the width exceeds the box's 2.
            RunUntil(() => Size(box).x > 3);
            // The same model object stays and gets the new mesh.
            Assert.Same(box, Assert.Single(Models));
            AssertSize(new Vector3(4, 4, 4), box);
            Assert.Equal(12, ((Component)box).GetComponent<MeshFilter>().mesh.triangles.Length);
            Assert.True(File.Exists(Path.Combine(_dataFolder, "project", "ImportedModels", "tetrahedron.stl")));

            Run("key LeftCtrl+S\n");
            Assert.Contains("tetrahedron.stl", File.ReadAllText(_project));
            Run("click " + FileRibbon + "NewButton\nclick GUI/ModalDialog(Clone)/ButtonPanels/OKButton\nframes 2\n");
            LoadCoreModule();
            Run("answer " + _project + "\nclick " + FileRibbon + "OpenButton\nframes 2\n");
            RunUntil(() => Models.Count == 1);
            AssertSize(new Vector3(4, 4, 4), Assert.Single(Models));
        }

        [Fact]
        public void ExportWritesTheSelectedCadModelAsStlBinaryStlAsciiObjAnd3mfAndDecimatesASphere()
        {
            IModel cube = SaveAsAndMakeACubeSelected();
            const string panel = "GUI/CorePanels/ExportPanel/Content(Clone)/";
            string folder = Path.Combine(_dataFolder, "out");
            Directory.CreateDirectory(folder);
            Run("click GUI/TopRibbonBar/TopRibbon/FileTab\nclick " + FileRibbon + "ExportButton\n");
            // The export dropdown's indices as used here: 0 binary STL, 1 ASCII STL, 2 OBJ, 4 3MF;
            // index 3 is STEP, used in the last test.
            foreach ((int type, string name) in new[] { (0, "bin.stl"), (1, "ascii.stl"), (2, "box.obj"), (4, "box.3mf") })
            {
                Run("pick \"" + panel + "Dropdown(Clone)/Dropdown\" " + type + "\nanswer " + Path.Combine(folder, name) +
                    "\nclick \"" + panel + "Button(Clone)/Button\"\n");
                var button = GameObject.Find(panel + "Button(Clone)/Button").GetComponent<UnityEngine.UI.Button>();
                // The Export button is not interactable while a job runs; waiting for it keeps the
                // next format from starting too soon.
                RunUntil(() => button.IsInteractable());
            }
            // Files are matched by a wildcard, and Single requires exactly one match.
            Func<string, string> file = name => Directory.GetFiles(folder, name).Single();
            // 84 header bytes plus 12 records of 50 bytes is 684 bytes, so 12 triangles.
            Assert.Equal(84 + 12 * 50, new FileInfo(file("bin*.stl")).Length);
            Vector3[] corners = StlCorners(file("bin*.stl"));
            // Its volume: the tetrahedra of its outward triangles with one corner add up to it.
            Assert.Equal(30 * 20 * 20, Enumerable.Range(0, 12).Sum(t => (double)Vector3.Dot(corners[3 * t] - corners[0],
                Vector3.Cross(corners[3 * t + 1] - corners[0], corners[3 * t + 2] - corners[0])) / 6), 1);
            AssertExportedBounds(cube, corners);
            // Twelve facets in the ASCII file.
            Assert.Equal(12, File.ReadAllText(file("ascii*.stl")).Split("facet normal").Length - 1);
            // The OBJ shares corners: a box has only 8 vertex lines.
            Assert.Equal(8, File.ReadAllLines(file("box*.obj")).Count(l => l.StartsWith("v ")));
            using (ZipArchive zip = ZipFile.OpenRead(file("box*.3mf")))
            {
                // A 3MF is a zip archive; its .model XML entry lists one <triangle element for
                // each triangle.
                string model = new StreamReader(zip.Entries.Single(e => e.FullName.EndsWith(".model")).Open()).ReadToEnd();
                Assert.Equal(12, model.Split("<triangle ").Length - 1);
            }

            // Decimate: a sphere primitive's export has fewer triangles, none of them lost off its bounds.
            cube.IsSelected = false;
            // Index 1 in the primitive dropdown makes the sphere.
            Run("click GUI/TopRibbonBar/TopRibbon/GeometryTab\nclick GUI/RibbonMenu/GeometryRibbon/PrimitiveButton\n" +
                "pick " + Primitive + "Dropdown(Clone)/Dropdown\" 1\nclick " + Primitive + "Button(Clone)/Button\"\nframes 2\n");
            IModel sphere = Models.Single(m => m != cube);
            sphere.IsSelected = true;
            Run("click GUI/TopRibbonBar/TopRibbon/FileTab\nclick " + FileRibbon + "ExportButton\npick \"" + panel + "Dropdown(Clone)/Dropdown\" 0\n" +
                "toggle \"" + panel + "Toggle(Clone)#2/Toggle\" on\nanswer " + Path.Combine(folder, "sphere.stl") + "\nclick \"" + panel + "Button(Clone)/Button\"\n");
            var export = GameObject.Find(panel + "Button(Clone)/Button").GetComponent<UnityEngine.UI.Button>();
            RunUntil(() => export.IsInteractable());
            corners = StlCorners(file("sphere.stl"));
            // Between 1 and the sphere's own triangle count less one, so decimation removed at
            // least one triangle.
            Assert.InRange(corners.Length / 3, 1, ((Component)sphere).GetComponent<MeshFilter>().mesh.triangles.Length / 3 - 1);
            AssertExportedBounds(sphere, corners);

            // Imported back, the binary STL is the cube again.
            Run("click " + FileRibbon + "ImportButton\nanswer " + file("bin*.stl") + "\nclick \"GUI/CorePanels/ImportPanel/Content(Clone)/Button(Clone)/Button\"\nframes 3\n");
            RunUntil(() => Models.Count == 3);
            // 12000 again, to 1 decimal place.
            Assert.Equal(30 * 20 * 20, ((Component)Models.Single(m => m != cube && m != sphere)).GetComponent<MeshFilter>().mesh.VolumeOfMesh(), 1);
        }

        [Fact]
        public void CommandLineStartOpensTheProjectAndClosingTheWindowOffersToSaveIt()
        {
            SaveAsAndImport(false, Box());
            Run("key LeftCtrl+S\n");
            Assert.Contains("box.stl", File.ReadAllText(_project));

            // A separate program with the project on its command line; with stdin and stdout
            // redirected, the same command language drives it.
            var start = new ProcessStartInfo("dotnet", "Host.dll -fileName \"" + _project + "\"")
            {
                WorkingDirectory = AppContext.BaseDirectory,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            // Its own data folder, so it does not share this test's.
            start.Environment["UNITY_DATA_PATH"] = Path.Combine(_dataFolder, "process");
            using (Process program = Process.Start(start))
            {
                // The project file is read on a worker thread: frames and pauses until the model is listed.
                bool loaded = false;
                for (int i = 0; i < 50 && !loaded; i++)
                {
                    // "mark" is an unknown command; the error line it prints ends each round's
                    // output. At most 50 rounds with 100 ms pauses.
                    program.StandardInput.WriteLine("frames 5\nlist ModelStore/box\nmark");
                    for (string line = ""; line != "unknown command 'mark'"; line = program.StandardOutput.ReadLine())
                    {
                        loaded |= line == "ModelStore/box";
                    }
                    System.Threading.Thread.Sleep(100);
                }
                Assert.True(loaded);

                // Quit brings up the exit dialog.
                program.StandardInput.WriteLine("quit");
                // Deleting the project means the last check shows the dialog's Save wrote it.
                File.Delete(_project);
                program.StandardInput.WriteLine("click GUI/ExitDialog(Clone)/SaveButton");
                // Closing stdin ends the commands; the output is then read to the end and the exit
                // waited for up to 30 s.
                program.StandardInput.Close();
                string output = program.StandardOutput.ReadToEnd();
                Assert.True(program.WaitForExit(30000));
                _log.WriteLine(output);

                // The device reports the quit was held back while the dialog was open.
                Assert.Contains("the program did not quit", output);
                Assert.Contains("shows GUI/ExitDialog(Clone)/MainText: Do you want to save your project before exiting?", output);
                Assert.Equal(0, program.ExitCode);
            }
            Assert.Contains("box.stl", File.ReadAllText(_project));
        }

        [Fact]
        public void ASolidPrimitiveLessAnOverlappingVoidExportedAsStepIsImportedBackAsACadModelOfTheVolumeLeft()
        {
            // Opens a quoted path in the same way as Primitive.
            const string transform = "\"GUI/CorePanels/TransformPanel/Content(Clone)/";
            IModel cube = SaveAsAndMakeACubeSelected();
            // Makes the selected cube a solid, then makes a 10 x 10 x 10 cube.
            Run("click GUI/RibbonMenu/GeometryRibbon/SolidButton\nframes 2\nclick GUI/RibbonMenu/GeometryRibbon/PrimitiveButton\n" +
                "type " + Primitive + "InputField(Clone)/InputField\" 10\ntype " + Primitive + "InputField(Clone)#2/InputField\" 10\n" +
                "type " + Primitive + "InputField(Clone)#3/InputField\" 10\nclick " + Primitive + "Button(Clone)/Button\"\nframes 2\nkey Escape\n");
            // The 10 mm cube, moved 15 along X and 10 along Y, is a solid over the 30 x 20 x 20 cube's corner: 5 x 5 x 10 of it overlaps.
            IModel cutter = Models.Single(m => m != cube);
            cutter.IsSelected = true;
            // Moves the second cube 15 along X and 10 along Y, makes it a solid too, and opens
            // Export with STEP (index 3) picked.
            Run("click GUI/TopRibbonBar/TopRibbon/ToolsTab\nclick GUI/RibbonMenu/ToolsRibbon/TransformButton\nframes 1\n" +
                "type " + transform + "InputField(Clone)/InputField\" 15\ntype " + transform + "InputField(Clone)#2/InputField\" 10\nkey Enter\nframes 2\n" +
                "click GUI/CorePanels/TransformPanel/CloseButton\nclick GUI/TopRibbonBar/TopRibbon/GeometryTab\nclick GUI/RibbonMenu/GeometryRibbon/SolidButton\nframes 2\n" +
                "key Escape\nclick GUI/TopRibbonBar/TopRibbon/FileTab\nclick " + FileRibbon + "ExportButton\npick \"GUI/CorePanels/ExportPanel/Content(Clone)/Dropdown(Clone)/Dropdown\" 3\n");
            // Answers the dialog by queue and presses the button inside a frame's Update. It waits
            // until the file holds the STEP trailer END-ISO-10303-21;, so the file is fully
            // written.
            Func<string, string> export = name =>
            {
                // With STEP picked, the panel's Check Flowpaths button shares the Export button's name, so the device
                // cannot tell them apart by path: the button labelled Export is pressed.
                string step = Path.Combine(_dataFolder, name);
                FileDialogAnswers.Enqueue(new[] { step });
                InFrame(() => Object.FindObjectsOfType<UnityEngine.UI.Button>()
                    .Single(b => b.transform.parent.parent.name == "Content(Clone)" && b.transform.parent.parent.parent.name == "ExportPanel" &&
                                 b.GetComponentInChildren<UnityEngine.UI.Text>()?.text == "Export").onClick.Invoke());
                RunUntil(() => File.Exists(step) && File.ReadAllText(step).Contains("END-ISO-10303-21;"));
                return step;
            };
            // With the cube and the cutter still in the scene, the import is the third model.
            Func<string, IModel> import = step =>
            {
                Run("key Escape\nclick GUI/RibbonMenu/FileRibbon/ImportButton\nanswer " + step +
                    "\nclick \"GUI/CorePanels/ImportPanel/Content(Clone)/Button(Clone)/Button\"\nframes 3\n");
                RunUntil(() => Models.Count == 3);
                return Models.Single(m => m != cube && m != cutter);
            };
            // Two overlapping solids are fused into one: both cubes less the 250 mm3 they share.
            Run("key LeftCtrl+A\n");
            IModel fused = import(export("fused.step"));
            // 12000 + 1000 - 250 = 12750.
            Assert.Equal(30 * 20 * 20 + 1000 - 250, ((Component)fused).GetComponent<MeshFilter>().mesh.VolumeOfMesh(), 1);
            fused.IsSelected = true;
            // Deleting the fused import keeps the count at 2, so the next import again looks for
            // 3.
            Run("key Delete\n");

            // Made a void, the 10 mm cube cuts the other.
            Run("key Escape\n");
            cutter.IsSelected = true;
            // The cutter becomes a void, and Export is reopened with STEP picked.
            Run("click GUI/TopRibbonBar/TopRibbon/GeometryTab\nclick GUI/RibbonMenu/GeometryRibbon/VoidButton\nframes 2\nkey Escape\n" +
                "click GUI/TopRibbonBar/TopRibbon/FileTab\nclick " + FileRibbon + "ExportButton\npick \"GUI/CorePanels/ExportPanel/Content(Clone)/Dropdown(Clone)/Dropdown\" 3\n");
            cube.IsSelected = true;
            // Six faces: the cube alone is a plain box.
            Assert.Equal(6, File.ReadAllText(export("cube.step")).Split("ADVANCED_FACE").Length - 1);

            // Ctrl+A selects both models and their volumes: the cube less the void is written.
            Run("key LeftCtrl+A\n");
            string cut = export("cut.step");
            // Nine faces: the cube with the void's corner cut out.
            Assert.Equal(9, File.ReadAllText(cut).Split("ADVANCED_FACE").Length - 1);
            IModel imported = import(cut);
            // The overall size matches the cube, since the cut only notches a corner.
            AssertSize(Size(cube), imported);
            // 12000 - 250 = 11750.
            Assert.Equal(30 * 20 * 20 - 250, ((Component)imported).GetComponent<MeshFilter>().mesh.VolumeOfMesh(), 1);
        }

        /// <summary>Passes every log on and copies the warnings, errors and exceptions to the test output.</summary>
        private class LogCopy : ILogHandler
        {
            public readonly ILogHandler Inner;
            private readonly ITestOutputHelper _output;

            public LogCopy(ILogHandler inner, ITestOutputHelper output)
            {
                // Keeps the innermost handler, so wrapping an earlier copy does not make a chain.
                Inner = inner is LogCopy copy ? copy.Inner : inner;
                _output = output;
            }

            public void LogFormat(LogType logType, Object context, string format, params object[] args)
            {
                // Plain Log messages are not copied.
                if (logType != LogType.Log)
                {
                    // Formatted only when arguments are given, since string.Format would throw on
                    // braces in a message meant as plain text.
                    _output.WriteLine("[" + logType + "] " + (args.Length > 0 ? string.Format(format, args) : format));
                }
                // Every message reaches the wrapped handler, whatever its type.
                Inner.LogFormat(logType, context, format, args);
            }

            public void LogException(Exception exception, Object context)
            {
                // Every exception is copied, then passed on.
                _output.WriteLine("[Exception] " + exception);
                Inner.LogException(exception, context);
            }
        }
    }
}
