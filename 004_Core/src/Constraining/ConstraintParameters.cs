/*
 * Holds the values that place a constrained object relative to its constrainer: either a local
 * offset with forward and up directions, or a spline parameter with a rotational offset. Each
 * factory fills one kind and resets the other to zero or identity. GetClone copies all five fields
 * into a new instance.
 */
using UnityEngine;

namespace Core.Constraining
{
    public class ConstraintParameters
    {
        public ConstraintParameters GetClone() => new ConstraintParameters(this);
        /// <summary>
        /// Leaves every vector at zero and ConstraintRotationalOffset as the default quaternion,
        /// whose four components are zero, not identity.
        /// </summary>
        public ConstraintParameters() {}
        private ConstraintParameters(Vector3 constraintOffset, Vector3 constraintUp, Vector3 constraintForward, float constraintT, Quaternion constraintRotationalOffset)
        {
            ConstraintOffset = constraintOffset;
            ConstraintUp = constraintUp;
            ConstraintT = constraintT;
            ConstraintRotationalOffset = constraintRotationalOffset;
            ConstraintForward = constraintForward;
        }
        private ConstraintParameters(ConstraintParameters toCopy)
        {
            ConstraintOffset = toCopy.ConstraintOffset;
            ConstraintUp = toCopy.ConstraintUp;
            ConstraintT = toCopy.ConstraintT;
            ConstraintRotationalOffset = toCopy.ConstraintRotationalOffset;
            ConstraintForward = toCopy.ConstraintForward;
        }
        
        /// <summary>
        /// For spline constraints the offset, up and forward vectors are all zero; only T and the
        /// rotational offset carry meaning.
        /// </summary>
        public static ConstraintParameters CreateSplineConstraint(float constraintT, Quaternion constraintRotationalOffset) => 
            new ConstraintParameters(Vector3.zero, Vector3.zero, Vector3.zero, constraintT, constraintRotationalOffset);
        /// <summary>
        /// For offset constraints T is 0 and the rotational offset is identity.
        /// </summary>
        public static ConstraintParameters CreateOffsetConstraint(Vector3 constraintOffset, Vector3 constraintUp, Vector3 constraintForward) =>
            new ConstraintParameters(constraintOffset, constraintUp, constraintForward, 0.0f, Quaternion.identity);
        public Vector3 ConstraintOffset { get; set; }
        public Vector3 ConstraintUp { get; set; }
        public float ConstraintT { get; set; }
        public Quaternion ConstraintRotationalOffset { get; set; }
        public Vector3 ConstraintForward { get; set; }
    }
}
