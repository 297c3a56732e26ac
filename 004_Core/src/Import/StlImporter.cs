/*
 * Turns an STL file into an unshared triangle list for a model. GetMeshData reads all the bytes,
 * lets IsBinary choose between the binary and ASCII parsers, rejects a result without triangles,
 * and flips the mesh into the app's frame. I/O and parse failures become one reported
 * InvalidDataException. ImportAndApplyToModel catches only that type, so on failure the model
 * keeps its mesh. Every triangle corner becomes its own vertex with the next index.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using Core.geometry.Models;
using Core.gui.Notifications;
using Core.Rendering;
using UnityEngine;

namespace Core.Import
{
    /// <summary>
    /// Reads binary and ASCII STL files. The mesh is a triangle soup (three vertices per triangle,
    /// as the file stores them) turned into the app's frame with MeshData.FlipY.
    /// </summary>
    public class StlImporter : IFileImporter
    {
        private readonly NotificationService _notificationService;
        private readonly ILogger _logger;

        private StlImporter(NotificationService notificationService, ILogger logger)
        {
            _notificationService = notificationService;
            _logger = logger;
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
        /// Shows an import error and throws InvalidDataException when the file cannot be read as STL.
        /// </summary>
        public MeshData GetMeshData(string path)
        {
            try
            {
                var bytes = File.ReadAllBytes(path);
                var meshData = IsBinary(bytes) ? ReadBinary(bytes) : ReadAscii(bytes);
                // Catches both a binary count of zero and an ASCII file holding only solid and
                // endsolid lines.
                if (meshData.Triangles.Length == 0)
                {
                    throw new InvalidDataException("The file holds no triangles.");
                }

                meshData.FlipY();
                return meshData;
            }
            catch (Exception e) when (e is InvalidDataException || e is IOException || e is UnauthorizedAccessException)
            {
                // The original exception stays as the inner exception, and the message shown is
                // the one thrown.
                var message = "Could not read " + Path.GetFileName(path) + " as an STL file: " + e.Message;
                _notificationService.ShowOkWindow("Import Error", message);
                _logger.LogException(e);
                throw new InvalidDataException(message, e);
            }
        }

        /// <summary>
        /// Binary STL: an 80-byte header, a triangle count, then 50 bytes per triangle. A file of
        /// exactly that size is binary even when its header starts with "solid"; a longer one only
        /// when it does not (some writers pad the end).
        /// </summary>
        private static bool IsBinary(byte[] bytes)
        {
            // A file too short for the header and count cannot be binary, so it is parsed as
            // ASCII.
            if (bytes.Length < 84)
            {
                return false;
            }

            // Computed in long so that a count near uint's maximum cannot overflow. Example: a
            // count of 2 gives 84 + 100 = 184 bytes. A 184-byte file is binary, a 200-byte file is
            // binary only if its header lacks "solid", and a shorter file is ASCII.
            var size = 84L + 50L * BitConverter.ToUInt32(bytes, 80);
            return size == bytes.Length ||
                   (size < bytes.Length && !Encoding.ASCII.GetString(bytes, 0, 80).TrimStart().StartsWith("solid", StringComparison.OrdinalIgnoreCase));
        }

        private static MeshData ReadBinary(byte[] bytes)
        {
            var meshData = new MeshData();
            // IsBinary has already checked that the file is at least as long as this count needs,
            // so every read below stays inside the array.
            var count = BitConverter.ToUInt32(bytes, 80);
            for (var i = 0; i < count; i++)
            {
                // Each record: normal (3 floats), three vertices (3 floats each), attribute (2 bytes).
                var offset = 84 + i * 50 + 12;
                for (var corner = 0; corner < 3; corner++)
                {
                    // Example: triangle 1 starts at byte 134, skipping its normal gives 146, and
                    // its corners sit at 146, 158 and 170; the attribute bytes are never read.
                    var at = offset + corner * 12;
                    meshData.Put(new Vector3(BitConverter.ToSingle(bytes, at), BitConverter.ToSingle(bytes, at + 4),
                        BitConverter.ToSingle(bytes, at + 8)));
                    meshData.Put(i * 3 + corner);
                }
            }

            return meshData;
        }

        private static MeshData ReadAscii(byte[] bytes)
        {
            var meshData = new MeshData();
            // Lines are split on '\n' only; the whitespace split below drops any '\r', and
            // keywords are compared lower-cased, so "SOLID" or "Vertex" also pass.
            var lines = Encoding.ASCII.GetString(bytes).Split('\n');
            // inSolid is true between solid and endsolid; loopCorners is -1 outside a loop, else
            // the number of vertices seen since "outer", which must be exactly three at endloop.
            var inSolid = false;
            var loopCorners = -1;
            var vertexCount = 0;
            for (var n = 0; n < lines.Length; n++)
            {
                var words = lines[n].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                {
                    continue;
                }

                var keyword = words[0].ToLowerInvariant();
                if (!inSolid)
                {
                    // Anything before the first solid, or between endsolid and the next solid, is
                    // an error; several solids in a row are read into one mesh.
                    if (keyword != "solid")
                    {
                        throw new InvalidDataException("Line " + (n + 1) + ": expected 'solid'.");
                    }

                    inSolid = true;
                    continue;
                }

                switch (keyword)
                {
                    case "facet":
                    case "endfacet":
                        // Facet lines, and the normals on them, are not read.
                        break;
                    case "outer":
                        loopCorners = 0;
                        break;
                    case "vertex":
                        // A vertex outside a loop, a fourth vertex in one, or a vertex line with
                        // fewer than three numbers is rejected.
                        if (loopCorners < 0 || loopCorners == 3 || words.Length < 4)
                        {
                            throw new InvalidDataException("Line " + (n + 1) + ": misplaced vertex.");
                        }

                        meshData.Put(new Vector3(Number(words[1], n), Number(words[2], n), Number(words[3], n)));
                        meshData.Put(vertexCount++);
                        loopCorners++;
                        break;
                    case "endloop":
                        if (loopCorners != 3)
                        {
                            throw new InvalidDataException("Line " + (n + 1) + ": a facet needs three vertices.");
                        }

                        loopCorners = -1;
                        break;
                    case "endsolid":
                        inSolid = false;
                        break;
                    default:
                        throw new InvalidDataException("Line " + (n + 1) + ": unknown keyword '" + words[0] + "'.");
                }
            }

            // A file cut off after "outer" but before "endloop" fails here; a missing final
            // endsolid is accepted.
            if (loopCorners >= 0)
            {
                throw new InvalidDataException("The file ends inside a facet.");
            }

            return meshData;
        }

        private static float Number(string text, int line)
        {
            // Invariant culture keeps '.' as the decimal point on every locale.
            if (!float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var value))
            {
                throw new InvalidDataException("Line " + (line + 1) + ": '" + text + "' is not a number.");
            }

            return value;
        }
    }
}
