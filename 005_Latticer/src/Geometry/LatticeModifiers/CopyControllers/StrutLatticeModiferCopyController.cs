/*
 * Duplicates a strut lattice modifier. CreateCopy requests a new modifier from the injected
 * factory using the source's strut thickness, UI cell size, blend and symmetry per axis, range,
 * coordinate system and shape dimensions. The copy joins the source's lattice and is returned with
 * a command for undo and redo.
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
    public class StrutLatticeModiferCopyController : LatticeModiferCopyController
    {
        private readonly StrutLatticeModifier.Factory _latticeModifierFactory;
        /// <summary>
        /// Read on every CreateCopy call, so each copy reflects this modifier's current values.
        /// </summary>
        private readonly StrutLatticeModifier _targetStrutLatticeModifier;


        private StrutLatticeModiferCopyController(StrutLatticeModifier.Factory latticeModifierFactory, StrutLatticeModifier latticeModifier) : base(latticeModifier)
        {
            _targetStrutLatticeModifier = latticeModifier;
            _latticeModifierFactory = latticeModifierFactory;
        }

        public override ICopyable CreateCopy(out ICommand createCommand)
        {
            // The copy's name is made unique from the source's name, and its transform is captured
            // from the source's transform.
            StrutLatticeModifier strutLatticeModifier = _latticeModifierFactory.Create(new StrutLatticeModifier.StrutLatticeModifierCreationParams(
                name: HelperMethods.GetUniqueGameObjectName(_targetStrutLatticeModifier.name),
                transformValues: new TransformValues(_targetStrutLatticeModifier.transform),
                infiniteRange: _targetStrutLatticeModifier.InfiniteRange,
                coordinateSystem: _targetStrutLatticeModifier.CoordinateSystem,
                shapeDimensions: _targetStrutLatticeModifier.ShapeDimensions,
                strutThickness: _targetStrutLatticeModifier.StrutThickness,
                uiCellSize: _targetStrutLatticeModifier.UICellSize,
                blendX: _targetStrutLatticeModifier.BlendX,
                blendY: _targetStrutLatticeModifier.BlendY,
                blendZ: _targetStrutLatticeModifier.BlendZ,
                symmetryX: _targetStrutLatticeModifier.SymmetryX,
                symmetryY: _targetStrutLatticeModifier.SymmetryY,
                symmetryZ: _targetStrutLatticeModifier.SymmetryZ));

            // The command is built from the copy, and the copy is then added to the lattice that
            // owns the source.
            createCommand = new CreateLatticeModifierCommand(strutLatticeModifier);
            _targetStrutLatticeModifier.Lattice.AddAndConstrainModifier(strutLatticeModifier);
            
            return strutLatticeModifier;
        }
    }
}
