/*
 * Holds a fixed position, rotation and scale and answers Transform-style space conversions from
 * them without needing a live Transform. The constructor works out the three axis vectors once.
 * Each conversion matrix is built with Matrix4x4.TRS the first time it is needed and then cached
 * in a nullable field, and each inverse matrix is taken from its forward matrix and cached the
 * same way. TransformValuesSerializable carries the same three values in serializable wrappers and
 * converts to and from TransformValues implicitly, so a stored snapshot can be rebuilt and written
 * back onto a Transform with SetValuesToTransform.
 */
using Core.storage.serializabledata;
using UnityEngine;

namespace Core.Export
{
    /// <summary>
    /// Stores position, rotation, and scale data values similar to that of the Transform class except these values
    /// are immutable.
    /// </summary>
    public class TransformValues
    {
        public readonly Vector3 Forward;
        public readonly Vector3 Position;
        public readonly Vector3 Right;
        public readonly Quaternion Rotation;
        public readonly Vector3 Scale;
        public readonly Vector3 Up;
        
        /// <summary>
        /// Each of these caches stays null until its matching property is first read; because
        /// Position, Rotation and Scale are readonly, a cached matrix stays valid for the whole
        /// life of the object.
        /// </summary>
        private Matrix4x4? _invTransformDirMat;
        private Matrix4x4? _invTransformPointMat;
        private Matrix4x4? _invTransformPointUnscaledMat;
        private Matrix4x4? _invTransformVecMat;
        private Matrix4x4? _transformDirMat;
        private Matrix4x4? _transformPointMat;
        private Matrix4x4? _transformPointUnscaledMat;
        private Matrix4x4? _transformVecMat;

        public TransformValues() : this(Vector3.zero, Quaternion.identity, Vector3.one) { }

        public TransformValues(Vector3 position, Quaternion rotation, Vector3 scale)
        {
            this.Rotation = rotation;
            this.Position = position;
            this.Scale = scale;
            // The axes are rotated once here instead of on every read; for example, a 90 degree
            // yaw about Y gives a Forward of (1,0,0) and a Right of (0,0,-1).
            this.Forward = rotation * Vector3.forward;
            this.Up = rotation * Vector3.up;
            this.Right = rotation * Vector3.right;
        }

        /// <summary>
        /// A null Transform gives identity values; position and rotation are read in world space,
        /// but scale is read as localScale.
        /// </summary>
        public TransformValues(Transform trans) : this(trans != null ? trans.position : Vector3.zero, 
                                                       trans != null ? trans.rotation : Quaternion.identity, 
                                                       trans != null ? trans.localScale : Vector3.one) { }

        /// <summary>
        /// Each getter returns the cached matrix if there is one, or computes it, stores it and
        /// returns it in one expression; the assignment yields a nullable, which is why the cast is
        /// needed.
        /// </summary>
        private Matrix4x4 InvTransformDirMat => _invTransformDirMat ?? (Matrix4x4)(_invTransformDirMat = TransformDirMat.inverse);
        private Matrix4x4 InvTransformPointMat => _invTransformPointMat ?? (Matrix4x4)(_invTransformPointMat = TransformPointMat.inverse);
        private Matrix4x4 InvTransformPointUnscaledMat => _invTransformPointUnscaledMat ?? (Matrix4x4)(_invTransformPointUnscaledMat = TransformPointUnscaledMat.inverse);
        private Matrix4x4 InvTransformVecMat => _invTransformVecMat ?? (Matrix4x4)(_invTransformVecMat = TransformVecMat.inverse);
        /// <summary>
        /// The direction matrix leaves out both translation and scale, while the vector matrix
        /// leaves out only translation; with Scale (2,1,1) and no rotation, (1,0,0) maps to (2,0,0)
        /// through TransformVector but stays (1,0,0) through TransformDirection.
        /// </summary>
        private Matrix4x4 TransformDirMat => _transformDirMat ?? (Matrix4x4)(_transformDirMat = Matrix4x4.TRS(Vector3.zero, Rotation, Vector3.one));
        public  Matrix4x4 TransformPointMat => _transformPointMat ?? (Matrix4x4)(_transformPointMat = Matrix4x4.TRS(Position, Rotation, Scale));
        private Matrix4x4 TransformPointUnscaledMat => _transformPointUnscaledMat ?? (Matrix4x4)(_transformPointUnscaledMat = Matrix4x4.TRS(Position, Rotation, Vector3.one));
        private Matrix4x4 TransformVecMat => _transformVecMat ?? (Matrix4x4)(_transformVecMat = Matrix4x4.TRS(Vector3.zero, Rotation, Scale));

