// Stand-in for Lib3MF's value types (sPosition, sTriangle, sTransform, sBeam, eBeamLatticeCapMode).
namespace Lib3MF
{
    public struct sPosition
    {
        /// <summary>x, y, z.</summary>
        public float[] Coordinates;
    }

    public struct sTriangle
    {
        /// <summary>Three vertex indices.</summary>
        public uint[] Indices;
    }

    public struct sTransform
    {
        /// <summary>Four rows of three: the 3x3 part in rows 0-2, the translation in row 3 (3MF's row-vector order).</summary>
        public float[][] Fields;
    }

    public struct sBeam
    {
        /// <summary>Two vertex indices.</summary>
        public uint[] Indices;
        /// <summary>Radius at each end.</summary>
        public double[] Radii;
        /// <summary>Cap at each end.</summary>
        public eBeamLatticeCapMode[] CapModes;
    }

    public enum eBeamLatticeCapMode
    {
        Sphere = 0,
        HemiSphere = 1,
        Butt = 2
    }
}
