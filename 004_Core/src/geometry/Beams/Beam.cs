using Lib3MF;

namespace Core.geometry.Beams
{
    /// <summary>
    /// One strut of a beam lattice: two vertex indices, the thickness (diameter) at each end and
    /// the cap at each end.
    /// </summary>
    public class Beam
    {
        public Beam(uint startIndex, uint endIndex, float thicknessStart, float thicknessEnd,
            eBeamLatticeCapMode capModeStart, eBeamLatticeCapMode capModeEnd)
        {
            StartIndex = startIndex;
            EndIndex = endIndex;
            ThicknessStart = thicknessStart;
            ThicknessEnd = thicknessEnd;
            CapModeStart = capModeStart;
            CapModeEnd = capModeEnd;
        }

        public uint StartIndex { get; }
        public uint EndIndex { get; }
        public float ThicknessStart { get; }
        public float ThicknessEnd { get; }
        public eBeamLatticeCapMode CapModeStart { get; }
        public eBeamLatticeCapMode CapModeEnd { get; }
    }
}