        public Vector3 TransformPoint(Vector3 point)                        { return TransformPointMat.MultiplyPoint3x4(point); }
        public Vector3 InverseTransformPoint(Vector3 point)                 { return InvTransformPointMat.MultiplyPoint3x4(point); }
        public Vector3 TransformPointUnscaled(Vector3 point)                { return TransformPointUnscaledMat.MultiplyPoint3x4(point); }
        public Vector3 InverseTransformPointUnscaled(Vector3 point)         { return InvTransformPointUnscaledMat.MultiplyPoint3x4(point); }
        /// <summary>
        /// MultiplyPoint3x4 is also used for directions; since these matrices and their inverses
        /// have no translation, the result is the same as a plain rotation and scale.
        /// </summary>
        public Vector3 TransformDirection(Vector3 dir)                      { return TransformDirMat.MultiplyPoint3x4(dir); }
        public Vector3 InverseTransformDirection(Vector3 dir)               { return InvTransformDirMat.MultiplyPoint3x4(dir); }
        public Vector3 TransformVector(Vector3 dir)                         { return TransformVecMat.MultiplyPoint3x4(dir); }
        public Vector3 InverseTransformVector(Vector3 dir)                  { return InvTransformVecMat.MultiplyPoint3x4(dir); }

        public override bool Equals(object obj)
        {
            // The type pattern returns false for null and for any other type.
            if (!(obj is TransformValues other))
                return false;
            // Only the three stored values are compared, because the axes and matrices are all
            // derived from them.
            return other.Position == Position && other.Rotation == Rotation && other.Scale == Scale;
        }

        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add steps wrap on overflow instead of throwing.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + Position.GetHashCode();
                hash = hash * 31 + Rotation.GetHashCode();
                hash = hash * 31 + Scale.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Writes world position, world rotation and local scale, matching what the Transform
        /// constructor reads, so a snapshot taken from a transform and written back restores those
        /// same values.
        /// </summary>
        public void SetValuesToTransform(Transform transform)
        {
            transform.position = Position;
            transform.rotation = Rotation;
            transform.localScale = Scale;
        }
    }

    public class TransformValuesSerializable
    {
        public SerializableVector3 Position;
        public SerializableQuaternion Rotation;
        public SerializableVector3 Scale;

        public TransformValuesSerializable(Vector3 position, Quaternion rotation, Vector3 scale)
        {
            this.Position = (SerializableVector3)position;
            this.Rotation = (SerializableQuaternion)rotation;
            this.Scale    = (SerializableVector3)scale;
        }
        
        /// <summary>
        /// Converting creates a new TransformValues, which works out its axes again and starts with
        /// empty matrix caches.
        /// </summary>
        public static implicit operator TransformValues            (TransformValuesSerializable transformValuesSerializable) => new TransformValues((Vector3)transformValuesSerializable.Position, (Quaternion)transformValuesSerializable.Rotation, (Vector3)transformValuesSerializable.Scale);
        public static implicit operator TransformValuesSerializable(TransformValues transformValuesSerializable) => new TransformValuesSerializable(transformValuesSerializable.Position, transformValuesSerializable.Rotation, transformValuesSerializable.Scale);
    }
}
