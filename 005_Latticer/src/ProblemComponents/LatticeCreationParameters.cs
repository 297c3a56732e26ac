using Core.ProblemComponents;
using Latticer.Geometry;

namespace Latticer.ProblemComponents
{
    /// <summary>
    /// What every lattice is made from: its solidity, its origin, the volume it fills (a whole
    /// model, a shell or an offset surface) and whether the lattice is cut out instead of kept.
    /// </summary>
    public class LatticeCreationParameters : Volume.VolumeCreationParams
    {
        protected LatticeCreationParameters(bool isSolid, LatticeOrigin origin, Volume volumeToLattice, bool inverse) : base(isSolid)
        {
            Origin = origin;
            VolumeToLattice = volumeToLattice;
            Inverse = inverse;
        }

        public LatticeOrigin Origin { get; }
        public Volume VolumeToLattice { get; }
        public bool Inverse { get; }
    }
}
