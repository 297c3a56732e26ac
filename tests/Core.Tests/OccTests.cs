using System.Linq;
using Core.geometry.CADGeom;
using OCC.TopoDS;
using UnityEngine;
using Xunit;

namespace Core.Tests
{
    /// <summary>
    /// Primitives meshed as the program meshes CAD shapes.
    /// </summary>
    public class OccTests
    {
        [Fact]
        public void PrimitivesMeshToTheBoundsTheirParametersGive()
        {
            // Meshes are mirrored in Y, as the importers' are.
            AssertBounds(CadPrimitiveCreator.CreateCube(10, 20, 30), new Vector3(0, -20, 0), new Vector3(10, 0, 30));
            AssertBounds(CadPrimitiveCreator.CreateSphere(5), new Vector3(-5, -5, -5), new Vector3(5, 5, 5));
            AssertBounds(CadPrimitiveCreator.CreateCylinder(3, 8), new Vector3(-3, -3, 0), new Vector3(3, 3, 8));
        }

        private static void AssertBounds(TopoDS_Shape shape, Vector3 min, Vector3 max)
        {
            Vector3[] vertices = shape.GetMeshData(0.01f).Vertices;
            Assert.NotEmpty(vertices);
            for (int axis = 0; axis < 3; axis++)
            {
                Assert.Equal(min[axis], vertices.Min(v => v[axis]), 2);
                Assert.Equal(max[axis], vertices.Max(v => v[axis]), 2);
            }
        }
    }
}
