/*
 * Builds one solid from the volumes produced by every project store that can create them: all
 * solids are unioned, then all voids are unioned and subtracted from that result. The combined
 * volume is turned into a mesh on a scene object placed at the reference model's transform, and
 * the source objects are hidden. A solve can be smoothed onto a second object, and resets undo
 * either stage. SolveVolume and SmoothVolume are shared state: the smooth and reset methods read
 * SolveVolume, and metrics follow whichever object is shown. Either shown mesh can then be
 * exported to STL, OBJ or 3MF files, or turned into new scene models saved as STL files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Core.Constants;
using Core.Export;
using Core.ExtensionClasses;
using Core.geometry;
using Core.geometry.Models;
using Core.geometry.MeshTools;
using Core.geometry.Beams;
using Core.gui.Notifications;
using Core.Rendering;
using Core.Stores;
using Core.Tools;
using Core.Tools.HideAndTransparent;
using Plugins.geometry3sharp.mesh;
using Plugins.geometry3sharp.mesh_ops;
using UnityEngine;
using Vectrosity;

namespace Core.geometry.Implicit
{
    public class ImplicitSolver
    {
        private readonly MeshExporter _meshExporter;
        private readonly IModelStore _modelStore;
        private readonly NotificationService _notificationService;
        /// <summary>
        /// Only the injected stores that implement IVolumeContainer; a solve asks each of them in
        /// turn for renderers and volume creators.
        /// </summary>
        private readonly List<IVolumeContainer> _volumeContainers;
        /// <summary>
        /// Rebuilt on each SolveProblem call and read by SolveOnSeparateThread, so that method must
        /// only run after the list is filled.
        /// </summary>
        private List<IVolumeCreator> _solveInstances;

        /// <summary>
        /// Renderers of the objects that fed the last solve; UpdateSolveGo hides each of them that
        /// has an IHideableTransparentable component.
        /// </summary>
        public readonly List<MeshRenderer> MeshesBeingSolved = new List<MeshRenderer>();

        public ImplicitSolver(IEnumerable<IProjectStore> stores, IModelStore modelStore,
            NotificationService notificationService, MeshExporter meshExporter)
        {
            _volumeContainers = stores.OfType<IVolumeContainer>().ToList();
            _modelStore = modelStore;
            _notificationService = notificationService;
            _meshExporter = meshExporter;
        }

        public GameObject SmoothGo { get; set; }

        public GameObject SolveGo { get; set; }

        public ImplicitVolume SmoothVolume { get; set; }

        public ImplicitVolume SolveVolume { get; set; }

        /// <summary>
        /// Set only by CalculateGeneratedMetrics; 0 when no volume is shown.
        /// </summary>
        public float SurfaceArea { get; private set; }

        public float Volume { get; private set; }

        /// <summary>
        /// Volume creators are gathered on the caller's thread, but each volume is built on a
        /// worker thread; after the await, UpdateSolveGo builds the display object and hides the
        /// source objects.
        /// </summary>
        public async Task SolveProblem()
        {
            MeshesBeingSolved.Clear();
            _solveInstances = new List<IVolumeCreator>();
            _volumeContainers.ForEach(s => MeshesBeingSolved.AddRange(s.GetRenderersOfVolumeObjects()));
            foreach (var vc in _volumeContainers) _solveInstances.AddRange(vc.CreateVolumes());


            await Task.Run((Action) SolveOnSeparateThread);
            UpdateSolveGo(SolveVolume);
        }

        /// <summary>
        /// Runs fully on the calling thread and clears both the smooth and solve results first, so
        /// earlier volumes are disposed before the new ones replace them.
        /// </summary>
        public void DisplayGenerateFromNodeGraph(IEnumerable<ImplicitVolume> volumesToRender)
        {
            ResetSmooth();
            ResetSolve();
            var solids = new List<ImplicitVolume>();
            var voids = new List<ImplicitVolume>();

            foreach (var volume in volumesToRender)
            {
                if (volume.Solid) solids.Add(volume);
                else voids.Add(volume);
            }
            
            SolveSolidsAndVoids(solids, voids);
            
            UpdateSolveGo(SolveVolume);
        }

        /// <summary>
        /// Needs an existing SolveVolume, since SmoothOnSeparateThread smooths that volume; the
        /// result goes to a separate object, and the solved one is hidden.
        /// </summary>
        public async Task SmoothProblem()
        {
            await Task.Run((Action) SmoothOnSeparateThread);
            UpdateSmoothGo(SmoothVolume);
        }

        private void SolveOnSeparateThread()
        {
            Progress.Instance.AddTask(1);
            var solids = new List<ImplicitVolume>();
            var voids = new List<ImplicitVolume>();

            // CreateVolume is called once per creator in list order; each volume goes to the solid
            // or void list by its Solid flag.
            foreach (var ivc in _solveInstances)
            {
                var iv = ivc.CreateVolume();
                Progress.Instance.SetCurrentTaskTitle($"Creating volume: {ivc.Title}");
                if (iv.Solid) solids.Add(iv);
                else voids.Add(iv);
            }

            SolveSolidsAndVoids(solids, voids);
            Progress.Instance.FinishTask();
        }

        private void SmoothOnSeparateThread()
        {
            Progress.Instance.AddTask(1);
            Progress.Instance.SetCurrentTaskTitle("Smoothing");
            // Reads SolveVolume without replacing it, so the solved result stays available for
            // ResetSmooth to show again.
            SmoothVolume = Smooth(SolveVolume, ProjectImplicitSolveSettings.SolveSettings);
            Progress.Instance.FinishTask();
        }


        private ImplicitVolume Smooth(ImplicitVolume iv, ImplicitSolveSettings iss)
        {
            return iv.Smooth(iss);
        }


        /// <summary>
        /// The first volume is the accumulator: each later grid is merged into its grid and then
        /// disposed, so only the returned volume stays usable. An empty sequence returns null, and
        /// a single volume comes back unchanged.
        /// </summary>
        public static ImplicitVolume UnionImplicitVolumes(IEnumerable<ImplicitVolume> volumes)
        {
            ImplicitVolume ivOut = null;

            foreach (var v in volumes)
                if (ivOut == null) ivOut = v;
                else
                {
                    ImplicitVolume.DendroUnion(ivOut.Grid, v.Grid);
                    v.Dispose();
                }

            return ivOut;
        }

        /// <summary>
        /// With a null target or tool nothing is subtracted and target comes back as passed;
        /// otherwise tool's grid is removed from target's grid and tool is disposed.
        /// </summary>
        public static ImplicitVolume DifferenceImplicitVolume(ImplicitVolume target, ImplicitVolume tool)
        {
            if (target == null || tool == null) return target;

            // Perform difference operation
            ImplicitVolume.DendroDifference(target.Grid, tool.Grid);
            tool.Dispose();

            return target;
        }


        private void SolveSolidsAndVoids(IReadOnlyCollection<ImplicitVolume> solids,
            IReadOnlyCollection<ImplicitVolume> voids)
        {
            // With no solids this is null and the method returns early, so SolveVolume stays null
            // and UpdateGoFromImplicitVolume later reports that there is nothing to solve.
            SolveVolume = UnionImplicitVolumes(solids);

            if (SolveVolume == null) return;

            var voidVolume = UnionImplicitVolumes(voids);

            // Voids are merged first and subtracted in one step; with no voids the solid union is
            // left as it is.
            if (voidVolume != null) DifferenceImplicitVolume(SolveVolume, voidVolume);

            Progress.Instance.FinishTask();
        }

        /// <summary>
        /// Passing null zeroes both metrics; ResetSolve and ResetSmooth do this before choosing
        /// which volume to measure again.
        /// </summary>
        public void CalculateGeneratedMetrics(ImplicitVolume iv)
        {
            if (iv == null)
            {
                Volume = 0;
                SurfaceArea = 0;
            }
            else
            {
                // Both metrics are read from the display mesh as it is shown: its vertices are in
                // the reference model's local space (UpdateGoFromImplicitVolume), so they are scaled
                // back by the reference's scale (its position and rotation change neither metric).
                var scale = _modelStore.GetReferenceTransform().localScale;
                // The copy keeps the display mesh's index format, so meshes with more than 65535
                // vertices still index correctly; for a reference scale of (2,1,1) a vertex at
                // (1,1,1) is measured at (2,1,1).
                var shown = new Mesh {indexFormat = iv.Display.indexFormat,
                    vertices = iv.Display.vertices.Select(v => Vector3.Scale(v, scale)).ToArray(), triangles = iv.Display.triangles};
                Volume = shown.VolumeOfMesh();
                SurfaceArea = shown.SurfaceAreaOfMesh();
                // A Mesh made with new is not reclaimed by garbage collection, so the temporary
                // copy is destroyed once both values are read.
                UnityEngine.Object.DestroyImmediate(shown);
            }
        }

        /// <summary>
        /// The volume is disposed and cleared before the mesh is destroyed; SolveGo itself is kept.
        /// </summary>
        public void ResetSolve()
        {
            if (SolveVolume != null)
            {
                SolveVolume.Dispose();
                SolveVolume = null;
                CalculateGeneratedMetrics(null);
            }

            if (SolveGo != null) UnityEngine.Object.DestroyImmediate(SolveGo.GetComponent<MeshFilter>().mesh);
        }

        public void ResetSmooth()
        {
            if (SmoothVolume != null)
            {
                SmoothVolume.Dispose();
                SmoothVolume = null;
                CalculateGeneratedMetrics(null);
            }

            // Only the smooth mesh is destroyed; SolveGo is shown again and measured because
            // UpdateSmoothGo hid it.
            if (SmoothGo != null) UnityEngine.Object.DestroyImmediate(SmoothGo.GetComponent<MeshFilter>().mesh);

            if (SolveGo != null)
            {
                SolveGo.SetActive(true);
                CalculateGeneratedMetrics(SolveVolume);
            }
            

            // Frees assets, such as destroyed or replaced meshes, that no object refers to any
            // more.
            Resources.UnloadUnusedAssets();
        }

        /// <summary>
        /// Fills goToUpdate with the volume's display mesh, expressed in the reference model's
        /// local space, and gives it the reference transform. A null or invalid volume only shows a
        /// notification and leaves the object unchanged.
        /// </summary>
        public void UpdateGoFromImplicitVolume(GameObject goToUpdate, ImplicitVolume implicitVolume)
        {
            if (implicitVolume == null)
            {
                _notificationService.ShowOkWindow("Solve Error",
                    "No solid volume to solve. Please add a solid or lattice to any model.");
                return;
            }

            if (!implicitVolume.IsValid)
            {
                _notificationService.ShowOkWindow("Render error", "Trying to render invalid implicit volume.");
                return;
            }

            // Objects made by UpdateSolveGo and UpdateSmoothGo already have both components; other
            // objects get any that are missing.
            if (!goToUpdate.TryGetComponent(out MeshFilter meshFilter))
                meshFilter = goToUpdate.AddComponent<MeshFilter>();
            if (!goToUpdate.TryGetComponent(out MeshRenderer meshRenderer))
                meshRenderer = goToUpdate.AddComponent<MeshRenderer>();

            implicitVolume.UpdateDisplay(ProjectImplicitSolveSettings.SolveSettings);

            //Get the vertices , transform and matrix to transform them to local reference space
            var vertices = implicitVolume.Display.vertices;
            var referenceTransform = _modelStore.GetReferenceTransform();
            var scale = referenceTransform.localScale;
            var originalScale = scale;
            // Mirrored axes give a negative scale; forcing every component positive keeps
            // worldToLocalMatrix from flipping the mesh inside out. This writes to the
            // reference transform only until the end of this method, when its scale is restored.
            scale = new Vector3(Mathf.Abs(scale.x), Mathf.Abs(scale.y), Mathf.Abs(scale.z));
            referenceTransform.localScale = scale;
            var transformMatrix = referenceTransform.worldToLocalMatrix;

            //Transform all the vertices to align to the local reference
            Parallel.For(0, vertices.Length, (int i) => { vertices[i] = transformMatrix.MultiplyPoint3x4(vertices[i]); });

            //Update the implicit volumes display mesh, so Export doesnt need to do anything more
            implicitVolume.Display.vertices = vertices;
            
            //Set the mesh, recalc normals and bounds, and set a standard material and shader
            //This stops it using some colours and things from the previous preview
            meshFilter.sharedMesh = implicitVolume.Display;
            meshFilter.sharedMesh.RecalculateNormals();
            meshFilter.sharedMesh.RecalculateBounds();
            meshRenderer.sharedMaterial = Constants.Constants.GetMaterial("ImplicitVolume");
            
            //Set the transform of that gameObject to the same as the reference
            var transformValues = new TransformValues(referenceTransform);
            transformValues.SetValuesToTransform(goToUpdate.transform);
            referenceTransform.localScale = originalScale;
        }

        public async Task ExportImplicitVolumeMeshToFile(GameObject targetGO, bool shouldTransformMesh,
            bool? shouldCombineMeshes, string path, bool decimate, bool filter, bool reference = false)
        {
            
            // With shouldTransformMesh the object's transform is baked into a new world-space
            // mesh; otherwise the mesh is used as stored, in the object's local space.
            var mesh = shouldTransformMesh ? TransformGameObjectsMesh(targetGO) : targetGO.GetComponent<MeshFilter>().mesh;

            //Split and filter the bodies
            var totalTasks = 1;
            if (shouldTransformMesh) totalTasks += 1;
            if (shouldCombineMeshes.HasValue && shouldCombineMeshes.Value) totalTasks += 1;
            if (decimate) totalTasks += 1;
            if (filter) totalTasks += 1;

            Progress.Instance.AddTask(totalTasks);

            if (decimate)
            {
                Progress.Instance.SetCurrentTaskTitle("Decimating Mesh");
                mesh = await mesh.GetDecimatedMeshAsync();
                Progress.Instance.FinishTask();
            }

            List<DMesh3> filteredBodies;
            MeshExporter.ExportType exportType;
            if (filter)
            {
                Progress.Instance.SetCurrentTaskTitle("Filtering Mesh");
                filteredBodies = await ProcessMeshAndGetFixedBodies(mesh, reference);
                Progress.Instance.FinishTask();
            }
            else
            {
                // Without filtering, the whole mesh becomes one body, converted into
                // reference-local space when reference is set.
                var dm = await mesh.ToDMesh3Async(reference
                    ? ModelStore.Instance.GetReferenceTransform().worldToLocalMatrix
                    : Matrix4x4.identity);
                filteredBodies = new List<DMesh3>() {dm};
            }

            //Combine between filtered bodies if user specifies
            if (shouldCombineMeshes.HasValue && shouldCombineMeshes.Value)
            {
                Progress.Instance.SetCurrentTaskTitle("Merging Bodies");
                // Every body is appended into one new mesh, so combining always leaves exactly one
                // body to export.
                var combinedMesh = new DMesh3();
                filteredBodies.ForEach(fb => MeshEditor.Append(combinedMesh, fb));
                filteredBodies.Clear();
                filteredBodies.Add(combinedMesh);
                Progress.Instance.FinishTask();
            }

            //Export each body to a seperate file if there is more than one
            var counter = 0;
            string extension;
            // The format follows the path's ending, and any ending other than stl or obj gives
            // 3MF; for example, "part.obj" gives extension obj and base path "part".
            if (path.EndsWith("stl"))
            {
                extension = "stl";
                exportType = MeshExporter.ExportType.Stlbinary;
                path = path.Replace(".stl", "");
            }
            else if (path.EndsWith("obj"))
            {
                extension = "obj";
                exportType = MeshExporter.ExportType.Obj;
                path = path.Replace(".obj", "");
            }
            else
            {
                extension = "3mf";
                exportType = MeshExporter.ExportType.ThreeMf;
                path = path.Replace(".3mf", "");
            }

            Progress.Instance.SetCurrentTaskTitle("Exporting meshes");
            var tasks = new List<Task<DMesh3>>();
            foreach (var body in filteredBodies)
            {
                // The Unity mesh work stays on the calling thread, and only the vertex and
                // triangle arrays captured here reach the export task.
                var unityMesh = await body.ToUnityMeshAsync(Matrix4x4.identity);
                unityMesh = unityMesh.FlipY();
                var verts = unityMesh.vertices;
                var tris = unityMesh.triangles;
                // The counter gives each body its own number for CheckAndRenameExportFilepath, so
                // several bodies produce several files.
                var _path = ExportHelper.CheckAndRenameExportFilepath(path, extension, counter++);
                
                // Each body's export runs as its own task, and WhenAll waits for all of them
                // before the progress tasks are cleared.
                var task = new Task<DMesh3>(() =>
                    _meshExporter.ExportMesh(_path, exportType, verts, tris, new List<BeamLattice>())
                );
                task.Start();
                tasks.Add(task);
            }

            await Task.WhenAll(tasks);

            Progress.Instance.ClearTasks();
        }


        /// <summary>
        /// Each resulting body becomes a new scene model and is also written as a binary STL file
        /// under ModelSavePath. Unlike the export path, the bodies are written one after another.
        /// </summary>
        public async Task ConvertImplicitVolumeGoToModel(GameObject targetGO, bool shouldTransformMesh, bool decimate,
            bool? shouldCombineMeshes = null, bool filter = false, bool reference = false)
        {
            var mesh = shouldTransformMesh ? TransformGameObjectsMesh(targetGO) : targetGO.GetComponent<MeshFilter>().mesh;
            if (decimate)
            {
                Progress.Instance.SetCurrentTaskTitle("Decimating Mesh");
                mesh = await mesh.GetDecimatedMeshAsync();
                // Marks the decimation step complete through task completion, not FinishTask.
                Progress.Instance.SetCurrentTaskCompletion(1);
            }

            List<DMesh3> filteredBodies;
            if (filter)
            {
                filteredBodies = await ProcessMeshAndGetFixedBodies(mesh, reference);
            }
            else
            {
                var dm = await mesh.ToDMesh3Async(reference ? ModelStore.Instance.GetReferenceTransform().worldToLocalMatrix : Matrix4x4.identity);
                filteredBodies = new List<DMesh3>() {dm};
            }

            Progress.Instance.SetCurrentTaskTitle("Creating and exporting models");

            //If creating generated mesh in reference location, use the transform otherwise just put it at the origin with no rotation
            var referenceTransform = _modelStore.GetReferenceTransform();
            // With reference set, the models take the reference's position, rotation and scale;
            // otherwise they sit at the origin with no rotation and unit scale.
            var newPosition = reference ? referenceTransform.position : Vector3.zero;
            var newRotation = reference ? referenceTransform.rotation : Quaternion.identity;
            var newScale = reference ? referenceTransform.localScale : Vector3.one;

            //Export each body to a seperate file if there is more than one
            var counter = 0;

            //Combine between filtered bodies if user specifies
            if (shouldCombineMeshes.HasValue && shouldCombineMeshes.Value)
            {
                var combinedMesh = new DMesh3();
                filteredBodies.ForEach(fb => MeshEditor.Append(combinedMesh, fb));
                filteredBodies.Clear();
                filteredBodies.Add(combinedMesh);
            }

            foreach (var body in filteredBodies)
            {
                //Process the unity mesh to clean it up and preview it
                var unityMesh = await body.ToUnityMeshAsync(Matrix4x4.identity);
                // Each body is rebuilt through UnpackMesh into a new Unity mesh before it becomes
                // a model.
                unityMesh = MeshTools.MeshTools.UnpackMesh(new MeshData(unityMesh)).ToMesh();

                // The name is the save file's name, a timestamp down to hundredths of a second,
                // and the body counter, e.g. "proj-<timestamp>-Generated-0" for a save file
                // "proj.x".
                var fileName = Path.GetFileNameWithoutExtension(Constants.Constants.SaveFile) + "-" +
                               DateTime.Now.ToString("yyyyMMddHHmmssff") + "-Generated-" + counter;
                var filePath = Path.Combine(Constants.Constants.ModelSavePath, fileName);

                // The model's OriginalFileName is set to the name of the STL file written just
                // below for the same body.
                _modelStore.CreateFromMesh(unityMesh, HelperMethods.GetUniqueGameObjectName($"GeneratedMesh-{counter}"),
                    newPosition, newRotation, newScale, null, 0, null, false, false, false,
                    Constants.Constants.DefaultModelColor).OriginalFileName = fileName + ".stl";

                var unityMeshFlipped = unityMesh.FlipY();
                var verts = unityMeshFlipped.vertices;
                var tris = unityMeshFlipped.triangles;
                // Awaited inside the loop, so each file is written before the next body is
                // processed.
                await Task.Run(() => _meshExporter.ExportMesh(filePath, MeshExporter.ExportType.Stlbinary, verts, tris, new List<BeamLattice>()));

                counter++;
            }
            
            Progress.Instance.ClearTasks();
        }

        /// <summary>
        /// Returns a new mesh with the object's local-to-world matrix applied to every vertex,
        /// leaving the original mesh untouched.
        /// </summary>
        private static Mesh TransformGameObjectsMesh(GameObject targetGO)
        {
            var targetMesh = targetGO.GetComponent<MeshFilter>().mesh;
            var targetTransform = targetGO.transform;
            //Need to make the filtered body in global space before filtering
            var transformedVerts = new Vector3[targetMesh.vertexCount];
            var transformMatrix = targetTransform.localToWorldMatrix;
            var targetVerts = targetMesh.vertices;

            Parallel.For(0, targetMesh.vertexCount,
                i => { var v = targetVerts[i]; var worldV = transformMatrix.MultiplyPoint3x4(v); transformedVerts[i] = worldV; });
            
            //Need to convert the transformed verts to a new mesh to store in  filtered body
            var mesh = new Mesh {indexFormat = UnityEngine.Rendering.IndexFormat.UInt32};
            mesh.SetVertices(transformedVerts);
            mesh.triangles = targetMesh.triangles;
            mesh.RecalculateNormals();
            return mesh;
        }

        /// <summary>
        /// Splits the mesh into separate bodies, drops tiny fragments and repairs each open body.
        /// Closed solids are kept as they are.
        /// </summary>
        private static async Task<List<DMesh3>> ProcessMeshAndGetFixedBodies(Mesh mesh, bool reference)
        {
            Progress.Instance.SetCurrentTaskTitle("Transforming Mesh");
            var dm3 = await mesh.ToDMesh3Async(reference
                ? ModelStore.Instance.GetReferenceTransform().worldToLocalMatrix
                : Matrix4x4.identity);
            Progress.Instance.SetCurrentTaskTitle("Splitting Mesh");
            // Decomposition runs through the task factory, and its closed solids and open meshes
            // are read only after it finishes.
            var ma = new MeshAssembly(dm3) {HasNoVoids = true};
            await Task.Factory.StartNew(ma.Decompose);
            var bodies = new List<DMesh3>(ma.ClosedSolids);
            bodies.AddRange(ma.OpenMeshes);
            // Max throws if decomposition yields no bodies.
            var largestVolume = bodies.Max(body => body.GetBounds().Volume);

            //Remove all the smallest errors
            bodies = bodies.Where(body => body.GetBounds().Volume > largestVolume * 0.001).ToList();
            var fixedBodies = new List<DMesh3>();
            foreach (var body in bodies)
                if (ma.OpenMeshes.Contains(body))
                {
                    var ar = new MeshAutoRepair(body);
                    ar.Apply();
                    fixedBodies.Add(ar.Mesh);
                }
                else
                {
                    fixedBodies.Add(body);
                }

            return fixedBodies;
        }

        /// <summary>
        /// Every call makes a new "DendroSolveVolume" object, then hides the solved source objects
        /// and measures the new volume.
        /// </summary>
        public void UpdateSolveGo(ImplicitVolume iv)
        {
            SolveGo = new GameObject("DendroSolveVolume", typeof(MeshFilter), typeof(MeshRenderer));
            SolveVolume = iv;
            UpdateGoFromImplicitVolume(SolveGo, SolveVolume);

            foreach (var mr in MeshesBeingSolved)
                if (mr.TryGetComponent(out IHideableTransparentable hideableTransparentable))
                    hideableTransparentable.SetHidden(true);

            CalculateGeneratedMetrics(SolveVolume);
        }

        /// <summary>
        /// SmoothGo is created once and reused; SolveGo must already exist, because it is hidden
        /// here and ResetSmooth shows it again.
        /// </summary>
        private void UpdateSmoothGo(ImplicitVolume iv)
        {
            if (SmoothGo == null)
                SmoothGo = new GameObject("DendroSmoothVolume", typeof(MeshFilter), typeof(MeshRenderer));
            SmoothVolume = iv;
            UpdateGoFromImplicitVolume(SmoothGo, SmoothVolume);

            SolveGo.SetActive(false);
            CalculateGeneratedMetrics(SmoothVolume);
        }
    }
}
