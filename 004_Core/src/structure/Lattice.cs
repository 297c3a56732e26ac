namespace Core.structure
{
    /// <summary>
    /// Shared numeric settings of the lattice structures.
    /// </summary>
    public static class Lattice
    {
        /// <summary>
        /// Differences at or below this are treated as zero (about single-precision resolution at
        /// millimetre scale).
        /// </summary>
        public const double FloatPrecision = 1e-6;
    }
}
