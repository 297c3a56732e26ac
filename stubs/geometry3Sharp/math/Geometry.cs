// Stand-in for geometry3Sharp's AxisAlignedBox3d and Ray3d.
using System;

namespace Plugins.geometry3sharp.math
{
    public struct AxisAlignedBox3d
    {
        public Vector3d Min;
        public Vector3d Max;

        public static AxisAlignedBox3d Empty => new AxisAlignedBox3d
        {
            Min = new Vector3d(double.MaxValue, double.MaxValue, double.MaxValue),
            Max = new Vector3d(-double.MaxValue, -double.MaxValue, -double.MaxValue)
        };

        public bool IsEmpty => Max.x < Min.x;
        public Vector3d Diagonal => IsEmpty ? Vector3d.Zero : Max - Min;
        public double Volume => IsEmpty ? 0 : Diagonal.x * Diagonal.y * Diagonal.z;

        public void Contain(Vector3d v)
        {
            Min = new Vector3d(Math.Min(Min.x, v.x), Math.Min(Min.y, v.y), Math.Min(Min.z, v.z));
            Max = new Vector3d(Math.Max(Max.x, v.x), Math.Max(Max.y, v.y), Math.Max(Max.z, v.z));
        }

        public void Contain(AxisAlignedBox3d b)
        {
            if (b.IsEmpty) return;
            Contain(b.Min);
            Contain(b.Max);
        }

        public double DistanceSquared(Vector3d p)
        {
            var dx = Math.Max(0, Math.Max(Min.x - p.x, p.x - Max.x));
            var dy = Math.Max(0, Math.Max(Min.y - p.y, p.y - Max.y));
            var dz = Math.Max(0, Math.Max(Min.z - p.z, p.z - Max.z));
            return dx * dx + dy * dy + dz * dz;
        }

        // Slab test: the ray parameter where the ray enters the box, or double.MaxValue on a miss.
        public double RayEntry(Ray3d ray)
        {
            double t0 = 0, t1 = double.MaxValue;
            for (var i = 0; i < 3; i++)
            {
                var o = ray.Origin[i];
                var d = ray.Direction[i];
                if (Math.Abs(d) < 1e-300)
                {
                    if (o < Min[i] || o > Max[i]) return double.MaxValue;
                    continue;
                }
                var ta = (Min[i] - o) / d;
                var tb = (Max[i] - o) / d;
                if (ta > tb) (ta, tb) = (tb, ta);
                t0 = Math.Max(t0, ta);
                t1 = Math.Min(t1, tb);
                if (t0 > t1 * (1 + 1e-12) + 1e-12) return double.MaxValue;
            }
            return t0;
        }
    }

    public struct Ray3d
    {
        public Vector3d Origin;
        public Vector3d Direction;

        /// <summary>
        /// Always normalizes the direction. geometry3Sharp's constructor also takes a flag that
        /// skips this for a direction that is already unit length.
        /// </summary>
        public Ray3d(Vector3d origin, Vector3d direction)
        {
            Origin = origin;
            Direction = direction.Normalized;
        }

        public Vector3d PointAt(double t) => Origin + Direction * t;
    }
}
