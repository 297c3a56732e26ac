/*
 * Places OCC shapes with TransformValues (a position plus forward and right directions) and
 * mirrors them about a Unity Plane. Each TransformValues becomes a gp_Ax3 with Forward as its main
 * Z direction and Right as its X direction, and SetTransformation between that axis and the
 * standard axis at the origin gives its placement. TransformShape applies that placement and
 * InverseTransformShape its inverse, so for the same values one undoes the other.
 * GetMirroredCadShape chains three BRepBuilderAPI_Transform steps: the original model's placement,
 * a reflection, then the inverse placement of the mirrored object. With flipY every Y coordinate
 * taken from the inputs is negated before use.
 */
using Core.Export;
using OCC.BRepBuilderAPI;
using OCC.gp;
using OCC.TopoDS;
using UnityEngine;

namespace Core.geometry.CADGeom
{
    public static class CadTransformer
    {
        // Mirrors CadShape around a specified plane
        public static TopoDS_Shape GetMirroredCadShape(TopoDS_Shape cadShape, Plane plane, TransformValues originalModelTransformValues, TransformValues mirroredObjectTransformValues, bool flipY = false)
        {
            // Reset original model 
            var originalTrsf = new gp_Trsf();
            // The flipY branch builds the same axis with the Y of position, forward and right
            // negated; in every call here the second argument is the standard axis, with Z forward
            // and X right.
            originalTrsf.SetTransformation(
                flipY ? new gp_Ax3(
                        new gp_Pnt(originalModelTransformValues.Position.x, -originalModelTransformValues.Position.y, originalModelTransformValues.Position.z),
                        new gp_Dir(originalModelTransformValues.Forward.x, -originalModelTransformValues.Forward.y, originalModelTransformValues.Forward.z),
                        new gp_Dir(originalModelTransformValues.Right.x, -originalModelTransformValues.Right.y, originalModelTransformValues.Right.z)) :
                    new gp_Ax3(
                        new gp_Pnt(originalModelTransformValues.Position.x, originalModelTransformValues.Position.y, originalModelTransformValues.Position.z),
                        new gp_Dir(originalModelTransformValues.Forward.x, originalModelTransformValues.Forward.y, originalModelTransformValues.Forward.z),
                        new gp_Dir(originalModelTransformValues.Right.x, originalModelTransformValues.Right.y, originalModelTransformValues.Right.z)),
                new gp_Ax3(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1), new gp_Dir(1, 0, 0)));
            var originalTransformer = new BRepBuilderAPI_Transform(cadShape, originalTrsf);
            cadShape = originalTransformer.Shape();

            // Mirror about origin of model
            var trsf = new gp_Trsf();
            // The point on the plane nearest the world origin locates the mirror plane; with flipY
            // its Y and the normal's Y are negated to match the flipped axes of the first step.
            var planePos = plane.ClosestPointOnPlane(Vector3.zero);
            if (flipY) planePos.y = -planePos.y;
            var normal = new Vector3(plane.normal.x,
                flipY ? -plane.normal.y : plane.normal.y, plane.normal.z);
            var normalAx2 = CadPrimitiveConverter.CreateAxis(planePos, normal, false);

            // The reflection acts on the shape as the first step left it, so the order of the
            // three steps cannot be changed without changing the result.
            trsf.SetMirror(normalAx2);
            var transformer = new BRepBuilderAPI_Transform(cadShape, trsf);
            cadShape = transformer.Shape();

            // translate to mirrored model transform
            var finalTrsf = new gp_Trsf();
            // This is the same axis construction as the first step, but from the mirrored object's
            // values; after Invert it performs what InverseTransformShape does for those values.
            finalTrsf.SetTransformation(
                flipY ? new gp_Ax3(
                        new gp_Pnt(mirroredObjectTransformValues.Position.x, -mirroredObjectTransformValues.Position.y, mirroredObjectTransformValues.Position.z),
                        new gp_Dir(mirroredObjectTransformValues.Forward.x, -mirroredObjectTransformValues.Forward.y, mirroredObjectTransformValues.Forward.z),
                        new gp_Dir(mirroredObjectTransformValues.Right.x, -mirroredObjectTransformValues.Right.y, mirroredObjectTransformValues.Right.z)) :
                    new gp_Ax3(
                        new gp_Pnt(mirroredObjectTransformValues.Position.x, mirroredObjectTransformValues.Position.y, mirroredObjectTransformValues.Position.z),
                        new gp_Dir(mirroredObjectTransformValues.Forward.x, mirroredObjectTransformValues.Forward.y, mirroredObjectTransformValues.Forward.z),
                        new gp_Dir(mirroredObjectTransformValues.Right.x, mirroredObjectTransformValues.Right.y, mirroredObjectTransformValues.Right.z)),
                new gp_Ax3(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1), new gp_Dir(1, 0, 0)));
            finalTrsf.Invert();
            var finalTransformer = new BRepBuilderAPI_Transform(cadShape, finalTrsf);

            return finalTransformer.Shape();
        }


        public static TopoDS_Shape TransformShape(TopoDS_Shape shape, TransformValues transformValues)
        {
            var trans = new gp_Trsf();
            // Forward and Right must be non-zero and not parallel, since gp_Dir and gp_Ax3 reject
            // such input; Right need not be exactly perpendicular, because gp_Ax3 derives its X
            // direction from it and Forward.
            trans.SetTransformation(
            new gp_Ax3(
                    new gp_Pnt(transformValues.Position.x, transformValues.Position.y, transformValues.Position.z),
                    new gp_Dir(transformValues.Forward.x, transformValues.Forward.y, transformValues.Forward.z),
                    new gp_Dir(transformValues.Right.x, transformValues.Right.y, transformValues.Right.z)),
            new gp_Ax3(
                    new gp_Pnt(0, 0, 0),
                    new gp_Dir(0, 0, 1),
                    new gp_Dir(1, 0, 0)));

            var transformer = new BRepBuilderAPI_Transform(shape, trans);
            return transformer.Shape();
        }

        public static TopoDS_Shape InverseTransformShape(TopoDS_Shape shape, TransformValues transformValues)
        {
            var trans = new gp_Trsf();
            trans.SetTransformation(
                new gp_Ax3(
                    new gp_Pnt(transformValues.Position.x, transformValues.Position.y, transformValues.Position.z),
                    new gp_Dir(transformValues.Forward.x, transformValues.Forward.y, transformValues.Forward.z),
                    new gp_Dir(transformValues.Right.x, transformValues.Right.y, transformValues.Right.z)),
                new gp_Ax3(
                    new gp_Pnt(0, 0, 0),
                    new gp_Dir(0, 0, 1),
                    new gp_Dir(1, 0, 0)));
            // Inverted returns a new inverse and leaves trans as it is, whereas Invert in
            // GetMirroredCadShape changes its gp_Trsf in place.
            var transformer = new BRepBuilderAPI_Transform(shape, trans.Inverted());
            return transformer.Shape();
        }
    }
}
