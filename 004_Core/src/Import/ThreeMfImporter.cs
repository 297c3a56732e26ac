/*
 * Opens a 3MF zip package, finds its model part, and flattens the build into one unshared triangle
 * list. GetMeshData loads the part's XML. Read indexes every resource object by id and walks the
 * build items. AddObject recurses through components, combining transforms on the way down, and
 * writes each mesh's triangles with their points already transformed. Zip, XML and parse failures
 * become one InvalidDataException that is shown, logged and rethrown, and ImportAndApplyToModel
 * leaves the model alone when it catches it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Core.geometry.Models;
using Core.gui.Notifications;
using Core.Rendering;
using UnityEngine;

namespace Core.Import
{
    /// <summary>
    /// Reads 3MF packages (a zip holding the model XML): every build item's mesh, placed by its
    /// transform and the transforms of the components it is made of. The mesh is a triangle soup
    /// turned into the app's frame with MeshData.FlipY.
    /// </summary>
    public class ThreeMfImporter : IFileImporter
    {
        /// <summary>
        /// The core XML namespace that every model element must carry, and the relationship type
        /// that marks the package's main model part.
        /// </summary>
        private const string CoreNamespace = "http://schemas.microsoft.com/3dmanufacturing/core/2015/02";
        private const string ModelRelationshipType = "http://schemas.microsoft.com/3dmanufacturing/2013/01/3dmodel";
        private static readonly XNamespace Core3Mf = CoreNamespace;
        /// <summary>
        /// Namespace of the package relationships file read by ModelPartName.
        /// </summary>
        private static readonly XNamespace Relationships = "http://schemas.openxmlformats.org/package/2006/relationships";

        private readonly NotificationService _notificationService;
        private readonly ILogger _logger;

        private ThreeMfImporter(NotificationService notificationService, ILogger logger)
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
        /// Shows an import error and throws InvalidDataException when the file cannot be read as 3MF.
        /// </summary>
        public MeshData GetMeshData(string path)
        {
            try
            {
                XDocument document;
                using (var zip = ZipFile.OpenRead(path))
                {
                    // The zip stays open only while the part is loaded; parsing then works on the
                    // in-memory document.
                    var entry = zip.GetEntry(ModelPartName(zip))
                                ?? throw new InvalidDataException("The package has no 3D model part.");
                    using (var stream = entry.Open())
                    {
                        document = XDocument.Load(stream);
                    }
                }

                var meshData = Read(document);
                meshData.FlipY();
                return meshData;
            }
            catch (Exception e) when (e is InvalidDataException || e is IOException || e is UnauthorizedAccessException ||
                                      e is XmlException)
            {
                // XmlException is caught as well because both the model part and the relationships
                // file are parsed as XML.
                var message = "Could not read " + Path.GetFileName(path) + " as a 3MF file: " + e.Message;
                _notificationService.ShowOkWindow("Import Error", message);
                _logger.LogException(e);
                throw new InvalidDataException(message, e);
            }
        }

        /// <summary>
        /// The model part named by the package relationships, or the usual 3D/3dmodel.model.
        /// </summary>
        private static string ModelPartName(ZipArchive zip)
        {
            // Checked first so that a package storing its model part under another name still
            // loads.
            var rels = zip.GetEntry("_rels/.rels");
            if (rels != null)
            {
                using (var stream = rels.Open())
                {
                    var target = XDocument.Load(stream).Root?.Elements(Relationships + "Relationship")
                        .FirstOrDefault(r => (string)r.Attribute("Type") == ModelRelationshipType)?.Attribute("Target")?.Value;
                    if (target != null)
                    {
                        // Relationship targets are package paths with a leading '/', while zip
                        // entry names have none.
                        return target.TrimStart('/');
                    }
                }
            }

            return "3D/3dmodel.model";
        }

        private static MeshData Read(XDocument document)
        {
            var root = document.Root;
            // The element name includes the namespace, so a "model" root in any other namespace is
            // rejected too.
            if (root == null || root.Name != Core3Mf + "model")
            {
                throw new InvalidDataException("The model part is not a 3MF model.");
            }

            var objects = new Dictionary<string, XElement>();
            foreach (var obj in root.Elements(Core3Mf + "resources").Elements(Core3Mf + "object"))
            {
                // Duplicate ids are rejected so that a component or item reference is never
                // ambiguous.
                if (!objects.TryAdd(Attribute(obj, "id"), obj))
                {
                    throw new InvalidDataException("Object " + Attribute(obj, "id") + " is declared twice.");
                }
            }

            var meshData = new MeshData();
            var vertexCount = 0;
            foreach (var item in root.Elements(Core3Mf + "build").Elements(Core3Mf + "item"))
            {
                // Items start at depth 0 with their own transform, and their triangles are
                // appended in build order.
                AddObject(objects, Attribute(item, "objectid"), Transform(item), meshData, ref vertexCount, 0);
            }

            if (vertexCount == 0)
            {
                throw new InvalidDataException("The build holds no triangles.");
            }

            return meshData;
        }

        /// <summary>
        /// Adds an object's triangles, or those of its components, with every point taken through
        /// transform (3MF's row-vector order: p' = p * transform).
        /// </summary>
        private static void AddObject(Dictionary<string, XElement> objects, string id, Matrix4x4 transform,
            MeshData meshData, ref int vertexCount, int depth)
        {
            // A chain of components can be at most objects.Count deep without repeating an object,
            // so a deeper one means a cycle. Example: with objects A and B referring to each
            // other, the calls go A at depth 0, B at 1, A at 2, then B at 3 > 2 and throw.
            if (!objects.TryGetValue(id, out var obj) || depth > objects.Count)
            {
                throw new InvalidDataException("Object " + id + " is missing or refers to itself.");
            }

            foreach (var component in obj.Elements(Core3Mf + "components").Elements(Core3Mf + "component"))
            {
                // Example: an item with transform T holding a component with transform C gives p *
                // C * T, so the component's own placement is applied first and its parent's last.
                AddObject(objects, Attribute(component, "objectid"), Transform(component) * transform, meshData,
                    ref vertexCount, depth + 1);
            }

            // An object may have both components and a mesh; one with neither adds nothing.
            var mesh = obj.Element(Core3Mf + "mesh");
            if (mesh == null)
            {
                return;
            }

            // Vertices are transformed once per placement, so an object used twice is written
            // twice with different positions.
            var vertices = mesh.Elements(Core3Mf + "vertices").Elements(Core3Mf + "vertex")
                .Select(v => Apply(transform, new Vector3(Number(v, "x"), Number(v, "y"), Number(v, "z"))))
                .ToList();
            foreach (var triangle in mesh.Elements(Core3Mf + "triangles").Elements(Core3Mf + "triangle"))
            {
                foreach (var corner in new[] { "v1", "v2", "v3" })
                {
                    // Triangle indices are 0-based into this object's vertex list; the written
                    // index counts corners across the whole build.
                    if (!int.TryParse(Attribute(triangle, corner), NumberStyles.Integer, CultureInfo.InvariantCulture,
                            out var index) || index < 0 || index >= vertices.Count)
                    {
                        throw new InvalidDataException("Object " + id + ": vertex " + Attribute(triangle, corner) + " does not exist.");
                    }

                    meshData.Put(vertices[index]);
                    meshData.Put(vertexCount++);
                }
            }
        }

        /// <summary>
        /// The transform attribute "m00 m01 m02 m10 m11 m12 m20 m21 m22 m30 m31 m32" as a matrix whose
        /// rows are those of 3MF (identity when absent).
        /// </summary>
        private static Matrix4x4 Transform(XElement element)
        {
            // Starting from identity leaves column 3 as (0, 0, 0, 1), which the twelve values
            // never touch.
            var matrix = Matrix4x4.identity;
            var text = (string)element.Attribute("transform");
            if (text == null)
            {
                return matrix;
            }

            var values = text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (values.Length != 12)
            {
                throw new InvalidDataException("A transform needs twelve numbers: '" + text + "'.");
            }

            for (var i = 0; i < 12; i++)
            {
                // Example: value 4 goes to [1, 1], and values 9, 10 and 11 fill row 3, the
                // translation that Apply adds.
                matrix[i / 3, i % 3] = Parse(values[i]);
            }

            return matrix;
        }

        private static Vector3 Apply(Matrix4x4 m, Vector3 p)
        {
            // The point is a row vector with an implied w of 1, so row 3 adds the translation;
            // column 3 is not used, so there is no perspective divide.
            return new Vector3(
                p.x * m[0, 0] + p.y * m[1, 0] + p.z * m[2, 0] + m[3, 0],
                p.x * m[0, 1] + p.y * m[1, 1] + p.z * m[2, 1] + m[3, 1],
                p.x * m[0, 2] + p.y * m[1, 2] + p.z * m[2, 2] + m[3, 2]);
        }

        private static string Attribute(XElement element, string name)
        {
            // A missing attribute is an error, never an empty or default value.
            return (string)element.Attribute(name)
                   ?? throw new InvalidDataException("<" + element.Name.LocalName + "> has no " + name + ".");
        }

        private static float Number(XElement element, string name)
        {
            return Parse(Attribute(element, name));
        }

        private static float Parse(string text)
        {
            // Invariant culture keeps '.' as the decimal point whatever the locale; this message
            // carries only the text, with no line number.
            if (!float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var value))
            {
                throw new InvalidDataException("'" + text + "' is not a number.");
            }

            return value;
        }
    }
}
