/*
 * Parses Wavefront OBJ text into an unshared triangle list. GetMeshData reads every line, Read
 * walks them once, collecting "v" positions and turning each "f" polygon into triangles, and the
 * result is then flipped into the app's frame. Read, I/O and access failures all become one
 * InvalidDataException that GetMeshData reports through the bound instance and rethrows.
 * ImportAndApplyToModel therefore catches only that type and leaves the model untouched.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Core.geometry.Models;
using Core.gui.Notifications;
using Core.Rendering;
using UnityEngine;

namespace Core.Import
{
    /// <summary>
    /// Reads Wavefront OBJ files: the vertices and faces of every object in the file, polygons fanned
    /// into triangles. The mesh is a triangle soup turned into the app's frame with MeshData.FlipY.
    /// </summary>
    public class ObjImporter : IFileImporter
    {
        /// <summary>
        /// Statements that carry no mesh geometry and are skipped.
        /// </summary>
        private static readonly HashSet<string> IgnoredStatements = new HashSet<string>
        {
            "vt", "vn", "vp", "o", "g", "s", "mg", "l", "p", "usemtl", "mtllib", "maplib", "usemap", "lod",
            "bevel", "c_interp", "d_interp", "shadow_obj", "trace_obj", "ctech", "stech", "cstype", "deg",
            "bmat", "step", "curv", "curv2", "surf", "parm", "trim", "hole", "scrv", "sp", "end", "con"
        };

        // The bound single instance, which reports errors for the static GetMeshData.
        private static ObjImporter _instance;
        private readonly NotificationService _notificationService;
        private readonly ILogger _logger;

        private ObjImporter(NotificationService notificationService, ILogger logger)
        {
            _notificationService = notificationService;
            _logger = logger;
            // Each construction rebinds the static instance, so the static GetMeshData reports
            // through whichever importer was built last.
            _instance = this;
        }

        public void ImportAndApplyToModel(string fileLocation, IModel model)
        {
            MeshData meshData;
            try
            {
                meshData = GetMeshData(fileLocation);
            }
            catch (InvalidDataException)
            {
                // Already reported by GetMeshData; the model keeps its mesh.
                return;
            }

            model.SetMesh(meshData);
        }

        /// <summary>
        /// Shows an import error and throws InvalidDataException when the file cannot be read as OBJ.
        /// </summary>
        public static MeshData GetMeshData(string path)
        {
            try
            {
                var meshData = Read(File.ReadAllLines(path));
                // The flip runs on the finished mesh, so Read works entirely in the file's own
                // coordinates.
                meshData.FlipY();
                return meshData;
            }
            catch (Exception e) when (e is InvalidDataException || e is IOException || e is UnauthorizedAccessException)
            {
                // I/O and access errors are folded into the same InvalidDataException as parse
                // errors, with the original kept as the inner exception; any other exception type
                // passes through unchanged.
                var message = "Could not read " + Path.GetFileName(path) + " as an OBJ file: " + e.Message;
                // With no importer constructed yet the error is neither shown nor logged, but the
                // exception is still thrown.
                if (_instance != null)
                {
                    _instance._notificationService.ShowOkWindow("Import Error", message);
                    _instance._logger.LogException(e);
                }

                throw new InvalidDataException(message, e);
            }
        }

        private static MeshData Read(string[] lines)
        {
            // Positions are kept apart from the mesh because faces copy them by value; vertexCount
            // counts corners written to the mesh, not "v" lines.
            var positions = new List<Vector3>();
            var meshData = new MeshData();
            var vertexCount = 0;
            for (var n = 0; n < lines.Length; n++)
            {
                var line = lines[n];
                // Everything from '#' on is dropped, so a line holding only a comment becomes
                // empty and is skipped.
                var comment = line.IndexOf('#');
                if (comment >= 0)
                {
                    line = line.Substring(0, comment);
                }

                // A null separator splits on any whitespace, which also drops tabs and the '\r' of
                // CRLF line ends.
                var words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                {
                    continue;
                }

                switch (words[0])
                {
                    case "v":
                        // Only the first three coordinates are read; any further words on the line
                        // are ignored.
                        if (words.Length < 4)
                        {
                            throw new InvalidDataException("Line " + (n + 1) + ": a vertex needs three coordinates.");
                        }

                        positions.Add(new Vector3(Number(words[1], n), Number(words[2], n), Number(words[3], n)));
                        break;
                    case "f":
                        if (words.Length < 4)
                        {
                            throw new InvalidDataException("Line " + (n + 1) + ": a face needs three vertices.");
                        }

                        var corners = new Vector3[words.Length - 1];
                        for (var i = 1; i < words.Length; i++)
                        {
                            // Indices resolve against the positions read so far, so a face cannot
                            // refer to a vertex defined later in the file.
                            corners[i - 1] = positions[VertexIndex(words[i], positions.Count, n)];
                        }

                        // A polygon is fanned from its first corner.
                        for (var i = 1; i + 1 < corners.Length; i++)
                        {
                            // Example: a quad a b c d gives triangles (a, b, c) and (a, c, d), six
                            // vertices and indices 0 to 5; an n-sided polygon gives n - 2
                            // triangles.
                            meshData.Put(corners[0]);
                            meshData.Put(corners[i]);
                            meshData.Put(corners[i + 1]);
                            meshData.Put(vertexCount++);
                            meshData.Put(vertexCount++);
                            meshData.Put(vertexCount++);
                        }

                        break;
                    default:
                        // A first word containing control characters, such as bytes of a binary
                        // file, gets its own message instead of an unknown-statement error.
                        if (words[0].Any(char.IsControl))
                        {
                            throw new InvalidDataException("Line " + (n + 1) + " is not text.");
                        }

                        if (!IgnoredStatements.Contains(words[0]))
                        {
                            throw new InvalidDataException("Line " + (n + 1) + ": unknown statement '" + words[0] + "'.");
                        }

                        break;
                }
            }

            // A file with vertices but no faces, or an empty file, is rejected here.
            if (vertexCount == 0)
            {
                throw new InvalidDataException("The file holds no faces.");
            }

            return meshData;
        }

        /// <summary>
        /// The position part of a face corner ("v", "v/vt", "v//vn", "v/vt/vn"), 1-based, or negative
        /// to count back from the latest vertex.
        /// </summary>
        private static int VertexIndex(string corner, int vertexCount, int line)
        {
            // Example: "7", "7/2" and "7//5" all give "7"; an empty position part fails to parse.
            var text = corner.Split('/')[0];
            if (!int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var index))
            {
                throw new InvalidDataException("Line " + (line + 1) + ": '" + corner + "' is not a vertex index.");
            }

            // Example: with 10 vertices read, 3 gives position 2 and -1 gives 9 (the latest); -11
            // gives -1 and is rejected below.
            var position = index > 0 ? index - 1 : vertexCount + index;
            if (index == 0 || position < 0 || position >= vertexCount)
            {
                throw new InvalidDataException("Line " + (line + 1) + ": vertex " + index + " does not exist.");
            }

            return position;
        }

        private static float Number(string text, int line)
        {
            // Invariant culture makes '.' the decimal point whatever the machine's locale;
            // exponents such as 1e-3 are accepted.
            if (!float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var value))
            {
                throw new InvalidDataException("Line " + (line + 1) + ": '" + text + "' is not a number.");
            }

            return value;
        }
    }
}
