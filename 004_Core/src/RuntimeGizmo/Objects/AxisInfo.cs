using UnityEngine;

namespace Core.RuntimeGizmo.Objects
{
    /// <summary>
    /// The gizmo's three axis directions (world axes, or the main target's in local space).
    /// </summary>
    public class AxisInfo
    {
        public Vector3 XDirection = Vector3.right;
        public Vector3 YDirection = Vector3.up;
        public Vector3 ZDirection = Vector3.forward;

        public void Set(Vector3 xDirection, Vector3 yDirection, Vector3 zDirection)
        {
            XDirection = xDirection;
            YDirection = yDirection;
            ZDirection = zDirection;
        }
    }
}
