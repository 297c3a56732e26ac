namespace Core.geometry.Beams
{
    /// <summary>
    /// Interface for beam lattice data - form of data "struct"
    /// </summary>
    public interface IBeamData
    {
        /// <summary>
        /// Returns the beam lattice data.
        /// </summary>
        BeamLattice GetBeamLattice();
    }
}
