// Stand-in for Unity's Color, Color32, ColorUtility, Bounds, Plane, Ray and Rect value types.
using System;
using System.Globalization;

namespace UnityEngine
{
    /// <summary>RGBA colour with float channels 0..1.</summary>
    [Serializable]
    public struct Color : IEquatable<Color>
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public Color(float r, float g, float b) : this(r, g, b, 1f) { }

        public static Color red => new Color(1, 0, 0, 1);
        public static Color green => new Color(0, 1, 0, 1);
        public static Color blue => new Color(0, 0, 1, 1);
        public static Color white => new Color(1, 1, 1, 1);
        public static Color black => new Color(0, 0, 0, 1);
        public static Color yellow => new Color(1, 0.92156863f, 0.015686275f, 1);
        public static Color cyan => new Color(0, 1, 1, 1);
        public static Color magenta => new Color(1, 0, 1, 1);
        public static Color grey => new Color(0.5f, 0.5f, 0.5f, 1);
        public static Color clear => new Color(0, 0, 0, 0);

        public static Color Lerp(Color x, Color y, float t)
        {
            t = Mathf.Clamp01(t);
            return new Color(x.r + (y.r - x.r) * t, x.g + (y.g - x.g) * t, x.b + (y.b - x.b) * t, x.a + (y.a - x.a) * t);
        }

        public static Color operator *(Color x, float d) => new Color(x.r * d, x.g * d, x.b * d, x.a * d);
        public static Color operator *(Color x, Color y) => new Color(x.r * y.r, x.g * y.g, x.b * y.b, x.a * y.a);
        public static Color operator +(Color x, Color y) => new Color(x.r + y.r, x.g + y.g, x.b + y.b, x.a + y.a);
        public static Color operator -(Color x, Color y) => new Color(x.r - y.r, x.g - y.g, x.b - y.b, x.a - y.a);
        public static bool operator ==(Color x, Color y) => (Vector4)x == (Vector4)y;
        public static bool operator !=(Color x, Color y) => !(x == y);
        public static implicit operator Vector4(Color c) => new Vector4(c.r, c.g, c.b, c.a);
        public static implicit operator Color(Vector4 v) => new Color(v.x, v.y, v.z, v.w);

