/*
 * Builds box, sphere and cylinder primitives with BRepPrimAPI and returns only their shell rather
 * than a solid. The Vector3 overload forwards to the float one.
 */
using OCC.BRepPrimAPI;
using OCC.TopoDS;
using UnityEngine;

namespace Core.geometry.CADGeom
{
    public static class CadPrimitiveCreator
    {
        public static TopoDS_Shell CreateCube(float x, float y, float z)
        {
            // The box runs from the origin to (x, y, z), with one corner at the origin rather than
            // centred.
            var box = new BRepPrimAPI_MakeBox(x, y, z);
            box.Build();
            return box.Shell();
        }
        public static TopoDS_Shell CreateCube(Vector3 dimensions)
        {
            return CreateCube(dimensions.x, dimensions.y, dimensions.z);
        }

        public static TopoDS_Shell CreateSphere(float radius)
        {
            // The sphere is centred on the origin.
            var sphere = new BRepPrimAPI_MakeSphere(radius);
            sphere.Build();
            return sphere.Shell();
        }

        public static TopoDS_Shell CreateCylinder(float radius, float height)
        {
            // The cylinder stands on the origin with its axis along +z, and height is measured
            // along that axis.
            var cylinder = new BRepPrimAPI_MakeCylinder(radius, height);
            cylinder.Build();
            return cylinder.Shell();
        }
    }
}
