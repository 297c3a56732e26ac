/*
 * Duplicates a planar lattice modifier. CreateCopy builds a new modifier through the injected
 * factory from the source's width, height, thickness, blend and symmetry per axis, range,
 * coordinate system and shape dimensions. It attaches the copy to the source's lattice and returns
 * it together with a command for undo and redo.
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
    public class PlanarLatticeModiferCopyController : LatticeModiferCopyController
    {
        private readonly PlanarLatticeModifier.Factory _latticeModifierFactory;
        /// <summary>
        /// Values are read from this source each time CreateCopy runs, not when the controller is
        /// built.
        /// </summary>
        private readonly PlanarLatticeModifier _targetPlanarLatticeModifier;


        private PlanarLatticeModiferCopyController(PlanarLatticeModifier.Factory latticeModifierFactory, PlanarLatticeModifier latticeModifier) : base(latticeModifier)
        {
            _targetPlanarLatticeModifier = latticeModifier;
            _latticeModifierFactory = latticeModifierFactory;
        }

        public override ICopyable CreateCopy(out ICommand createCommand)
        {
            // The new object gets a unique name derived from the source's name, plus a snapshot of
            // the source transform.
            PlanarLatticeModifier planarLatticeModifier = _latticeModifierFactory.Create(new PlanarLatticeModifier.PlanarLatticeModifierCreationParams(
                name: HelperMethods.GetUniqueGameObjectName(_targetPlanarLatticeModifier.name),
                transformValues: new TransformValues(_targetPlanarLatticeModifier.transform),
                infiniteRange: _targetPlanarLatticeModifier.InfiniteRange,
                coordinateSystem: _targetPlanarLatticeModifier.CoordinateSystem,
                shapeDimensions: _targetPlanarLatticeModifier.ShapeDimensions,
                width: _targetPlanarLatticeModifier.Width,
                height: _targetPlanarLatticeModifier.Height,
                thickness: _targetPlanarLatticeModifier.Thickness,
                blendX: _targetPlanarLatticeModifier.BlendX,
                blendY: _targetPlanarLatticeModifier.BlendY,
                blendZ: _targetPlanarLatticeModifier.BlendZ,
                symmetryX: _targetPlanarLatticeModifier.SymmetryX,
                symmetryY: _targetPlanarLatticeModifier.SymmetryY,
                symmetryZ: _targetPlanarLatticeModifier.SymmetryZ));

            // The command is created from the copy before the copy is added to the same lattice as
            // the source.
            createCommand = new CreateLatticeModifierCommand(planarLatticeModifier);
            _targetPlanarLatticeModifier.Lattice.AddAndConstrainModifier(planarLatticeModifier);
            
            return planarLatticeModifier;
        }
    }
}
