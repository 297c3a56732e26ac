/*
 * Rebuilds a copied lattice modifier's link to its lattice after a clipboard copy, creates the
 * modifier through a CreateLatticeModifierCommand and reports no child copyables. RebuildLinks
 * first runs the base linking. It then finds the copies of the parent of the original's lattice
 * and registers the modifier with the Lattice component of the copied model at the matching index.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;
using JetBrains.Annotations;
using Latticer.ProblemComponents;
using Latticer.UndoRedo.Nodes;
using Core.Clipboard;
using Core.geometry.Models;
using Core.ProblemComponents;
using Core.UndoRedo;

namespace Latticer.Geometry.LatticeModifiers.CopyControllers
{
    public abstract class LatticeModiferCopyController : ConstrainableCopyController
    {
        private readonly LatticeModifier _targetLatticeModifier;

        [NotNull]
        protected override ICopyable Target => _targetLatticeModifier;

        protected LatticeModiferCopyController(LatticeModifier latticeModifier)
        {
            _targetLatticeModifier = latticeModifier;
        }

        public override ICommand GetCreationCommand()
        {
            return new CreateLatticeModifierCommand(_targetLatticeModifier);
        }

        public override IEnumerable<ICopyable> GetCopiedChildren()
        {
            return Array.Empty<ICopyable>();
        }

        public override void RebuildLinks<T>(T original, Dictionary<T, IList<T>> originalsToCopies)
        {
            // Only LatticeModifier originals are accepted; any other copyable throws before any
            // link is touched.
            if (!(original is LatticeModifier latticeModifier))
                throw new InvalidOperationException(
                    "An error has occured rebuilding the links after a copy operation are not being correctly built");

            base.RebuildLinks(original, originalsToCopies);
            var lattice = ((GalvaRixComponent) latticeModifier.Lattice).Parent;
            // The cast through object lets the parent be used as a key of the generic type T; if
            // that parent was not copied there is nothing to relink and the method returns.
            if (!originalsToCopies.TryGetValue((T) (object) lattice, out var newLattice))
                return;
            var newModels = newLattice.OfType<Model>().ToList();
            var newOriginals = originalsToCopies[original].OfType<LatticeModifier>().ToList();
            // Copied models and copies of the original are matched by position, so index 2 among
            // the modifier copies selects the third copied model.
            var index = newOriginals.IndexOf(_targetLatticeModifier);
            newModels[index].ProblemComponents.OfType<Lattice>().First().AddModifier(_targetLatticeModifier);
        }
    }
}
