/*
 * Holds a single mutable point and has no behaviour of its own.
 */
using UnityEngine;
namespace Core.RuntimeGizmo.Objects
{
    public class TargetInfo
    {
        public Vector3 CenterPivotPoint;
    }
}
