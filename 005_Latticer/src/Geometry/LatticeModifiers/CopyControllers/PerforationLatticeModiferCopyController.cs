/*
 * Duplicates a perforation lattice modifier. CreateCopy asks the injected factory for a new
 * modifier whose settings are read from the source: hole radius, blend and symmetry per axis,
 * range, coordinate system and shape dimensions. The copy is attached to the source's lattice and
 * returned with a creation command for undo and redo.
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
    public class PerforationLatticeModiferCopyController : LatticeModiferCopyController
    {
        private readonly PerforationLatticeModifier.Factory _latticeModifierFactory;
        /// <summary>
        /// The source is read on each CreateCopy call, so a copy reflects its values at copy time,
        /// not at construction.
        /// </summary>
        private readonly PerforationLatticeModifier _targetPerforationLatticeModifier;


        private PerforationLatticeModiferCopyController(PerforationLatticeModifier.Factory latticeModifierFactory, PerforationLatticeModifier latticeModifier) : base(latticeModifier)
        {
            _targetPerforationLatticeModifier = latticeModifier;
            _latticeModifierFactory = latticeModifierFactory;
        }

        public override ICopyable CreateCopy(out ICommand createCommand)
        {
            // The name is made unique from the source's name, and the source's current transform
            // is captured into TransformValues.
            PerforationLatticeModifier perforationLatticeModifier = _latticeModifierFactory.Create(new PerforationLatticeModifier.PerforationLatticeModifierCreationParams(
                name: HelperMethods.GetUniqueGameObjectName(_targetPerforationLatticeModifier.name),
                transformValues: new TransformValues(_targetPerforationLatticeModifier.transform),
                infiniteRange: _targetPerforationLatticeModifier.InfiniteRange,
                coordinateSystem: _targetPerforationLatticeModifier.CoordinateSystem,
                shapeDimensions: _targetPerforationLatticeModifier.ShapeDimensions,
                holeRadius: _targetPerforationLatticeModifier.HoleRadius,
                blendX: _targetPerforationLatticeModifier.BlendX,
                blendY: _targetPerforationLatticeModifier.BlendY,
                blendZ: _targetPerforationLatticeModifier.BlendZ,
                symmetryX: _targetPerforationLatticeModifier.SymmetryX,
                symmetryY: _targetPerforationLatticeModifier.SymmetryY,
                symmetryZ: _targetPerforationLatticeModifier.SymmetryZ));

            // The command wraps the new modifier and is handed out through createCommand. The copy
            // then joins the source's lattice through AddAndConstrainModifier.
            createCommand = new CreateLatticeModifierCommand(perforationLatticeModifier);
            _targetPerforationLatticeModifier.Lattice.AddAndConstrainModifier(perforationLatticeModifier);
            
            return perforationLatticeModifier;
        }
    }
}
