/*
 * Transform rules for planes: only a VectorPlane may be moved or rotated, every plane may be
 * scaled, and bounds shrink to a point at the plane's position.
 */
using Core.geometry;
using Core.geometry.Construction.Planes;
using Core.geometry.Construction.Planes.Serializables;
using Core.geometry.Transforming;
using Core.UndoRedo.commands;
using UnityEngine;

namespace Core.geometry.Construction.Planes
{
    public class PlaneTransformController : TransformController
    {
        public PlaneTransformController(ITransformable target, TransformCommand.Factory transformCommandFactory) :
            base(target,
                transformCommandFactory)
        {}

        public override bool IsTranslatable => Target is VectorPlane;
        public override bool IsRotatable => Target is VectorPlane;
        public override bool IsScalable => true;

        /// <summary>
        /// Zero extent regardless of scale. For example, a plane at (1,2,3) gives bounds centred
        /// there with size zero.
        /// </summary>
        public override Bounds GetBounds(Space relativeTo)
        {
            return new Bounds(Target.transform.position, Vector3.zero);
        }
    }
}
