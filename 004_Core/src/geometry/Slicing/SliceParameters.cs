/*
 * Holds an immutable cutting plane with keep-both-sides and flip flags; Slicer builds a fresh one
 * for each preview pass over its objects.
 */
using Core.geometry.Construction.Planes;

namespace Core.geometry.Slicing
{
    public class SliceParameters
    {
        public SliceParameters(BasicPlane plane, bool keepBothSides, bool flipPlane)
        {
            Plane = plane;

            KeepBothSides = keepBothSides;
            FlipPlane = flipPlane;
        }

        public BasicPlane Plane { get; }
        public bool KeepBothSides { get; }
        public bool FlipPlane { get; }
    }
}
