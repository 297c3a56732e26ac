/*
 * Duplicates a stochastic lattice modifier. CreateCopy requests a new modifier from the injected
 * factory, filled from the source's thickness, blend and symmetry per axis, range, coordinate
 * system and shape dimensions. The copy is added to the source's lattice and returned, with a
 * creation command passed out for undo and redo.
 */
using Core;
using Core.Clipboard;
using Core.Export;
using Core.geometry.Models;
using Core.ProblemComponents;
using Core.Tools;
using Core.UndoRedo;
using Latticer.ProblemComponents;
using Latticer.UndoRedo.Nodes;


namespace Latticer.Geometry.LatticeModifiers.CopyControllers
{
    public class StochasticLatticeModiferCopyController : LatticeModiferCopyController
    {
        private readonly StochasticLatticeModifier.Factory _latticeModifierFactory;
        /// <summary>
        /// The source is read each time CreateCopy runs, so a copy takes the values current at that
        /// moment.
        /// </summary>
        private readonly StochasticLatticeModifier _targetStochasticLatticeModifier;


        private StochasticLatticeModiferCopyController(StochasticLatticeModifier.Factory latticeModifierFactory, StochasticLatticeModifier latticeModifier) : base(latticeModifier)
        {
            _targetStochasticLatticeModifier = latticeModifier;
            _latticeModifierFactory = latticeModifierFactory;
        }

        public override ICopyable CreateCopy(out ICommand createCommand)
        {
            // The name is made unique from the source's name, and TransformValues captures the
            // source's current transform.
            StochasticLatticeModifier stochasticLatticeModifier = _latticeModifierFactory.Create(new StochasticLatticeModifier.StochasticLatticeModifierCreationParams(
                name: HelperMethods.GetUniqueGameObjectName(_targetStochasticLatticeModifier.name),
                transformValues: new TransformValues(_targetStochasticLatticeModifier.transform),
                infiniteRange: _targetStochasticLatticeModifier.InfiniteRange,
                coordinateSystem: _targetStochasticLatticeModifier.CoordinateSystem,
                shapeDimensions: _targetStochasticLatticeModifier.ShapeDimensions,
                thickness: _targetStochasticLatticeModifier.Thickness,
                blendX: _targetStochasticLatticeModifier.BlendX,
                blendY: _targetStochasticLatticeModifier.BlendY,
                blendZ: _targetStochasticLatticeModifier.BlendZ,
                symmetryX: _targetStochasticLatticeModifier.SymmetryX,
                symmetryY: _targetStochasticLatticeModifier.SymmetryY,
                symmetryZ: _targetStochasticLatticeModifier.SymmetryZ));

            // The creation command is handed back through createCommand, and
            // AddAndConstrainModifier puts the copy on the source's lattice.
            createCommand = new CreateLatticeModifierCommand(stochasticLatticeModifier);
            _targetStochasticLatticeModifier.Lattice.AddAndConstrainModifier(stochasticLatticeModifier);
            
            return stochasticLatticeModifier;
        }
    }
}
