// Stand-in for geometry3Sharp's Vector3d: a double-precision 3D vector.
using System;

namespace Plugins.geometry3sharp.math
{
    public partial struct Vector3d
    {
        public double x;
        public double y;
        public double z;

        public Vector3d(double x, double y, double z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static readonly Vector3d Zero = new Vector3d(0, 0, 0);

        public double this[int i]
        {
            get { return i == 0 ? x : (i == 1 ? y : z); }
            set
            {
                if (i == 0) x = value;
                else if (i == 1) y = value;
                else z = value;
            }
        }

        public double LengthSquared => x * x + y * y + z * z;
        public double Length => Math.Sqrt(LengthSquared);

        /// <summary>
        /// Here only lengths of 1e-300 or less give Zero. geometry3Sharp cuts off at
        /// MathUtil.Epsilon, about 2.2e-16, so vectors that short normalize here but become Zero
        /// there.
        /// </summary>
        public Vector3d Normalized
        {
            get
            {
                var l = Length;
                return l > 1e-300 ? new Vector3d(x / l, y / l, z / l) : Zero;
            }
        }

        public double Dot(Vector3d v) => x * v.x + y * v.y + z * v.z;
        public Vector3d Cross(Vector3d v) => new Vector3d(y * v.z - z * v.y, z * v.x - x * v.z, x * v.y - y * v.x);
        public double Distance(Vector3d v) => (this - v).Length;
        public double DistanceSquared(Vector3d v) => (this - v).LengthSquared;

        public static Vector3d operator +(Vector3d a, Vector3d b) => new Vector3d(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3d operator -(Vector3d a, Vector3d b) => new Vector3d(a.x - b.x, a.y - b.y, a.z - b.z);
        public static Vector3d operator -(Vector3d a) => new Vector3d(-a.x, -a.y, -a.z);
        public static Vector3d operator *(Vector3d a, double s) => new Vector3d(a.x * s, a.y * s, a.z * s);
        public static Vector3d operator *(double s, Vector3d a) => new Vector3d(a.x * s, a.y * s, a.z * s);
        public static Vector3d operator /(Vector3d a, double s) => new Vector3d(a.x / s, a.y / s, a.z / s);

        public override string ToString() => $"{x:F8} {y:F8} {z:F8}";
    }

    // Stand-in for geometry3Sharp's Vector3f: a single-precision 3D vector.
    public struct Vector3f
    {
        public float x;
        public float y;
        public float z;

        public Vector3f(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public Vector3f(double x, double y, double z)
        {
            this.x = (float)x;
            this.y = (float)y;
            this.z = (float)z;
        }

        public static readonly Vector3f AxisZ = new Vector3f(0f, 0f, 1f);

        public float Length => (float)Math.Sqrt(x * x + y * y + z * z);

        /// <summary>
        /// The cutoff is 1e-30f here, while geometry3Sharp's Vector3f uses MathUtil.Epsilonf, about
        /// 1.2e-7.
        /// </summary>
        public Vector3f Normalized
        {
            get
            {
                var l = Length;
                return l > 1e-30f ? new Vector3f(x / l, y / l, z / l) : new Vector3f(0f, 0f, 0f);
            }
        }

        public static Vector3f operator +(Vector3f a, Vector3f b) => new Vector3f(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3f operator -(Vector3f a) => new Vector3f(-a.x, -a.y, -a.z);
        public static Vector3f operator *(Vector3f a, float s) => new Vector3f(a.x * s, a.y * s, a.z * s);
        public static implicit operator Vector3d(Vector3f v) => new Vector3d(v.x, v.y, v.z);
        public static explicit operator Vector3f(Vector3d v) => new Vector3f(v.x, v.y, v.z);
    }

    // Stand-in for geometry3Sharp's Index2i: a pair of indices.
    public struct Index2i
    {
        public int a;
        public int b;

        public Index2i(int a, int b)
        {
            this.a = a;
            this.b = b;
        }
    }

    // Stand-in for geometry3Sharp's Index3i: a triple of indices (a triangle's vertices).
    public struct Index3i
    {
        public int a;
        public int b;
        public int c;

        public Index3i(int a, int b, int c)
        {
            this.a = a;
            this.b = b;
            this.c = c;
        }

        /// <summary>
        /// Read-only here, while geometry3Sharp's Index3i indexer also has a setter.
        /// </summary>
        public int this[int i] => i == 0 ? a : (i == 1 ? b : c);
    }
}
