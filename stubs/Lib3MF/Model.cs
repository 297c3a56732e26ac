// Stand-in for Lib3MF's Wrapper, CModel, CObject, CMeshObject, CBeamLattice and CWriter: keeps the model in
// memory and writes it as a real 3MF package (OPC zip with 3D/3dmodel.model, beam-lattice extension).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Xml;

namespace Lib3MF
{
    public static class Wrapper
    {
        public static CModel CreateModel()
        {
            return new CModel();
        }
    }

    public class CObject
    {
        internal uint ResourceId;
        internal string Name = "";

        public void SetName(string name)
        {
            Name = name ?? "";
        }
    }

    public class CMeshObject : CObject
    {
        internal readonly List<sPosition> Vertices = new List<sPosition>();
        internal readonly List<sTriangle> Triangles = new List<sTriangle>();
        internal CBeamLattice Lattice;

        public uint AddVertex(sPosition position)
        {
            if (position.Coordinates == null || position.Coordinates.Length != 3)
            {
                throw new ArgumentException("A vertex needs three coordinates.");
            }
            Vertices.Add(position);
            return (uint)(Vertices.Count - 1);
        }

        public uint AddTriangle(sTriangle triangle)
        {
            var indices = triangle.Indices;
            if (indices == null || indices.Length != 3)
            {
                throw new ArgumentException("A triangle needs three indices.");
            }
            foreach (var index in indices)
            {
                if (index >= Vertices.Count)
                {
                    throw new ArgumentException("Triangle index out of range: " + index);
                }
            }
            if (indices[0] == indices[1] || indices[1] == indices[2] || indices[2] == indices[0])
            {
                throw new ArgumentException("A triangle needs three different vertices.");
            }
            Triangles.Add(triangle);
            return (uint)(Triangles.Count - 1);
        }

        public void SetGeometry(sPosition[] vertices, sTriangle[] triangles)
        {
            Vertices.Clear();
            Triangles.Clear();
            foreach (var vertex in vertices)
            {
                AddVertex(vertex);
            }
            foreach (var triangle in triangles)
            {
                AddTriangle(triangle);
            }
        }

        public CBeamLattice BeamLattice()
        {
            return Lattice ??= new CBeamLattice(this);
        }
    }

    public class CBeamLattice
    {
        private readonly CMeshObject _mesh;
        internal readonly List<sBeam> Beams = new List<sBeam>();
        /// <summary>
        /// The minimum beam length stays at this fixed value because the stub has no setter for it,
        /// while the Lib3MF beam lattice lets callers change it.
        /// </summary>
        internal double MinLength = 0.0001;

        internal CBeamLattice(CMeshObject mesh)
        {
            _mesh = mesh;
        }

        public uint AddBeam(sBeam beam)
        {
            if (beam.Indices == null || beam.Indices.Length != 2 || beam.Radii == null || beam.Radii.Length != 2)
            {
                throw new ArgumentException("A beam needs two indices and two radii.");
            }
            if (beam.Indices[0] >= _mesh.Vertices.Count || beam.Indices[1] >= _mesh.Vertices.Count)
            {
                throw new ArgumentException("Beam index out of range.");
            }
            if (beam.Indices[0] == beam.Indices[1])
            {
                throw new ArgumentException("A beam needs two different vertices.");
            }
            Beams.Add(beam);
            return (uint)(Beams.Count - 1);
        }
    }

    public class CModel
    {
        internal readonly List<CObject> Objects = new List<CObject>();
        internal readonly List<(CObject Object, sTransform Transform)> BuildItems = new List<(CObject, sTransform)>();

        public CMeshObject AddMeshObject()
        {
            var mesh = new CMeshObject { ResourceId = (uint)Objects.Count + 1 };
            Objects.Add(mesh);
            return mesh;
        }

        public void AddBuildItem(CObject obj, sTransform transform)
        {
            if (obj == null || !Objects.Contains(obj))
            {
                throw new ArgumentException("The object does not belong to this model.");
            }
            if (transform.Fields == null || transform.Fields.Length != 4)
            {
                throw new ArgumentException("A transform needs four rows.");
            }
            BuildItems.Add((obj, transform));
        }

        public CWriter QueryWriter(string writerClass)
        {
            // Only the 3MF writer exists in this stub, whereas Lib3MF's QueryWriter also accepts
            // "stl".
            if (writerClass != "3mf")
            {
                throw new ArgumentException("Unsupported writer: " + writerClass);
            }
            return new CWriter(this);
        }
    }

    public class CWriter
    {
        private const string CoreNamespace = "http://schemas.microsoft.com/3dmanufacturing/core/2015/02";
        private const string BeamNamespace = "http://schemas.microsoft.com/3dmanufacturing/beamlattice/2017/02";
        private readonly CModel _model;

        internal CWriter(CModel model)
        {
            _model = model;
        }

