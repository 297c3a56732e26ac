/*
 * Writes geometry3sharp meshes to STL (binary or ASCII) or OBJ files, writes raw vertex and index
 * arrays plus beam lattices to 3MF files, and builds export file names that do not clash. The STL
 * and OBJ methods give each mesh an empty name and hand the writer a progress callback that drives
 * Progress.Instance. They catch any failure, show it in an error window through the notification
 * service and log it. The static 3MF method calls Lib3MF directly and catches nothing, so its
 * failures reach the caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.ExtensionClasses;
using Core.geometry;
using Core.geometry.Beams;
using Core.geometry.MeshTools;
using Core.gui;
using Core.gui.Notifications;
using Core.Logging;
using Lib3MF;
using UnityEngine;
using Zenject;
using Matrix4x4 = UnityEngine.Matrix4x4;
using Progress = Core.Progress;
using DMesh3 = Plugins.geometry3sharp.mesh.DMesh3;
using STLWriter = Plugins.geometry3sharp.io.STLWriter;
using OBJWriter = Plugins.geometry3sharp.io.OBJWriter;
using WriteOptions = Plugins.geometry3sharp.io.WriteOptions;
using WriteMesh = Plugins.geometry3sharp.io.WriteMesh;

namespace Core.Export
{
    public class ExportHelper
    {
        private readonly NotificationService _notificationService;

        private ExportHelper(NotificationService notificationService)
        {
            _notificationService = notificationService;
        }

        #region STL/OBJ + IO

        /// <summary>
        /// Opens a StreamWriter that creates or overwrites fileLoc, and throws
        /// ArgumentNullException after showing an error if the path is null or empty.
        /// File-not-found, directory-not-found, other IO, unauthorized and security exceptions each
        /// show their own message and are swallowed, and the sw argument is then returned
        /// unchanged. Any other exception is rethrown. FileNotFound and DirectoryNotFound derive
        /// from IOException, so they must be matched before the IOException case.
        /// </summary>
        public StreamWriter CreateStreamWriter(StreamWriter sw, string fileLoc)
        {
            if (string.IsNullOrEmpty(fileLoc)) {
                _notificationService.ShowOkWindow("Export Error", "Empty file location specified for exporting.");
                throw new ArgumentNullException();
            }

            try {
                sw = new StreamWriter(fileLoc);
            }
            catch (Exception ex) {
                switch (ex) {
                    case FileNotFoundException _:
                    case DirectoryNotFoundException _:
                        _notificationService.ShowOkWindow("Export Error", "Could not find file at: " + fileLoc);
                        break;
                    case IOException _:
                        _notificationService.ShowOkWindow("Export Error", "Error writing file at: " + fileLoc);
                        break;
                    case UnauthorizedAccessException _:
                        _notificationService.ShowOkWindow("Export Error", "Unauthorised acces to file: " + fileLoc);
                        break;
                    case System.Security.SecurityException _:
                        _notificationService.ShowOkWindow("Export Error", "Not permitted to access file: " + fileLoc);
                        break;
                    default:
                        throw;
                }
            }

            return sw;
        }
        
        /// <summary>
        /// Each call from the writer resets the task total to totalMeshes and its completion to
        /// currMesh.
        /// </summary>
        private static void ExportProgress(int currMesh, int totalMeshes)
        {
            Progress.Instance.SetCurrentTaskOverall(totalMeshes);
            Progress.Instance.SetCurrentTaskCompletion(currMesh);
        }

        /// <summary>
        /// Every mesh in the list goes into one file, which is created or truncated. ascii picks
        /// the text encoding through a StreamWriter, otherwise a BinaryWriter is used. Any
        /// exception, including one from opening the file, is shown and logged rather than thrown.
        /// </summary>
        public void DMesh3ToStlFile(string fileLoc, List<DMesh3> meshes, bool ascii)
        {
            var writer = new STLWriter();
            var options = WriteOptions.Defaults;
            options.ProgressFunc = ExportProgress;

            try {
                var g3Meshes = new List<WriteMesh>();
                foreach (var mesh in meshes) {
                    g3Meshes.Add(new WriteMesh(mesh, ""));
                }

                if (ascii) {
                    options.bWriteBinary = false;

                    var sw = new StreamWriter(new FileStream(fileLoc, FileMode.Create, FileAccess.Write));
                    writer.Write(sw, g3Meshes, options);
                    sw.Close();
                }
                else {
                    var bw = new BinaryWriter(new FileStream(fileLoc, FileMode.Create, FileAccess.Write));
                    writer.Write(bw, g3Meshes, options);
                    bw.Close();
                }
            } catch (Exception e) {
                _notificationService.ShowOkWindow("Export Error", "Could not export Mesh data to STL file at: " + fileLoc);
                ProjectLogger.Instance.LogException(e);
            }

        }

        /// <summary>
        /// Writes all meshes into one OBJ file, creating or truncating it, and shows and logs
        /// failures instead of throwing them.
        /// </summary>
        public void DMesh3ToObjFile(string fileLoc, List<DMesh3> meshes)
        {
            var writer = new OBJWriter();
            var options = WriteOptions.Defaults;
            options.ProgressFunc = ExportProgress;
            try {
                var sw = new StreamWriter(new FileStream(fileLoc, FileMode.Create, FileAccess.Write));

                var g3Meshes = new List<WriteMesh>();
                foreach (var mesh in meshes) {
                    g3Meshes.Add(new WriteMesh(mesh, ""));
                }
                writer.Write(sw, g3Meshes, options);
                sw.Close();
            } catch (Exception e) {
                _notificationService.ShowOkWindow("Export Error", "Could not export Mesh data to OBJ file at: " + fileLoc);
                ProjectLogger.Instance.LogException(e);
            }

        }

        /// <summary>
        /// Builds one Lib3MF mesh object from verts and tris and adds one build item per beam
        /// lattice. It then writes the model to fileLoc as 3MF.
        /// </summary>
        public static void ExportTo3MfFile(string fileLoc, Vector3[] verts, IEnumerable<int> tris,
            IEnumerable<BeamLattice> beamData)
        {
            var model = Wrapper.CreateModel();
            var meshObject = model.AddMeshObject();
            for (var i = 0;
                i < verts.Length;
                i++)
            {
                var vec = new sPosition
                {
                    Coordinates = new float[] {verts[i].x, verts[i].y, verts[i].z}
                };
                meshObject.AddVertex(vec);
            }

            var tri = tris.ToArray();
            var end = tri.Length;
            // Stepping by three while i + 2 < end ignores one or two trailing indices; for
            // example, 8 indices give two triangles.
            for (var i = 0;
                i + 2 < end;
                i += 3)
            {
                // Drops degenerate triangles that repeat an index: (4, 7, 4) is skipped, while (4,
                // 7, 9) is kept.
                if (tri[i] == tri[i + 1] || tri[i + 1] == tri[i + 2] || tri[i + 2] == tri[i])
                    continue;
                
                var t = new sTriangle
                {
                    Indices = new uint[]
                    {
                        (uint) tri[i],
                        (uint) tri[i + 1],
                        (uint) tri[i + 2]
                    }
                };
                meshObject.AddTriangle(t);
            }

            var transform = new sTransform();
            // Identity matrix; its four rows become the 3MF transform fields through the Vector4
            // ToArray extension.
            var mat = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, Vector3.one);
            transform.Fields = new[]
            {
                mat.GetRow(0).ToArray(),
                mat.GetRow(1).ToArray(),
                mat.GetRow(2).ToArray(),
                mat.GetRow(3).ToArray()
            };

            // Add mesh object to the model
            model.AddBuildItem(meshObject, transform);

            foreach (var beamLattice in beamData)
            {
                // Each lattice adds its own object and shares the mesh's identity transform.
                var obj = beamLattice.AddTo3MfModel(model);
                model.AddBuildItem(obj, transform);
            }

            var writer = model.QueryWriter("3mf");
            writer.WriteToFile(fileLoc);
        }
        #endregion

        /// <summary>
        /// Returns a path without extension. Index 0 always returns path unchanged, even if the
        /// file exists. Other indices append the index and, if that file exists, the first free "
        /// (n)". Example: "out", "stl", index 2 with out2.stl and out2 (1).stl present gives "out2
        /// (2)".
        /// </summary>
        public static string CheckAndRenameExportFilepath(string path, string extension, int meshIndex)
        {
            var fileNameSuffix = meshIndex == 0 ? "" : meshIndex.ToString();
            if (!File.Exists(path + fileNameSuffix + "." + extension) || meshIndex == 0) return path + fileNameSuffix;

            var count = 1;

            while (File.Exists($"{path}{fileNameSuffix} ({count}).{extension}")) {
                count++;
            }
            fileNameSuffix += $" ({count})";

            return path + fileNameSuffix;
        }
    }
}