        public bool Equals(Color o) => r.Equals(o.r) && g.Equals(o.g) && b.Equals(o.b) && a.Equals(o.a);
        public override bool Equals(object o) => o is Color c && Equals(c);
        public override int GetHashCode() => HashCode.Combine(r, g, b, a);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "RGBA({0:F3}, {1:F3}, {2:F3}, {3:F3})", r, g, b, a);
    }

    /// <summary>RGBA colour with byte channels.</summary>
    [Serializable]
    public struct Color32 : IEquatable<Color32>
    {
        public byte r;
        public byte g;
        public byte b;
        public byte a;

        public Color32(byte r, byte g, byte b, byte a) { this.r = r; this.g = g; this.b = b; this.a = a; }

        private static byte ToByte(float f) => (byte)MathF.Round(Mathf.Clamp01(f) * 255f);
        public static implicit operator Color32(Color c) => new Color32(ToByte(c.r), ToByte(c.g), ToByte(c.b), ToByte(c.a));
        public static implicit operator Color(Color32 c) => new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
        public bool Equals(Color32 o) => r == o.r && g == o.g && b == o.b && a == o.a;
        public override bool Equals(object o) => o is Color32 c && Equals(c);
        public override int GetHashCode() => HashCode.Combine(r, g, b, a);
        public override string ToString() => "RGBA(" + r + ", " + g + ", " + b + ", " + a + ")";
    }

    /// <summary>HTML colour strings.</summary>
    public static class ColorUtility
    {
        public static bool TryParseHtmlString(string s, out Color color)
        {
            color = new Color(0, 0, 0, 1);
            if (string.IsNullOrEmpty(s))
            {
                return false;
            }
            if (s[0] != '#')
            {
                switch (s.ToLowerInvariant())
                {
                    case "red": color = Color.red; return true;
                    case "cyan": color = Color.cyan; return true;
                    case "blue": color = Color.blue; return true;
                    case "darkblue": color = new Color(0, 0, 160 / 255f); return true;
                    case "lightblue": color = new Color(173 / 255f, 216 / 255f, 230 / 255f); return true;
                    case "purple": color = new Color(128 / 255f, 0, 128 / 255f); return true;
                    case "yellow": color = new Color(1, 1, 0); return true;
                    case "lime": color = new Color(0, 1, 0); return true;
                    case "fuchsia": case "magenta": color = Color.magenta; return true;
                    case "white": color = Color.white; return true;
                    case "silver": color = new Color(192 / 255f, 192 / 255f, 192 / 255f); return true;
                    case "grey": case "gray": color = new Color(128 / 255f, 128 / 255f, 128 / 255f); return true;
                    case "black": color = Color.black; return true;
                    case "orange": color = new Color(1, 165 / 255f, 0); return true;
                    case "brown": color = new Color(165 / 255f, 42 / 255f, 42 / 255f); return true;
                    case "maroon": color = new Color(128 / 255f, 0, 0); return true;
                    case "green": color = new Color(0, 128 / 255f, 0); return true;
                    case "olive": color = new Color(128 / 255f, 128 / 255f, 0); return true;
                    case "navy": color = new Color(0, 0, 128 / 255f); return true;
                    case "teal": color = new Color(0, 128 / 255f, 128 / 255f); return true;
                    case "aqua": color = Color.cyan; return true;
                    default: return false;
                }
            }
            string h = s.Substring(1);
            if (h.Length == 3 || h.Length == 4)
            {
                string e = "";
                foreach (char c in h)
                {
                    e += new string(c, 2);
                }
                h = e;
            }
            if ((h.Length != 6 && h.Length != 8) || !uint.TryParse(h, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out uint v))
            {
                return false;
            }
            if (h.Length == 6)
            {
                v = (v << 8) | 0xFF;
            }
            color = new Color32((byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
            return true;
        }

        public static string ToHtmlStringRGB(Color c)
        {
            Color32 k = c;
            return k.r.ToString("X2") + k.g.ToString("X2") + k.b.ToString("X2");
        }

    }

    /// <summary>Bounds of point sets.</summary>
    public static class GeometryUtility
    {
        public static Bounds CalculateBounds(Vector3[] positions, Matrix4x4 transform)
        {
            var bounds = new Bounds(transform.MultiplyPoint3x4(positions[0]), Vector3.zero);
            foreach (Vector3 p in positions)
            {
                bounds.Encapsulate(transform.MultiplyPoint3x4(p));
            }
            return bounds;
        }
    }

    /// <summary>Axis-aligned box.</summary>
    [Serializable]
    public struct Bounds : IEquatable<Bounds>
    {
        private Vector3 _center;
        private Vector3 _extents;

        public Bounds(Vector3 center, Vector3 size) { _center = center; _extents = size * 0.5f; }

        public Vector3 center { get { return _center; } set { _center = value; } }
        public Vector3 extents { get { return _extents; } set { _extents = value; } }
        public Vector3 size { get { return _extents * 2f; } set { _extents = value * 0.5f; } }
        public Vector3 min { get { return _center - _extents; } set { SetMinMax(value, max); } }
        public Vector3 max { get { return _center + _extents; } set { SetMinMax(min, value); } }

        public void SetMinMax(Vector3 min, Vector3 max)
        {
            _extents = (max - min) * 0.5f;
            _center = min + _extents;
        }

        public void Encapsulate(Vector3 p) { SetMinMax(Vector3.Min(min, p), Vector3.Max(max, p)); }
        public void Encapsulate(Bounds b) { Encapsulate(b.min); Encapsulate(b.max); }
        public void Expand(float amount) { _extents += new Vector3(amount, amount, amount) * 0.5f; }
        public void Expand(Vector3 amount) { _extents += amount * 0.5f; }

        public bool Contains(Vector3 p)
        {
            Vector3 a = min, b = max;
            return p.x >= a.x && p.y >= a.y && p.z >= a.z && p.x <= b.x && p.y <= b.y && p.z <= b.z;
        }

        public bool Intersects(Bounds o)
        {
            Vector3 a = min, b = max, c = o.min, d = o.max;
            return a.x <= d.x && b.x >= c.x && a.y <= d.y && b.y >= c.y && a.z <= d.z && b.z >= c.z;
        }

        public Vector3 ClosestPoint(Vector3 p) => Vector3.Max(min, Vector3.Min(max, p));


        public bool IntersectRay(Ray ray) => IntersectRay(ray, out _);

        public bool IntersectRay(Ray ray, out float distance)
        {
            float tmin = float.NegativeInfinity, tmax = float.PositiveInfinity;
            Vector3 a = min, b = max, o = ray.origin, d = ray.direction;
            for (int i = 0; i < 3; i++)
            {
                if (MathF.Abs(d[i]) < 1e-12f)
                {
                    if (o[i] < a[i] || o[i] > b[i])
                    {
                        distance = 0f;
                        return false;
                    }
                    continue;
                }
                float t1 = (a[i] - o[i]) / d[i], t2 = (b[i] - o[i]) / d[i];
                tmin = MathF.Max(tmin, MathF.Min(t1, t2));
                tmax = MathF.Min(tmax, MathF.Max(t1, t2));
            }
            if (tmax < tmin || tmax < 0f)
            {
                distance = 0f;
                return false;
            }
            distance = tmin < 0f ? 0f : tmin;
            return true;
        }

        public static bool operator ==(Bounds x, Bounds y) => x._center == y._center && x._extents == y._extents;
        public static bool operator !=(Bounds x, Bounds y) => !(x == y);
        public bool Equals(Bounds o) => _center.Equals(o._center) && _extents.Equals(o._extents);
        public override bool Equals(object o) => o is Bounds b && Equals(b);
        public override int GetHashCode() => HashCode.Combine(_center, _extents);
        public override string ToString() => "Center: " + _center + ", Extents: " + _extents;
    }

    /// <summary>Ray with a unit direction.</summary>
    public struct Ray
    {
        private Vector3 _direction;

        public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; _direction = direction.normalized; }

        public Vector3 origin { get; set; }
        public Vector3 direction { get { return _direction; } set { _direction = value.normalized; } }
        public Vector3 GetPoint(float distance) => origin + _direction * distance;
        public override string ToString() => "Origin: " + origin + ", Dir: " + _direction;
    }

    /// <summary>Plane n·p + d = 0.</summary>
    public struct Plane
    {
        private Vector3 _normal;
        private float _distance;

        public Plane(Vector3 inNormal, Vector3 inPoint) { _normal = inNormal.normalized; _distance = -Vector3.Dot(_normal, inPoint); }
        public Plane(Vector3 inNormal, float d) { _normal = inNormal.normalized; _distance = d; }
        public Plane(Vector3 a, Vector3 b, Vector3 c) { _normal = Vector3.Cross(b - a, c - a).normalized; _distance = -Vector3.Dot(_normal, a); }

        public Vector3 normal { get { return _normal; } set { _normal = value; } }
        public float distance { get { return _distance; } set { _distance = value; } }
        public Plane flipped => new Plane(-_normal, -_distance);

        public float GetDistanceToPoint(Vector3 p) => Vector3.Dot(_normal, p) + _distance;
        public Vector3 ClosestPointOnPlane(Vector3 p) => p - _normal * GetDistanceToPoint(p);
        public void Flip() { _normal = -_normal; _distance = -_distance; }

        public bool Raycast(Ray ray, out float enter)
        {
            float vdot = Vector3.Dot(ray.direction, _normal);
            float ndot = -Vector3.Dot(ray.origin, _normal) - _distance;
            if (Mathf.Approximately(vdot, 0f))
            {
                enter = 0f;
                return false;
            }
            enter = ndot / vdot;
            return enter > 0f;
        }

        public override string ToString() => "(normal:" + _normal + ", distance:" + _distance.ToString("F1", CultureInfo.InvariantCulture) + ")";
    }

    /// <summary>2D rectangle from its minimum corner and size.</summary>
    [Serializable]
    public struct Rect : IEquatable<Rect>
    {
        private float _x, _y, _width, _height;

        public Rect(float x, float y, float width, float height) { _x = x; _y = y; _width = width; _height = height; }
        public Rect(Vector2 position, Vector2 size) : this(position.x, position.y, size.x, size.y) { }

        public static Rect zero => new Rect(0, 0, 0, 0);
        public float x { get { return _x; } set { _x = value; } }
        public float y { get { return _y; } set { _y = value; } }
        public float width { get { return _width; } set { _width = value; } }
        public float height { get { return _height; } set { _height = value; } }
        public Vector2 position { get { return new Vector2(_x, _y); } set { _x = value.x; _y = value.y; } }
        public Vector2 size { get { return new Vector2(_width, _height); } set { _width = value.x; _height = value.y; } }
        public Vector2 center => new Vector2(_x + _width / 2f, _y + _height / 2f);
        public Vector2 min => new Vector2(xMin, yMin);
        public Vector2 max => new Vector2(xMax, yMax);
        /// <summary>
        /// These edge properties give the smaller and larger edge even for a negative width or
        /// height, and they have no setters. Unity's xMin returns x and its xMax returns x + width
        /// unchanged, and both can be set. For an inverted rect, Unity's Contains and Overlaps
        /// therefore give other results than these.
        /// </summary>
        public float xMin => MathF.Min(_x, _x + _width);
        public float xMax => MathF.Max(_x, _x + _width);
        public float yMin => MathF.Min(_y, _y + _height);
        public float yMax => MathF.Max(_y, _y + _height);

        public bool Contains(Vector2 p) => p.x >= xMin && p.x < xMax && p.y >= yMin && p.y < yMax;
        public bool Contains(Vector3 p) => Contains((Vector2)p);
        public bool Overlaps(Rect o) => o.xMax > xMin && o.xMin < xMax && o.yMax > yMin && o.yMin < yMax;

        public static bool operator ==(Rect a, Rect b) => a.Equals(b);
        public static bool operator !=(Rect a, Rect b) => !a.Equals(b);
        public bool Equals(Rect o) => _x.Equals(o._x) && _y.Equals(o._y) && _width.Equals(o._width) && _height.Equals(o._height);
        public override bool Equals(object o) => o is Rect r && Equals(r);
        public override int GetHashCode() => HashCode.Combine(_x, _y, _width, _height);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "(x:{0:F2}, y:{1:F2}, width:{2:F2}, height:{3:F2})", _x, _y, _width, _height);
    }
}
