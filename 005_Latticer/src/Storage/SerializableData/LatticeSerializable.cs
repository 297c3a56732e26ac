using System;
using System.Collections.Generic;
using System.Linq;
using Core.ProblemComponents;
using Core.storage.serializabledata.ProblemComponents;
using Latticer.ProblemComponents;

namespace Latticer.Storage.SerializableData
{
    /// <summary>
    /// Stored part common to every lattice: the solidity (from VolumeSerializable) and the guids of
    /// the volume it fills, its origin and its modifiers, each saved on its own.
    /// </summary>
    [Serializable]
    public abstract class LatticeSerializable : VolumeSerializable
    {
        public string volumeGuid;
        public string originGuid;
        public List<string> modifierGuids = new List<string>();
        public bool inverse;

        /// <summary>
        /// Constructor used when loading, where the creators are needed.
        /// </summary>
        protected LatticeSerializable(LatticerComponentCreator latticerComponentCreator, CoreComponentCreator coreComponentCreator)
            : base(coreComponentCreator)
        {
            LatticerComponentCreator = latticerComponentCreator;
        }

        /// <summary>
        /// Constructor used when saving.
        /// </summary>
        protected LatticeSerializable(Lattice lattice) : base(lattice)
        {
            volumeGuid = lattice.VolumeToLattice.Guid;
            originGuid = lattice.Origin?.Guid;
            modifierGuids = lattice.Modifiers.Select(modifier => modifier.Guid).ToList();
            inverse = lattice.Inverse;
        }

        protected LatticerComponentCreator LatticerComponentCreator { get; }
    }
}
