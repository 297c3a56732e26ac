/*
 * A plain value pair of two points, First and Second, which the constructor sets together.
 */
using UnityEngine;

namespace Core.RuntimeGizmo.Objects
{
    public struct IntersectPoints
    {
        public Vector3 First;

        public Vector3 Second;

        public IntersectPoints(Vector3 first, Vector3 second)
        {
            this.First = first;
            this.Second = second;
        }
    }
}
