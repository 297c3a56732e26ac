/*
 * Builds the implicit volume for a lattice applied to another volume creator, combining the part's
 * volume and the lattice's volume with grid booleans. A skin creator is handled on its own path: a
 * perforation lattice is cut out of the skin, while any other lattice fills the skin's inner
 * volume and the skin is then joined back on. For any other creator, inverse mode first turns the
 * lattice into part minus lattice. The lattice is then kept only where it overlaps the part, or
 * returned as it is when a strut lattice trims to the model. Every intermediate volume that is not
 * returned is disposed, so the caller owns only the result.
 */
using System.Linq;
using Core;
using Core.Export;
using Core.geometry.Implicit;
using Core.geometry.Nodes;
using Core.ProblemComponents;
using Latticer.ProblemComponents;
using Latticer.Geometry;
using UnityEngine;
using Zenject;

namespace Latticer.Implicit
{
    public class ImplicitSolveInstanceLattice : IVolumeCreator
    {
        private readonly ImplicitSolveSettings _iss;
        private readonly Lattice _lattice;
        private readonly IVolumeCreator _volumeToLattice;
        private readonly bool _isSolid;
        private readonly bool _isInverse;
        
        public string Title { get; }

        public ImplicitSolveInstanceLattice(ImplicitSolveSettings iss, IVolumeCreator volumeToLattice, Lattice lattice, bool isSolid, bool isInverse)
        {
            _iss = iss;
            _lattice = lattice;
            _volumeToLattice = volumeToLattice;
            _isSolid = isSolid;
            _isInverse = isInverse;
            // The name of the lattice's parent, shown in the progress text.
            Title = lattice.Parent.name;
        }
        
        public ImplicitVolume CreateVolume()
        {
            Progress.Instance.SetCurrentTaskTitle("Converting " + Title + " to implicit");
            // create volume for lattice to subtact from
            // create volume for lattice
            switch (_volumeToLattice)
            {
                case ImplicitsolveInstanceSkin skinInstance:
                {
                    // CreateLatticeVolume receives a copy of the inner volume, while the original
                    // grid is the one that is intersected and returned below.
                    var parentImplicit = skinInstance.GetInternalVolume();
                    var toUnion = new ImplicitVolume(parentImplicit);
                    var latticeVolume = _lattice.CreateLatticeVolume(_iss, toUnion);
                    
                    var skinImplicit = skinInstance.CreateVolume();

                    if ((_lattice is PerforationLattice))
                    {
                        // The difference is read from the skin grid, so the skin is the returned
                        // volume and the other three volumes are disposed.
                        ImplicitVolume.DendroDifference(skinImplicit.Grid, latticeVolume.Grid);
                        skinImplicit.Solid = true;
                        latticeVolume.Dispose();
                        toUnion.Dispose();
                        parentImplicit.Solid = _isSolid;
                        parentImplicit.Dispose();
                        return skinImplicit;
                    }
                    
                    // Intersecting first keeps only the lattice inside the skin's interior, and
                    // the union then adds the skin itself back on.
                    ImplicitVolume.DendroIntersection(parentImplicit.Grid, latticeVolume.Grid);
                    ImplicitVolume.DendroUnion(parentImplicit.Grid, skinImplicit.Grid);
                    latticeVolume.Dispose();
                    toUnion.Dispose();
                    skinImplicit.Dispose();
                    parentImplicit.Solid = _isSolid;
                    return parentImplicit;
                }
                default:
                {
                    //create basic lattice structure
                    var toUnion = _volumeToLattice.CreateVolume();
                    var parentVolume = new ImplicitVolume(toUnion);
                    var latticeVolume = _lattice.CreateLatticeVolume(_iss, parentVolume);
                    
                    // Inverse mode keeps the part volume minus the lattice. The original lattice
                    // grid is disposed once it is replaced.
                    if (_isInverse)
                    {
                        // A copy of the part volume minus the lattice.
                        var invVol = new ImplicitVolume(toUnion);
                        ImplicitVolume.DendroDifference(invVol.Grid, latticeVolume.Grid);
                        latticeVolume.Dispose();
                        latticeVolume = invVol;
                    }

                    // A strut lattice with TrimToModel set is returned without the intersection
                    // below.
                    if ((_lattice is StrutLattice)&&((StrutLattice)_lattice).TrimToModel)
                    {
                        toUnion.Dispose();
                        parentVolume.Dispose();
                        latticeVolume.Solid = _isSolid;
                        return latticeVolume;
                    }
                    
                    // Keeps only the lattice inside the part. The result lands in toUnion, which
                    // is the volume returned.
                    ImplicitVolume.DendroIntersection(toUnion.Grid, latticeVolume.Grid);
                    latticeVolume.Dispose();
                    parentVolume.Dispose();
                    toUnion.Solid = _isSolid;
                    return toUnion;
                }
            }
        }
    }
}
