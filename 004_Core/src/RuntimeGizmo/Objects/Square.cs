using UnityEngine;
namespace Core.RuntimeGizmo.Objects
{
    public struct Square
    {
        public Vector3 BottomLeft;
        public Vector3 BottomRight;
        public Vector3 TopLeft;
        public Vector3 TopRight;

        /// <summary>
        /// Indexes 0 to 3 go round the corners in order BottomLeft, TopLeft, TopRight, BottomRight.
        /// Index 4 repeats BottomLeft, and any other index gives Vector3.zero.
        /// </summary>
        public Vector3 this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0:
                        return BottomLeft;
                    case 1:
                        return TopLeft;
                    case 2:
                        return TopRight;
                    case 3:
                        return BottomRight;
                    case 4:
                        return BottomLeft;
                }

                return Vector3.zero;
            }
        } // The last element is here to help create triangles, so that it can create a square from 0 to 1, 1 to 2, 2 to 3, and 3 back to 0.
    }
}