        public void WriteToFile(string fileName)
        {
            using (var stream = File.Create(fileName))
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Create))
            {
                WriteEntry(zip, "[Content_Types].xml",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" +
                    "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">" +
                    "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>" +
                    "<Default Extension=\"model\" ContentType=\"application/vnd.ms-package.3dmanufacturing-3dmodel+xml\"/>" +
                    "</Types>");
                WriteEntry(zip, "_rels/.rels",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" +
                    "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                    "<Relationship Target=\"/3D/3dmodel.model\" Id=\"rel0\" " +
                    "Type=\"http://schemas.microsoft.com/3dmanufacturing/2013/01/3dmodel\"/>" +
                    "</Relationships>");
                using (var entry = zip.CreateEntry("3D/3dmodel.model").Open())
                {
                    WriteModel(entry);
                }
            }
        }

        private static void WriteEntry(ZipArchive zip, string name, string text)
        {
            using (var writer = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
            {
                writer.Write(text);
            }
        }

        private void WriteModel(Stream stream)
        {
            var hasLattice = _model.Objects.Exists(o => o is CMeshObject m && m.Lattice != null);
            var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = false };
            using (var xml = XmlWriter.Create(stream, settings))
            {
                xml.WriteStartElement("model", CoreNamespace);
                xml.WriteAttributeString("unit", "millimeter");
                xml.WriteAttributeString("xml", "lang", null, "en-US");
                if (hasLattice)
                {
                    xml.WriteAttributeString("xmlns", "b", null, BeamNamespace);
                    xml.WriteAttributeString("requiredextensions", "b");
                }
                xml.WriteStartElement("resources", CoreNamespace);
                foreach (var obj in _model.Objects)
                {
                    WriteObject(xml, (CMeshObject)obj);
                }
                xml.WriteEndElement();
                xml.WriteStartElement("build", CoreNamespace);
                foreach (var (obj, transform) in _model.BuildItems)
                {
                    xml.WriteStartElement("item", CoreNamespace);
                    xml.WriteAttributeString("objectid", obj.ResourceId.ToString(CultureInfo.InvariantCulture));
                    xml.WriteAttributeString("transform", TransformText(transform));
                    xml.WriteEndElement();
                }
                xml.WriteEndElement();
                xml.WriteEndElement();
            }
        }

        private static void WriteObject(XmlWriter xml, CMeshObject mesh)
        {
            xml.WriteStartElement("object", CoreNamespace);
            xml.WriteAttributeString("id", mesh.ResourceId.ToString(CultureInfo.InvariantCulture));
            xml.WriteAttributeString("type", "model");
            if (mesh.Name.Length > 0)
            {
                xml.WriteAttributeString("name", mesh.Name);
            }
            xml.WriteStartElement("mesh", CoreNamespace);
            xml.WriteStartElement("vertices", CoreNamespace);
            foreach (var vertex in mesh.Vertices)
            {
                xml.WriteStartElement("vertex", CoreNamespace);
                xml.WriteAttributeString("x", Number(vertex.Coordinates[0]));
                xml.WriteAttributeString("y", Number(vertex.Coordinates[1]));
                xml.WriteAttributeString("z", Number(vertex.Coordinates[2]));
                xml.WriteEndElement();
            }
            xml.WriteEndElement();
            xml.WriteStartElement("triangles", CoreNamespace);
            foreach (var triangle in mesh.Triangles)
            {
                xml.WriteStartElement("triangle", CoreNamespace);
                xml.WriteAttributeString("v1", triangle.Indices[0].ToString(CultureInfo.InvariantCulture));
                xml.WriteAttributeString("v2", triangle.Indices[1].ToString(CultureInfo.InvariantCulture));
                xml.WriteAttributeString("v3", triangle.Indices[2].ToString(CultureInfo.InvariantCulture));
                xml.WriteEndElement();
            }
            xml.WriteEndElement();
            if (mesh.Lattice != null)
            {
                WriteLattice(xml, mesh.Lattice);
            }
            xml.WriteEndElement();
            xml.WriteEndElement();
        }

        private static void WriteLattice(XmlWriter xml, CBeamLattice lattice)
        {
            var defaultRadius = lattice.Beams.Count > 0 ? lattice.Beams[0].Radii[0] : 1.0;
            xml.WriteStartElement("b", "beamlattice", BeamNamespace);
            xml.WriteAttributeString("minlength", Number(lattice.MinLength));
            xml.WriteAttributeString("radius", Number(defaultRadius));
            xml.WriteStartElement("b", "beams", BeamNamespace);
            foreach (var beam in lattice.Beams)
            {
                xml.WriteStartElement("b", "beam", BeamNamespace);
                xml.WriteAttributeString("v1", beam.Indices[0].ToString(CultureInfo.InvariantCulture));
                xml.WriteAttributeString("v2", beam.Indices[1].ToString(CultureInfo.InvariantCulture));
                xml.WriteAttributeString("r1", Number(beam.Radii[0]));
                xml.WriteAttributeString("r2", Number(beam.Radii[1]));
                if (beam.CapModes != null && beam.CapModes.Length == 2)
                {
                    xml.WriteAttributeString("cap1", CapText(beam.CapModes[0]));
                    xml.WriteAttributeString("cap2", CapText(beam.CapModes[1]));
                }
                xml.WriteEndElement();
            }
            xml.WriteEndElement();
            xml.WriteEndElement();
        }

        private static string CapText(eBeamLatticeCapMode mode)
        {
            switch (mode)
            {
                case eBeamLatticeCapMode.HemiSphere:
                    return "hemisphere";
                case eBeamLatticeCapMode.Butt:
                    return "butt";
                default:
                    return "sphere";
            }
        }

        /// <summary>The 3MF transform attribute: m00 m01 m02 m10 m11 m12 m20 m21 m22 m30 m31 m32.</summary>
        private static string TransformText(sTransform transform)
        {
            var parts = new List<string>();
            for (var row = 0; row < 4; row++)
            {
                for (var column = 0; column < 3; column++)
                {
                    parts.Add(Number(transform.Fields[row][column]));
                }
            }
            return string.Join(" ", parts);
        }

        private static string Number(float value)
        {
            return value.ToString("R", CultureInfo.InvariantCulture);
        }

        private static string Number(double value)
        {
            return value.ToString("R", CultureInfo.InvariantCulture);
        }
    }
}
