// Stand-in for geometry3Sharp's conversions from the engine's UnityEngine.Vector3 to Vector3d.
namespace Plugins.geometry3sharp.math
{
    public partial struct Vector3d
    {
        public static implicit operator Vector3d(UnityEngine.Vector3 v) => new Vector3d(v.x, v.y, v.z);
    }
}
